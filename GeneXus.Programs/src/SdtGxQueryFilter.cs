/*
 * Wraps an external query filter, exposing its read-only name, its editable structure text and the
 * list of attributes it refers to. As with the sibling wrappers, the external filter is created on
 * first use when nothing was assigned through ExternalInstance.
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
	public class SdtGxQueryFilter : GxUserType, IGxExternalObject
	{
		protected Assembly constructorCallingAssembly;
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter GxQueryFilter_externalReference = null;

		public SdtGxQueryFilter( ) : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGxQueryFilter(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fetches the referenced attribute names from the external filter and returns a new simple
		/// collection backed by the converted list, so each call builds a new collection rather
		/// than returning a cached one.
		/// </summary>
		public  IGxCollection getreferencedattributes( )
		{
			if ( GxQueryFilter_externalReference == null )
			{
				GxQueryFilter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter();
			}
			IGxCollection gxrResult = new GxSimpleCollection() ;
			System.Collections.Generic.List<String> gxrValue ;
			Object auxValue ;
			gxrValue = GxQueryFilter_externalReference.GetReferencedAttributes();
			// ConvertToInternal is given the source list type explicitly; its result is then cast
			// to IList, so a result of any other type throws at that cast.
			auxValue = CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<String>), gxrValue);
			((GeneXus.Utils.GxSimpleCollection)gxrResult).ExternalInstance = (System.Collections.IList)auxValue;
			return gxrResult ;
		}

		/// <summary>
		/// Read-only: there is no setter, so the name cannot be changed through this wrapper.
		/// </summary>
		public String gxTpr_Name
		{
			get {
				if ( GxQueryFilter_externalReference == null )
				{
					GxQueryFilter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter();
				}
				return GxQueryFilter_externalReference.Name ;
			}

		}

		public String gxTpr_Structure
		{
			get {
				if ( GxQueryFilter_externalReference == null )
				{
					GxQueryFilter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter();
				}
				return GxQueryFilter_externalReference.Structure ;
			}

			// Assigning Structure on a wrapper with no external object yet creates a detached
			// default filter and writes the value into it.
			set {
				if ( GxQueryFilter_externalReference == null )
				{
					GxQueryFilter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter();
				}
				GxQueryFilter_externalReference.Structure = value;
			}

		}

		public object ExternalInstance
		{
			get {
				if ( GxQueryFilter_externalReference == null )
				{
					GxQueryFilter_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter();
				}
				return GxQueryFilter_externalReference ;
			}

			set {
				// The cast throws InvalidCastException for a non-filter object; null clears the
				// reference, and the next access creates a default filter.
				GxQueryFilter_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryFilter)(value);
			}

		}

		public void initialize( )
		{
			return  ;
		}



	}

}
