/*
 * Holds the error details of a result item: two optional lists of strings, "brand" and "dealernr".
 * Each list has an XML-facing property, which creates the list if needed but neither clears the
 * null flag on read nor marks it dirty. It also has a code-facing property, which clears the flag
 * and marks the list dirty on every read and write. Emptiness decides REST output: a list is sent
 * only when it has items, and the whole object counts as serializable only if at least one list
 * does. SdtJsCOResp_JsCORespItem_error_RESTInterface applies that rule per member through the Json
 * checks.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Http.Server;
using System.Xml.Schema;
using System.Web;
using GeneXus.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="JsCOResp.JsCORespItem.error")]
	[XmlType(TypeName="JsCOResp.JsCORespItem.error" , Namespace="ActaEntrega_WEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsCOResp_JsCORespItem_error : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance. It receives no entries, so lookups return null.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Skips initialize, so both null flags start as false rather than true.
		/// </summary>
		public SdtJsCOResp_JsCORespItem_error( )
		{
		}

		public SdtJsCOResp_JsCORespItem_error(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A list is written here as soon as it exists, even when empty, while the REST wrapper
		/// leaves out empty lists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtJsCOResp_JsCORespItem_error_Brand != null )
			{
				AddObjectProperty("brand", gxTv_SdtJsCOResp_JsCORespItem_error_Brand, false);
			}
			if ( gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr != null )
			{
				AddObjectProperty("dealernr", gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr, false);
			}
			return;
		}
		/// <summary>
		/// Used by XML and SOAP serialization, with each string written as an "Item" element. Its
		/// setter clears the null flag but does not mark the list dirty.
		/// </summary>
		[XmlArray(ElementName="brand")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="brand" )]
		public GxSimpleCollection<string> gxTpr_Brand_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtJsCOResp_JsCORespItem_error_Brand == null )
				{
					gxTv_SdtJsCOResp_JsCORespItem_error_Brand = new GxSimpleCollection<string>();
				}
				return gxTv_SdtJsCOResp_JsCORespItem_error_Brand ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N = false;
				gxTv_SdtJsCOResp_JsCORespItem_error_Brand = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Brand
		{
			get {
				if ( gxTv_SdtJsCOResp_JsCORespItem_error_Brand == null )
				{
					gxTv_SdtJsCOResp_JsCORespItem_error_Brand = new GxSimpleCollection<string>();
				}
				gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N = false;
				SetDirty("Brand");
				return gxTv_SdtJsCOResp_JsCORespItem_error_Brand ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N = false;
				gxTv_SdtJsCOResp_JsCORespItem_error_Brand = value;
				SetDirty("Brand");
			}
		}
		/// <summary>
		/// After this call, ToJSON omits "brand" and the REST wrapper returns null for it.
		/// </summary>
		public void gxTv_SdtJsCOResp_JsCORespItem_error_Brand_SetNull()
		{
			gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N = true;
			gxTv_SdtJsCOResp_JsCORespItem_error_Brand = null;
		}
		public bool gxTv_SdtJsCOResp_JsCORespItem_error_Brand_IsNull()
		{
			// Tests the reference only; the _N flag may disagree, as after the parameterless
			// constructor.
			return (gxTv_SdtJsCOResp_JsCORespItem_error_Brand==null) ;
		}
		public bool ShouldSerializegxTpr_Brand_GxSimpleCollection_Json()
		{
			// Requires at least one item: a created but empty list gives false.
			return (gxTv_SdtJsCOResp_JsCORespItem_error_Brand != null) && (gxTv_SdtJsCOResp_JsCORespItem_error_Brand.Count > 0) ;
		}
		/// <summary>
		/// Same pattern as the brand list, applied to dealer numbers.
		/// </summary>
		[XmlArray(ElementName="dealernr")]
		[XmlArrayItem(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="dealernr" )]
		public GxSimpleCollection<string> gxTpr_Dealernr_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr == null )
				{
					gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = new GxSimpleCollection<string>();
				}
				return gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N = false;
				gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Dealernr
		{
			get {
				if ( gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr == null )
				{
					gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = new GxSimpleCollection<string>();
				}
				gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N = false;
				SetDirty("Dealernr");
				return gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr ;
			}
			set {
				gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N = false;
				gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = value;
				SetDirty("Dealernr");
			}
		}
		public void gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_SetNull()
		{
			gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N = true;
			gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = null;
		}
		public bool gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_IsNull()
		{
			return (gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr==null) ;
		}
		public bool ShouldSerializegxTpr_Dealernr_GxSimpleCollection_Json()
		{
			return (gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr != null) && (gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr.Count > 0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			// For example, if brand is empty and dealernr holds one value, the result is true. If
			// both are empty or null, the result is false, and the enclosing item's REST view then
			// leaves out "error" entirely.
			return (ShouldSerializegxTpr_Brand_GxSimpleCollection_Json() || ShouldSerializegxTpr_Dealernr_GxSimpleCollection_Json() 
			) ;
		}

		#region GetType

		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion

		#region Declaration

		public void initialize( )
		{
			// Both lists start flagged as null and stay unallocated until first accessed.
			gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N = true;
			gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N = true;
		}

		#endregion

		#region Instance Variables

		protected bool gxTv_SdtJsCOResp_JsCORespItem_error_Brand_N;
		protected bool gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr_N;
		protected GxSimpleCollection<string> gxTv_SdtJsCOResp_JsCORespItem_error_Brand = null;
		protected GxSimpleCollection<string> gxTv_SdtJsCOResp_JsCORespItem_error_Dealernr = null;

		#endregion
	}
	[DataContract(Name="JsCOResp.JsCORespItem.error", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("default")]
	public class SdtJsCOResp_JsCORespItem_error_RESTInterface : GxGenericCollectionItem<SdtJsCOResp_JsCORespItem_error>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtJsCOResp_JsCORespItem_error_RESTInterface( ) : base()
		{	
		}

		public SdtJsCOResp_JsCORespItem_error_RESTInterface( SdtJsCOResp_JsCORespItem_error psdt ) : base(psdt)
		{	
		}

		#region ValueType Properties 

		[DataMember( Name="brand", Order=0 , EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Brand
		{
			get {
				// Returns the stored list object itself when it has items, and null otherwise so
				// the member is omitted. The read also marks Brand dirty.
				if (sdt.ShouldSerializegxTpr_Brand_GxSimpleCollection_Json()) return sdt.gxTpr_Brand; else return null;

			}
			set {
				// Replaces the list outright. A null value is stored as null, yet the null flag is
				// cleared.
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember( Name="dealernr", Order=1 , EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Dealernr
		{
			get {
				// Same rule as brand: null for an empty or missing list, so "dealernr" is left
				// out.
				if (sdt.ShouldSerializegxTpr_Dealernr_GxSimpleCollection_Json()) return sdt.gxTpr_Dealernr; else return null;

			}
			set {
				sdt.gxTpr_Dealernr = value;
			}
		}


		#endregion

		public SdtJsCOResp_JsCORespItem_error sdt
		{
			get { 
				return (SdtJsCOResp_JsCORespItem_error)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Needed because the data-contract serializer does not run constructors, so Sdt would
		/// otherwise be null when setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsCOResp_JsCORespItem_error() ;
			}
		} 
	}
}
