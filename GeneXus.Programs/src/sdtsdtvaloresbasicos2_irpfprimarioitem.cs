/*
 * Holds one dated IRPFPrimarioItem entry with a Vigencia date, a NoDisponible short and a nested
 * collection of BPC/Tasa items. ToJSON produces the GeneXus JSON form, and the XML and SOAP
 * attributes control XmlSerializer output. The _RESTInterface class exposes the same members for
 * DataContract serialization by forwarding to a wrapped instance. Changes made through typed
 * setters are recorded with SetDirty. The nested collection is created on first read, and its null
 * state is kept both in the reference and in a separate _N flag.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml;
using System.Web.Services.Protocols;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.IRPFPrimarioItem")]
	[XmlType(TypeName="SDTValoresBasicos2.IRPFPrimarioItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_IRPFPrimarioItem : GxUserType
	{
		/// <summary>
		/// Neither context nor initialize is applied here, so the _N flag starts false and the
		/// scratch strings start null.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFPrimarioItem( )
		{
		}

		/// <summary>
		/// The collection getter later hands this context to any GXBaseCollection it creates.
		/// </summary>
		public SdtSDTValoresBasicos2_IRPFPrimarioItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The map is never populated, so this returns null for every name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Passes includeState as true, although the overload below does not read it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The shared scratch strings are reset first, so a previous call's text never leaks
			// into this one.
			sDateCnv = "";
			// Year, month and day are each zero-padded: year 987 gives "987", Substring("0000", 1,
			// 1) adds "0", giving "0987". A date of 987-11-02 therefore becomes "0987-11-02".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Vigencia", sDateCnv, false);
			AddObjectProperty("NoDisponible", gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Nodisponible, false);
			// The collection is omitted only while the reference is null. Any earlier read of
			// gxTpr_Irpfprimariovalores has created it, and then an empty collection is written.
			if (gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores != null)
			{
				AddObjectProperty("IRPFPrimarioValores", gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores, false);
			}
		}

		/// <summary>
		/// XML and SOAP see the date through this string. DateTime.MinValue is the unset value and
		/// is returned as null, so a nil element is written.
		/// </summary>
		[SoapElement(ElementName="Vigencia") ]
		[XmlElement(ElementName="Vigencia", IsNullable=true)]
		public string gxTpr_Vigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia).value ;
			}

			set {
				// The parsed date goes straight into the field, so SetDirty is not called on this
				// path.
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, so the date appears only once on the wire, as the _Nullable
		/// string.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vigencia
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia = value;
				SetDirty("Vigencia");
			}
		}

		[XmlElement(ElementName="NoDisponible") ]
		[SoapElement(ElementName="NoDisponible")]
		public short gxTpr_Nodisponible
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Nodisponible ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Nodisponible = value;
				SetDirty("Nodisponible");
			}
		}

		[SoapElement(ElementName="IRPFPrimarioValores")]
		[XmlArray(ElementName="IRPFPrimarioValores")]
		[XmlArrayItemAttribute(ElementName="IRPFPrimarioValoresItem", IsNullable=false )]
		public GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem> gxTpr_Irpfprimariovalores
		{
			// Creates an empty collection on demand, so this getter never returns null and callers
			// need no null check.
			get {
				if ( gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores == null )
				{
					gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores = new GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem>(context, "SDTValoresBasicos2.IRPFPrimarioItem.IRPFPrimarioValoresItem", "");
				}
				return gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores ;
			}

			set {
				// Assigning clears the _N flag even when the value is null; SetNull is the only
				// way to set it back.
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_N = false;
				gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores = value;
				SetDirty("Irpfprimariovalores");
			}
		}

		public void gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_SetNull()
		{
			gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_N = true;
			gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores = null;
		}

		/// <summary>
		/// Looks at the reference only, so its answer can differ from the _N flag after a null
		/// assignment.
		/// </summary>
		public bool gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_IsNull()
		{
			return (gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores==null) ;
		}
		/// <summary>
		/// Requires a non-null collection holding at least one item. The REST wrapper uses this to
		/// drop empty collections.
		/// </summary>
		public bool ShouldSerializegxTpr_Irpfprimariovalores_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores != null && gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Sets _N and clears the scratch strings; within this class it runs only from the context
		/// constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		private static Hashtable mapper;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Vigencia;
		protected short gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Nodisponible;
		protected bool gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores_N;
		protected GXBaseCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem> gxTv_SdtSDTValoresBasicos2_IRPFPrimarioItem_Irpfprimariovalores=null ;
	}

	/// <summary>
	/// This wrapper owns no fields: it reads and writes everything through sdt.
	/// </summary>
	[DataContractAttribute(Name="SDTValoresBasicos2.IRPFPrimarioItem", Namespace="Gente")]
	public class SdtSDTValoresBasicos2_IRPFPrimarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFPrimarioItem>, IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_IRPFPrimarioItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTValoresBasicos2_IRPFPrimarioItem_RESTInterface( SdtSDTValoresBasicos2_IRPFPrimarioItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Vigencia" , Order=0 )]
		public  string gxTpr_Vigencia
		{
			get {
				// The text conversion uses DToC2 and CToD2, and the write passes through the typed
				// setter, which calls SetDirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia) ;
			}

			set {
				sdt.gxTpr_Vigencia = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="NoDisponible" , Order=1 )]
		public  short gxTpr_Nodisponible
		{
			get {
				return sdt.gxTpr_Nodisponible ;
			}

			set {
				sdt.gxTpr_Nodisponible = value;
			}

		}

		[DataMember( Name="IRPFPrimarioValores" , Order=2 , EmitDefaultValue=false)]
		public  GxGenericCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_RESTInterface> gxTpr_Irpfprimariovalores
		{
			get {
				// Yields null when the collection is null or empty, so EmitDefaultValue=false
				// leaves the member out.
				if (sdt.ShouldSerializegxTpr_Irpfprimariovalores_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTValoresBasicos2_IRPFPrimarioItem_IRPFPrimarioValoresItem_RESTInterface>(sdt.gxTpr_Irpfprimariovalores) ;
				else
					return null;
			}

			set {
				 // Incoming items are loaded into the wrapped collection, created by its getter if
				 // missing. A null value changes nothing.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Irpfprimariovalores);
			}

		}

		public SdtSDTValoresBasicos2_IRPFPrimarioItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_IRPFPrimarioItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Because DataContract deserialization skips constructors, sdt is created here before
		/// member setters run against it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_IRPFPrimarioItem() ;
			}
		}

	}
}
