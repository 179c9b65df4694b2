/*
 * Wraps a GxQueryElement proxy object. Name, description, order, percentage, show-all-values and
 * structure can be read and written; aggregation, data type and the expression and
 * client-side-formula flags can only be read. When no proxy is held, every member except the
 * ExternalInstance setter creates a default GxQueryElement, so reads on a fresh wrapper return
 * that default's values. The methods forward formula queries to the proxy and turn the returned
 * string lists into simple collections. Nested parts such as the aggregated element, format and
 * grouping come back as new wrappers that share this instance's context.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxQueryElement : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Holds the assembly of the method that called the constructor, set by both constructors.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly ;
		protected Artech.Genexus.WebIdeProxy.Parts.GxQueryElement GxQueryElement_externalReference = null ;
		public SdtGxQueryElement( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtGxQueryElement( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Passes gxTp_baseName to the proxy unchanged and returns its string as is; nothing is
		/// cached between calls.
		/// </summary>
		public string getclientsideformulastring(  string gxTp_baseName )
		{
			if ( ( GxQueryElement_externalReference == null ) )
			{
				GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
			}
			string __resultStr = "";
			__resultStr = GxQueryElement_externalReference.GetClientSideFormulaString(gxTp_baseName);
			return __resultStr ;
		}

		/// <summary>
		/// Wraps the proxy's formula item names in a new GxSimpleCollection, created without a
		/// context, unlike the external collections in the other wrappers. The double cast throws
		/// InvalidCastException if ConvertToInternal returns anything other than a List of string.
		/// </summary>
		public GeneXus.Utils.IGxCollection getformulaitemnames( )
		{
			if ( ( GxQueryElement_externalReference == null ) )
			{
				GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
			}
			GeneXus.Utils.IGxCollection newInstance;
			System.Collections.Generic.List<string> __result;
			newInstance = new GeneXus.Utils.GxSimpleCollection();
			__result = GxQueryElement_externalReference.GetFormulaItemNames();
			newInstance.ExternalInstance = (IList)(System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), __result);
			return newInstance;
		}

		/// <summary>
		/// Applies the same conversion as getformulaitemnames to the result of
		/// GetReferencedAttributes, asking the proxy again on every call.
		/// </summary>
		public GeneXus.Utils.IGxCollection getreferencedattributes( )
		{
			if ( ( GxQueryElement_externalReference == null ) )
			{
				GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
			}
			GeneXus.Utils.IGxCollection newInstance;
			System.Collections.Generic.List<string> __result;
			newInstance = new GeneXus.Utils.GxSimpleCollection();
			__result = GxQueryElement_externalReference.GetReferencedAttributes();
			newInstance.ExternalInstance = (IList)(System.Collections.Generic.List<string>)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), __result);
			return newInstance;
		}

		/// <summary>
		/// Reads and writes go straight to the proxy's Name, so a value set here is visible to any
		/// other holder of the same proxy object.
		/// </summary>
		public string gxTpr_Name
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Name ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.Name = value;
			}

		}

		public string gxTpr_Description
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Description ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.Description = value;
			}

		}

		public string gxTpr_Order
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Order ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.Order = value;
			}

		}

		/// <summary>
		/// Has only a getter, so assigning to this property does not compile; the value comes from
		/// the proxy on each read.
		/// </summary>
		public string gxTpr_Aggregation
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Aggregation ;
			}
		}

		/// <summary>
		/// Both accessors create the default proxy first, so setting Percentage on a fresh wrapper
		/// changes that default object, and a later ExternalInstance assignment replaces it.
		/// </summary>
		public bool gxTpr_Percentage
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Percentage ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.Percentage = value;
			}

		}

		/// <summary>
		/// Read-only flag, like Isexpression and Datatype below; each read asks the proxy again.
		/// </summary>
		public bool gxTpr_Isclientsideformula
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.IsClientSideFormula ;
			}
		}

		public bool gxTpr_Showallvalues
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.ShowAllValues ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.ShowAllValues = value;
			}

		}

		public bool gxTpr_Isexpression
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.IsExpression ;
			}
		}

		public string gxTpr_Datatype
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.DataType ;
			}
		}

		/// <summary>
		/// Returns a new SdtGxQueryElement around the proxy's AggregatedQueryElement. If that value
		/// is null, the returned wrapper is still non-null, and its own ExternalInstance getter
		/// replaces the null with an empty GxQueryElement. Checking the result or its
		/// ExternalInstance for null therefore cannot reveal a missing aggregated element.
		/// </summary>
		public SdtGxQueryElement gxTpr_Aggregatedqueryelement
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				SdtGxQueryElement newInstance;
				Artech.Genexus.WebIdeProxy.Parts.GxQueryElement __result;
				newInstance = new SdtGxQueryElement( context );
				__result = GxQueryElement_externalReference.AggregatedQueryElement;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}

		/// <summary>
		/// Reads and writes the proxy's Structure string directly, with no validation in this
		/// wrapper.
		/// </summary>
		public string gxTpr_Structure
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference.Structure ;
			}
			set {
				if ( (GxQueryElement_externalReference == null) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				GxQueryElement_externalReference.Structure = value;
			}

		}

		/// <summary>
		/// Builds a new SdtGxQueryElementFormat per read around the proxy's Format, passing this
		/// instance's context; Grouping below works the same way.
		/// </summary>
		public SdtGxQueryElementFormat gxTpr_Format
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				SdtGxQueryElementFormat newInstance;
				Artech.Genexus.WebIdeProxy.Parts.GxQueryElementFormat __result;
				newInstance = new SdtGxQueryElementFormat( context );
				__result = GxQueryElement_externalReference.Format;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}

		public SdtGxQueryElementGrouping gxTpr_Grouping
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				SdtGxQueryElementGrouping newInstance;
				Artech.Genexus.WebIdeProxy.Parts.GxQueryElementGrouping __result;
				newInstance = new SdtGxQueryElementGrouping( context );
				__result = GxQueryElement_externalReference.Grouping;
				newInstance.ExternalInstance = __result;
				return newInstance ;
			}
		}


		public Object ExternalInstance
		{
			get {
				if ( ( GxQueryElement_externalReference == null ) )
				{
					GxQueryElement_externalReference = new Artech.Genexus.WebIdeProxy.Parts.GxQueryElement();
				}
				return GxQueryElement_externalReference ;
			}
			// Stores the value by cast, so another type throws InvalidCastException. Null is
			// accepted, and the next access creates a new default GxQueryElement.
			set {
				GxQueryElement_externalReference = (Artech.Genexus.WebIdeProxy.Parts.GxQueryElement)(value);
			}

		}

		public void initialize( )
		{
		}


	}

} // end of namespace GeneXus.Programs
