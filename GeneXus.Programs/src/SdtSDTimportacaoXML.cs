/*
 * Carries an import record with RutReceptor, RUCEmisor, Idemisor, CantCFE, a Fecha timestamp,
 * X509Certificate text and a collection of SdtSDTEnvioCFE items, plus its REST wrapper. Setters
 * store the value and call SetDirty, and the collection is created on first read. ToJSON writes
 * Fecha as text it builds by hand, using three scratch fields as working storage. Fecha has a
 * separate XML-facing form, and the collection has two accessors: one used by XML serialization,
 * one by program code that also marks the collection dirty. The wrapper forwards its members to
 * the wrapped record, converting Idemisor and Fecha to text.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Programs;
using GxClasses.Helpers;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTimportacaoXML")]
	[XmlType(TypeName="SDTimportacaoXML" , Namespace="KB_Factura" )]
	[Serializable]
	public class SdtSDTimportacaoXML : GxUserType
	{
		/// <summary>
		/// Serializer-facing constructor: text fields start empty and Fecha starts at
		/// DateTime.MinValue, the value the XML accessor treats as unset; the collection stays null
		/// until first read.
		/// </summary>
		public SdtSDTimportacaoXML( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTimportacaoXML_Rutreceptor = "";
			gxTv_SdtSDTimportacaoXML_Rucemisor = "";
			gxTv_SdtSDTimportacaoXML_Fecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTimportacaoXML_X509certificate = "";
		}

		public SdtSDTimportacaoXML(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RutReceptor", gxTpr_Rutreceptor, false);


			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);


			AddObjectProperty("Idemisor", gxTpr_Idemisor, false);


			AddObjectProperty("CantCFE", gxTpr_Cantcfe, false);

			// Fecha is formatted by hand as year-month-day, "T", then hour:minute:second; each
			// part is turned into text with Str and Trim and then left-padded with zeros taken
			// from a 1-based Substring of "0000" or "00".
			datetime_STZ = gxTpr_Fecha;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Padding example: for year 987 the text has length 3, so Substring("0000", 1, 1) adds
			// one "0" and gives "0987"; a four-digit year adds nothing.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month 3 gives "3", padded to "03"; day, hour, minute and second are padded the same
			// way, so each part has a fixed width.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No time zone suffix is added to the built text.
			AddObjectProperty("Fecha", sDateCnv, false);


			AddObjectProperty("X509Certificate", gxTpr_X509certificate, false);
			// The collection is written whenever it exists, even with no items, unlike the REST
			// wrapper, which leaves an empty collection out.
			if (gxTv_SdtSDTimportacaoXML_Sdt != null)
			{
				AddObjectProperty("SDT", gxTv_SdtSDTimportacaoXML_Sdt, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RutReceptor")]
		[XmlElement(ElementName="RutReceptor")]
		public string gxTpr_Rutreceptor
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_Rutreceptor; 
			}
			set { 
				gxTv_SdtSDTimportacaoXML_Rutreceptor = value;
				SetDirty("Rutreceptor");
			}
		}

		[SoapElement(ElementName="RUCEmisor")]
		[XmlElement(ElementName="RUCEmisor")]
		public string gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_Rucemisor; 
			}
			set { 
				gxTv_SdtSDTimportacaoXML_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}

		[SoapElement(ElementName="Idemisor")]
		[XmlElement(ElementName="Idemisor")]
		public long gxTpr_Idemisor
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_Idemisor; 
			}
			set { 
				gxTv_SdtSDTimportacaoXML_Idemisor = value;
				SetDirty("Idemisor");
			}
		}

		[SoapElement(ElementName="CantCFE")]
		[XmlElement(ElementName="CantCFE")]
		public short gxTpr_Cantcfe
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_Cantcfe; 
			}
			set { 
				gxTv_SdtSDTimportacaoXML_Cantcfe = value;
				SetDirty("Cantcfe");
			}
		}

		/// <summary>
		/// XML form of Fecha: DateTime.MinValue is emitted as a nil element and any other value as
		/// GxDatetimeString text; the setter parses incoming text with CToT2.
		/// </summary>
		[SoapElement(ElementName="Fecha")]
		[XmlElement(ElementName="Fecha" , IsNullable=true )]
		public string gxTpr_Fecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTimportacaoXML_Fecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTimportacaoXML_Fecha).value ;
			}
			set {
				gxTv_SdtSDTimportacaoXML_Fecha = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_Fecha; 
			} 
			set { 
				gxTv_SdtSDTimportacaoXML_Fecha = value;
				SetDirty("Fecha");
			} 
		}

		[SoapElement(ElementName="X509Certificate")]
		[XmlElement(ElementName="X509Certificate")]
		public string gxTpr_X509certificate
		{
			get { 
				return gxTv_SdtSDTimportacaoXML_X509certificate; 
			}
			set { 
				gxTv_SdtSDTimportacaoXML_X509certificate = value;
				SetDirty("X509certificate");
			}
		}

		[SoapElement(ElementName="SDT" )]
		[XmlArray(ElementName="SDT"  )]
		[XmlArrayItemAttribute(ElementName="SDTEnvioCFE"  , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFE> gxTpr_Sdt_GXBaseCollection
		{
			// XML-facing accessor: creates the collection on demand so the serializer can add
			// items, without changing the null flag or the dirty state.
			get {
				if ( gxTv_SdtSDTimportacaoXML_Sdt == null )
				{
					gxTv_SdtSDTimportacaoXML_Sdt = new GXBaseCollection<SdtSDTEnvioCFE>( context, "EnvioCFE", "");
				}
				return gxTv_SdtSDTimportacaoXML_Sdt;
			}
			set {
				gxTv_SdtSDTimportacaoXML_Sdt_N = false;
				gxTv_SdtSDTimportacaoXML_Sdt = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTEnvioCFE> gxTpr_Sdt
		{
			// Program-facing accessor: it uses the same lazy creation, but also clears the null
			// flag and marks Sdt dirty on every read.
			get {  
				if ( gxTv_SdtSDTimportacaoXML_Sdt == null )
				{
					gxTv_SdtSDTimportacaoXML_Sdt = new GXBaseCollection<SdtSDTEnvioCFE>( context, "EnvioCFE", "");
				}
				gxTv_SdtSDTimportacaoXML_Sdt_N = false;
				SetDirty("Sdt");
				return gxTv_SdtSDTimportacaoXML_Sdt ;
			}
			set { 
				gxTv_SdtSDTimportacaoXML_Sdt_N = false;
				gxTv_SdtSDTimportacaoXML_Sdt = value;
				SetDirty("Sdt");
			}
		}

		/// <summary>
		/// Drops the collection and sets the null flag; either accessor recreates an empty one on
		/// the next read.
		/// </summary>
		public void gxTv_SdtSDTimportacaoXML_Sdt_SetNull()
		{
			gxTv_SdtSDTimportacaoXML_Sdt_N = true;
			gxTv_SdtSDTimportacaoXML_Sdt = null;
		}

		public bool gxTv_SdtSDTimportacaoXML_Sdt_IsNull()
		{
			if (gxTv_SdtSDTimportacaoXML_Sdt == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a collection that exists and has at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Sdt_GXBaseCollection_Json()
		{
			return ( gxTv_SdtSDTimportacaoXML_Sdt != null && gxTv_SdtSDTimportacaoXML_Sdt.Count > 0 );
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{ 
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value; 
			} 
		}

		/// <summary>
		/// Resets every field, including the scratch fields used by ToJSON, and marks the
		/// collection as null; Idemisor and Cantcfe stay 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTimportacaoXML_Rutreceptor = "";
			gxTv_SdtSDTimportacaoXML_Rucemisor = "";
			gxTv_SdtSDTimportacaoXML_Fecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTimportacaoXML_X509certificate = "";
			gxTv_SdtSDTimportacaoXML_Sdt_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Scratch storage for building the Fecha text in ToJSON; it is overwritten on each call
		/// and holds no record data.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string sDateCnv;
		protected string sNumToPad;

		protected string gxTv_SdtSDTimportacaoXML_Rutreceptor ;
		protected string gxTv_SdtSDTimportacaoXML_Rucemisor ;
		protected long gxTv_SdtSDTimportacaoXML_Idemisor ;
		protected short gxTv_SdtSDTimportacaoXML_Cantcfe ;
		protected DateTime gxTv_SdtSDTimportacaoXML_Fecha ;
		protected string gxTv_SdtSDTimportacaoXML_X509certificate ;
		protected bool gxTv_SdtSDTimportacaoXML_Sdt_N ;
		protected GXBaseCollection<SdtSDTEnvioCFE> gxTv_SdtSDTimportacaoXML_Sdt=null ;
		#endregion
	}

	[DataContract(Name=@"SDTimportacaoXML", Namespace="KB_Factura")]
	[GxJsonSerialization("default")]
    public class SdtSDTimportacaoXML_RESTInterface : GxGenericCollectionItem<SdtSDTimportacaoXML>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTimportacaoXML_RESTInterface( ) : base()
		{	
		}

		public SdtSDTimportacaoXML_RESTInterface( SdtSDTimportacaoXML psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="RutReceptor", Order=0)]
		public  string gxTpr_Rutreceptor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rutreceptor);				}
			set {
				sdt.gxTpr_Rutreceptor=(string)(value);
			}
		}

		[DataMember(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Rucemisor);				}
			set {
				sdt.gxTpr_Rucemisor=(string)(value);
			}
		}

		[DataMember(Name="Idemisor", Order=2)]
		public  string gxTpr_Idemisor
		{
			// Idemisor travels as text: it is formatted with width 10 and no decimals and
			// left-trimmed, and parsed back with Val using "." as the separator.
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));				}
			set {
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CantCFE", Order=3)]
		public  short gxTpr_Cantcfe
		{
			get {
				return sdt.gxTpr_Cantcfe;				}
			set {
				sdt.gxTpr_Cantcfe = value;
			}
		}

		[DataMember(Name="Fecha", Order=4)]
		public  string gxTpr_Fecha
		{
			// Fecha is converted to and from text with TToC2 and CToT2, using the wrapper's
			// context.
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha, context);				}
			set {
				sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="X509Certificate", Order=5)]
		public  string gxTpr_X509certificate
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_X509certificate);				}
			set {
				sdt.gxTpr_X509certificate=(string)(value);
			}
		}

		/// <summary>
		/// Returning null for a missing or empty collection, together with EmitDefaultValue=false,
		/// leaves SDT out of the output instead of writing an empty array.
		/// </summary>
		[DataMember(Name="SDT", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEnvioCFE_RESTInterface> gxTpr_Sdt
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sdt_GXBaseCollection_Json())
					return new GxGenericCollection<SdtSDTEnvioCFE_RESTInterface>(sdt.gxTpr_Sdt);
				else
					return null;
			}
			// Incoming items are loaded into the record's collection through gxTpr_Sdt, which
			// creates the collection if needed and marks it dirty; a null value leaves the record
			// untouched.
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sdt);
			}
		}
		#endregion

		public SdtSDTimportacaoXML sdt
		{
			get { 
				return (SdtSDTimportacaoXML)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the wrapper an empty record before members are assigned, since each forwarding
		/// setter writes through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTimportacaoXML() ;
			}
		}
	}
}
