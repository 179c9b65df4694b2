/*
 * Wraps an external filter group, letting program code create filters or nested groups, delete a
 * filter by its structure text, clear all filters and list the current items. Newly created
 * entries come back as SdtGxQueryFilterStructureItem wrappers around objects that the external
 * group produces. Items builds a new collection over the group's list on every read. The external
 * group is created lazily, so a wrapper never given ExternalInstance works on its own empty
 * default group.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxQueryFilterGroup : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup GxQueryFilterGroup_externalReference = null;

		public SdtGxQueryFilterGroup( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxQueryFilterGroup(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Asks the external group to create a filter entry and wraps the returned object in a new
		/// structure item that shares this wrapper's context; whether the entry also appears in
		/// Items depends on the external group.
		/// </summary>
		public SdtGxQueryFilterStructureItem newqueryfilter( )
		{
			if ( GxQueryFilterGroup_externalReference == null )
			{
				GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
			}
			SdtGxQueryFilterStructureItem gxrResult = new SdtGxQueryFilterStructureItem(context) ;
			Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem externalResult ;
			externalResult = GxQueryFilterGroup_externalReference.NewQueryFilter();
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// Follows the same flow as newqueryfilter, but the external group creates a nested group
		/// entry; both methods return the same wrapper type.
		/// </summary>
		public SdtGxQueryFilterStructureItem newqueryfiltergroup( )
		{
			if ( GxQueryFilterGroup_externalReference == null )
			{
				GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
			}
			SdtGxQueryFilterStructureItem gxrResult = new SdtGxQueryFilterStructureItem(context) ;
			Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem externalResult ;
			externalResult = GxQueryFilterGroup_externalReference.NewQueryFilterGroup();
			gxrResult.ExternalInstance = externalResult;
			return gxrResult ;
		}

		/// <summary>
		/// Passes the structure text through unchanged; how a match is found, and what happens when
		/// nothing matches, are left to the external group.
		/// </summary>
		public  void deletequeryfilter( String gxTp_structure )
		{
			if ( GxQueryFilterGroup_externalReference == null )
			{
				GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
			}
			GxQueryFilterGroup_externalReference.DeleteQueryFilter(gxTp_structure);
			return  ;
		}

		public  void deleteallqueryfilters( )
		{
			if ( GxQueryFilterGroup_externalReference == null )
			{
				GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
			}
			GxQueryFilterGroup_externalReference.DeleteAllQueryFilters();
			return  ;
		}

		/// <summary>
		/// Read-only, so the group's operator cannot be set through this wrapper.
		/// </summary>
		public String gxTpr_Operator
		{
			get {
				if ( GxQueryFilterGroup_externalReference == null )
				{
					GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
				}
				return GxQueryFilterGroup_externalReference.Operator ;
			}

		}

		public IGxCollection gxTpr_Items
		{
			get {
				if ( GxQueryFilterGroup_externalReference == null )
				{
					GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
				}
				GeneXus.Utils.IGxCollection intValue ;
				// A new collection is created on each read and tagged with the
				// SdtGxQueryFilterStructureItem type name and this namespace, so two reads return
				// different collection objects.
				intValue = new GeneXus.Utils.GxExternalCollection( context, "SdtGxQueryFilterStructureItem", "GeneXus.Programs");
				System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem> gxrValue ;
				Object auxValue ;
				gxrValue = GxQueryFilterGroup_externalReference.Items;
				// The converted list is cast to IList before it is attached, so a converted result
				// of any other type fails at that cast.
				auxValue = CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem>), gxrValue);
				((GeneXus.Utils.GxExternalCollection)intValue).ExternalInstance = (System.Collections.IList)auxValue;
				return intValue;
			}

		}

		public object ExternalInstance
		{
			get {
				if ( GxQueryFilterGroup_externalReference == null )
				{
					GxQueryFilterGroup_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup();
				}
				return GxQueryFilterGroup_externalReference ;
			}

			set {
				// The cast throws InvalidCastException for any other type; null clears the
				// reference, so the next access creates an empty default group.
				GxQueryFilterGroup_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup)(value);
			}

		}

		public void initialize( )
		{
			return  ;
		}



	}

}
