/*
 * Wraps one entry of a filter group, exposing a filter, a nested filter group and an integer type
 * read from the external item. Unlike the sibling wrappers it never creates its external object.
 * ExternalInstance must therefore be set before any property is read, as newqueryfilter and
 * newqueryfiltergroup do.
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
	public class SdtGxQueryFilterStructureItem : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem GxQueryFilterStructureItem_externalReference = null;

		public SdtGxQueryFilterStructureItem( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxQueryFilterStructureItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Each read returns a new SdtGxQueryFilter over the item's current filter. If that filter
		/// is null, the returned wrapper creates a separate default filter on first use instead of
		/// failing.
		/// </summary>
		public SdtGxQueryFilter gxTpr_Filter
		{
			get {
				Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter intValue ;
				SdtGxQueryFilter gxIntValue ;
				gxIntValue = new SdtGxQueryFilter(context);
				intValue = GxQueryFilterStructureItem_externalReference.Filter;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		/// <summary>
		/// Works the same way as Filter, so a null nested group yields a wrapper that later creates
		/// its own empty default group.
		/// </summary>
		public SdtGxQueryFilterGroup gxTpr_Filtergroup
		{
			get {
				Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterGroup intValue ;
				SdtGxQueryFilterGroup gxIntValue ;
				gxIntValue = new SdtGxQueryFilterGroup(context);
				intValue = GxQueryFilterStructureItem_externalReference.FilterGroup;
				gxIntValue.ExternalInstance = intValue;
				return gxIntValue;
			}

		}

		/// <summary>
		/// Reads directly from the external item, so with no external object set this throws
		/// NullReferenceException.
		/// </summary>
		public int gxTpr_Type
		{
			get {
				return GxQueryFilterStructureItem_externalReference.Type ;
			}

		}

		public object ExternalInstance
		{
			get {
				return GxQueryFilterStructureItem_externalReference ;
			}

			set {
				GxQueryFilterStructureItem_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryFilterStructureItem)(value);
			}

		}

		public void initialize( )
		{
			return  ;
		}



	}

}
