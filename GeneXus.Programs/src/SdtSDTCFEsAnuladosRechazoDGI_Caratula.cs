/*
 * Defines three serializable record shapes, each paired with a REST wrapper class: a header (two
 * identifier strings, a long id, a short count and a timestamp), an item (short type, series
 * string, int number, date and two reason strings) and a signature (two strings). Each plain class
 * keeps its values in protected fields and calls SetDirty from every property setter. Its ToJSON
 * writes the properties one by one and builds dates as zero-padded text by hand. Each wrapper
 * exposes the same values as DataContract members, reading and writing through its sdt property
 * into the wrapped object while trimming strings and converting numbers and dates to and from
 * text.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Store;
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTCFEsAnuladosRechazoDGI.Caratula" )]
	[XmlType(TypeName="SDTCFEsAnuladosRechazoDGI.Caratula" , Namespace="" )]
	[ Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI_Caratula : GxUserType
	{
		/// <summary>
		/// Static, so every header instance shares it; JsonMap creates it lazily and no shown code
		/// adds entries, so lookups on it return null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch buffers for ToJSON; each call
		/// overwrites them, so they hold no state between calls.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Used by serializers; it sets the strings to empty and the timestamp to
		/// DateTime.MinValue, leaves the numbers at 0 and sets no context.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucemisor = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst = (DateTime)(DateTime.MinValue);

		}

		/// <summary>
		/// Stores the context first, then initialize resets the data fields and the scratch
		/// buffers.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the JSON name mapped to a property name; with the map left empty this is null
		/// for any input.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState true; the overload never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four plain values as they are, then appends the timestamp as text built below
		/// rather than as a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUCEmisor", gxTpr_Rucemisor, false);
			AddObjectProperty("RUCReceptor", gxTpr_Rucreceptor, false);


			AddObjectProperty("IDComunicacion", gxTpr_Idcomunicacion, false);


			AddObjectProperty("CantCFEAnulados", gxTpr_Cantcfeanulados, false);


			// An unset timestamp (DateTime.MinValue) is still written here as full text, not
			// omitted, unlike the XML path through gxTpr_Tmst_Nullable.
			datetime_STZ = gxTpr_Tmst ;
			sDateCnv = "" ;
			// Str with width 10 and 0 decimals formats the year, and Trim strips the padding so
			// the length can be measured.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count of zeros; a 3-digit year gets
			// one leading zero, a 4-digit year gets none.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The result has the shape yyyy-MM-ddTHH:mm:ss, with no fractional seconds and no time
			// zone offset.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Tmst", sDateCnv, false);


		}
		#endregion

		#region Properties

		/// <summary>
		/// XML and SOAP use the element name RUCEmisor; the setter also records the change through
		/// SetDirty under the name Rucemisor.
		/// </summary>
		[XmlElement(ElementName="RUCEmisor"   )]
		[SoapElement(ElementName="RUCEmisor" )]
		public String gxTpr_Rucemisor
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucemisor; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucemisor = value;
				SetDirty("Rucemisor");
			}
		}




		[XmlElement(ElementName="RUCReceptor"   )]
		[SoapElement(ElementName="RUCReceptor" )]
		public String gxTpr_Rucreceptor
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucreceptor; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucreceptor = value;
				SetDirty("Rucreceptor");
			}
		}




		/// <summary>
		/// Not set by either constructor or initialize, so it stays 0 until assigned.
		/// </summary>
		[XmlElement(ElementName="IDComunicacion"   )]
		[SoapElement(ElementName="IDComunicacion" )]
		public long gxTpr_Idcomunicacion
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Idcomunicacion; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Idcomunicacion = value;
				SetDirty("Idcomunicacion");
			}
		}




		[XmlElement(ElementName="CantCFEAnulados"   )]
		[SoapElement(ElementName="CantCFEAnulados" )]
		public short gxTpr_Cantcfeanulados
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Cantcfeanulados; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Cantcfeanulados = value;
				SetDirty("Cantcfeanulados");
			}
		}




		/// <summary>
		/// Text form of Tmst for XML and SOAP: DateTime.MinValue reads as null, which
		/// IsNullable=true lets the serializer write as a nil element. The setter parses with CToT2
		/// and, unlike gxTpr_Tmst, does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="Tmst"  , IsNullable=true )]
		[SoapElement(ElementName="Tmst" )]
		public string gxTpr_Tmst_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst).value ;
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the timestamp is serialized once, through
		/// gxTpr_Tmst_Nullable, and not also as a raw DateTime.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Tmst
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst = value;
				SetDirty("Tmst");
			}
		}

		/// <summary>
		/// Always true, so this type takes part in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so the type info set through TypeInfo is shared by every instance of the header
		/// class.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets strings to empty and dates to MinValue; the id and count keep their current
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucemisor = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucreceptor = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Attributes &  Variables

		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucemisor ;
		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Rucreceptor ;
		protected long gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Idcomunicacion ;
		protected short gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Cantcfeanulados ;
		protected DateTime gxTv_SdtSDTCFEsAnuladosRechazoDGI_Caratula_Tmst ;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Serves the header over REST; it stores no data of its own and passes every property through
	/// to the wrapped object in sdt.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTCFEsAnuladosRechazoDGI.Caratula", Namespace="" )]
	public class SdtSDTCFEsAnuladosRechazoDGI_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDTCFEsAnuladosRechazoDGI_Caratula>, IRequiresSessionState
	{
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing header, so the setters below change that same instance.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula_RESTInterface( SdtSDTCFEsAnuladosRechazoDGI_Caratula psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="RUCEmisor" , Order=0 )]

		public  String gxTpr_Rucemisor
		{
			get {
				// Trailing spaces are trimmed on output only; incoming values are stored
				// unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Rucemisor) ;
			}

			set {
				sdt.gxTpr_Rucemisor = value;
			}
		}





		[DataMember( Name="RUCReceptor" , Order=1 )]

		public  String gxTpr_Rucreceptor
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Rucreceptor) ;
			}

			set {
				sdt.gxTpr_Rucreceptor = value;
			}
		}





		[DataMember( Name="IDComunicacion" , Order=2 )]

		public  String gxTpr_Idcomunicacion
		{
			get {
				// Sent as text: the long is formatted in width 10 with no decimals, then
				// left-trimmed. The setter parses with "." as the decimal separator, and the cast
				// to long drops any fraction.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Idcomunicacion), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Idcomunicacion = (long)(NumberUtil.Val( value, "."));
			}
		}





		/// <summary>
		/// Passed through as a number with no text conversion, unlike the id.
		/// </summary>
		[DataMember( Name="CantCFEAnulados" , Order=3 )]
		public short gxTpr_Cantcfeanulados
		{
			get {
				return sdt.gxTpr_Cantcfeanulados ;
			}

			set {
				sdt.gxTpr_Cantcfeanulados = value;
			}
		}





		[DataMember( Name="Tmst" , Order=4 )]

		public  String gxTpr_Tmst
		{
			get {
				// Converted with the wrapper's context in both directions, through library
				// conversion and not the hand-built text of ToJSON.
				return DateTimeUtil.TToC2( sdt.gxTpr_Tmst, context);
			}

			set {
				sdt.gxTpr_Tmst = DateTimeUtil.CToT2( value, context);
			}
		}





		/// <summary>
		/// Typed view over the base Sdt; every property above goes through it.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Caratula sdt
		{
			get { 
				return (SdtSDTCFEsAnuladosRechazoDGI_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so Sdt can be null here;
		/// creating a header before members are set gives the setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEsAnuladosRechazoDGI_Caratula() ;
			}
		}
	}
	#endregion

	/// <summary>
	/// Item record; its date field holds a date only, and its JSON and XML forms carry no time
	/// part.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem" )]
	[XmlType(TypeName="SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem : GxUserType
	{
		/// <summary>
		/// Same lazily created, never filled map as in the header class.
		/// </summary>
		private static Hashtable mapper;
		protected String sDateCnv;
		protected String sNumToPad;
		/// <summary>
		/// Sets the three strings to empty; the type, number and date keep their defaults, and the
		/// date's default equals DateTime.MinValue.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Serie = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_cod = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_glosa = "";

		}

		public SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the type, series and number, then the date as yyyy-MM-dd text, then the two
		/// reason strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCFE", gxTpr_Tipocfe, false);


			AddObjectProperty("Serie", gxTpr_Serie, false);


			AddObjectProperty("NroCFE", gxTpr_Nrocfe, false);


			// Reads gxTpr_Fechacfe on each step rather than copying it into a buffer first.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fechacfe)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fechacfe)), 10, 0));
			// Month 3 formats as "3", one character, so one "0" is taken and the text is "03";
			// month 11 takes no zeros and stays "11".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fechacfe)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("FechaCFE", sDateCnv, false);


			AddObjectProperty("Motivo_Cod", gxTpr_Motivo_cod, false);


			AddObjectProperty("Motivo_Glosa", gxTpr_Motivo_glosa, false);


		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoCFE" )]
		[XmlElement(ElementName="TipoCFE"   )]
		public short gxTpr_Tipocfe
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Tipocfe; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Tipocfe = value;
				SetDirty("Tipocfe");
			}
		}




		[SoapElement(ElementName="Serie" )]
		[XmlElement(ElementName="Serie"   )]
		public String gxTpr_Serie
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Serie; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Serie = value;
				SetDirty("Serie");
			}
		}




		[XmlElement(ElementName="NroCFE"   )]
		[SoapElement(ElementName="NroCFE" )]
		public int gxTpr_Nrocfe
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Nrocfe; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Nrocfe = value;
				SetDirty("Nrocfe");
			}
		}




		/// <summary>
		/// Date-only text for XML and SOAP; MinValue reads as null, and the setter parses with
		/// CToD2 without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="FechaCFE" )]
		[XmlElement(ElementName="FechaCFE"  , IsNullable=true )]
		public string gxTpr_Fechacfe_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe).value ;
			}
			set {
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so only the nullable text form above is serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechacfe
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe = value;
				SetDirty("Fechacfe");
			}
		}




		[SoapElement(ElementName="Motivo_Cod" )]
		[XmlElement(ElementName="Motivo_Cod"   )]
		public String gxTpr_Motivo_cod
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_cod; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_cod = value;
				SetDirty("Motivo_cod");
			}
		}




		[SoapElement(ElementName="Motivo_Glosa" )]
		[XmlElement(ElementName="Motivo_Glosa"   )]
		public String gxTpr_Motivo_glosa
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_glosa; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_glosa = value;
				SetDirty("Motivo_glosa");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings and scratch buffers; the type, number and date keep their
		/// current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Serie = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_cod = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_glosa = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#endregion

		#region Attributes &  Variables

		protected short gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Tipocfe ;
		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Serie ;
		protected int gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Nrocfe ;
		protected DateTime gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Fechacfe ;
		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_cod ;
		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_Motivo_glosa ;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Uses "wrapped" JSON serialization, where the header and signature wrappers use "default".
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTCFEsAnuladosRechazoDGI.CFEAnuladoItem", Namespace="" )]
	public class SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem>, IRequiresSessionState
	{
		public SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem_RESTInterface( SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Passed through as a number with no conversion.
		/// </summary>
		[DataMember( Name="TipoCFE" , Order=0 )]
		public short gxTpr_Tipocfe
		{
			get {
				return sdt.gxTpr_Tipocfe ;
			}

			set {
				sdt.gxTpr_Tipocfe = value;
			}
		}





		[DataMember( Name="Serie" , Order=1 )]

		public  String gxTpr_Serie
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Serie) ;
			}

			set {
				sdt.gxTpr_Serie = value;
			}
		}





		[DataMember( Name="NroCFE" , Order=2 )]

		public  String gxTpr_Nrocfe
		{
			get {
				// The int is formatted in width 7 with no decimals, then left-trimmed; the setter
				// parses with "." and the cast to int drops any fraction.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nrocfe), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Nrocfe = (int)(NumberUtil.Val( value, "."));
			}
		}





		[DataMember( Name="FechaCFE" , Order=3 )]

		public  String gxTpr_Fechacfe
		{
			get {
				// DToC2 and CToD2 take no context, unlike the header's timestamp conversion.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fechacfe);
			}

			set {
				sdt.gxTpr_Fechacfe = DateTimeUtil.CToD2( value);
			}
		}





		[DataMember( Name="Motivo_Cod" , Order=4 )]

		public  String gxTpr_Motivo_cod
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Motivo_cod) ;
			}

			set {
				sdt.gxTpr_Motivo_cod = value;
			}
		}





		[DataMember( Name="Motivo_Glosa" , Order=5 )]

		public  String gxTpr_Motivo_glosa
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Motivo_glosa) ;
			}

			set {
				sdt.gxTpr_Motivo_glosa = value;
			}
		}





		/// <summary>
		/// Typed view over the base Sdt, used by every property of this wrapper.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem sdt
		{
			get { 
				return (SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an item before members are set, since DataContract deserialization skips
		/// constructors and Sdt may still be null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEsAnuladosRechazoDGI_CFEAnuladoItem() ;
			}
		}
	}
	#endregion

	/// <summary>
	/// Holds two string values and writes them to JSON and XML under their element names.
	/// </summary>
	[XmlRoot(ElementName="SDTCFEsAnuladosRechazoDGI.Signature" )]
	[XmlType(TypeName="SDTCFEsAnuladosRechazoDGI.Signature" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTCFEsAnuladosRechazoDGI_Signature : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets both strings to empty so neither is null on a new instance.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Signature( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = "";

		}

		public SdtSDTCFEsAnuladosRechazoDGI_Signature(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes both strings as they are, with no trimming or conversion.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SignatureValue", gxTpr_Signaturevalue, false);


			AddObjectProperty("DigestValue", gxTpr_Digestvalue, false);


		}
		#endregion

		#region Properties

		[XmlElement(ElementName="SignatureValue"   )]
		[SoapElement(ElementName="SignatureValue" )]
		public String gxTpr_Signaturevalue
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = value;
				SetDirty("Signaturevalue");
			}
		}




		[XmlElement(ElementName="DigestValue"   )]
		[SoapElement(ElementName="DigestValue" )]
		public String gxTpr_Digestvalue
		{
			get { 
				return gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue; 
			}
			set { 
				gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = value;
				SetDirty("Digestvalue");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { 
				return _typeProps; 
			}
			set { 
				_typeProps = value; 
			}
		}
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue = "";
			gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue = "";
			return  ;
		}

		#endregion

		#region Attributes &  Variables

		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Signaturevalue ;
		protected String gxTv_SdtSDTCFEsAnuladosRechazoDGI_Signature_Digestvalue ;

		#endregion
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper for the signature; both properties trim trailing spaces on output and store
	/// input unchanged.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="SDTCFEsAnuladosRechazoDGI.Signature", Namespace="" )]
	public class SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface : GxGenericCollectionItem<SdtSDTCFEsAnuladosRechazoDGI_Signature>, IRequiresSessionState
	{
		public SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEsAnuladosRechazoDGI_Signature_RESTInterface( SdtSDTCFEsAnuladosRechazoDGI_Signature psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="SignatureValue" , Order=0 )]

		public  String gxTpr_Signaturevalue
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Signaturevalue) ;
			}

			set {
				sdt.gxTpr_Signaturevalue = value;
			}
		}





		[DataMember( Name="DigestValue" , Order=1 )]

		public  String gxTpr_Digestvalue
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Digestvalue) ;
			}

			set {
				sdt.gxTpr_Digestvalue = value;
			}
		}





		/// <summary>
		/// Typed view over the base Sdt, used by both properties.
		/// </summary>
		public SdtSDTCFEsAnuladosRechazoDGI_Signature sdt
		{
			get { 
				return (SdtSDTCFEsAnuladosRechazoDGI_Signature)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates a signature before members are set, since Sdt may be null during DataContract
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEsAnuladosRechazoDGI_Signature() ;
			}
		}
	}
	#endregion
}
