/*
 * Holds one record made of a date, a short code, three strings, three decimal amounts and a
 * boolean, and carries it through XML/SOAP, the runtime's JSON builder and a data-contract REST
 * wrapper. Each channel uses its own text form. XML writes the date through a nullable string and
 * the decimals as invariant-culture text. JSON builds a zero-padded year-month-day string and
 * six-decimal numbers. The REST wrapper converts dates with DToC2/CToD2 and parses numbers with
 * "." as the separator. Every field is written to JSON, with no null flags.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Properties;
using GeneXus.Application;
namespace GeneXus.Programs.integracionbcu
{
	[XmlSerializerFormatAttribute]
	[XmlRoot(ElementName="SDTCotizacionDados.dato")]
	[XmlType(TypeName="SDTCotizacionDados.dato" , Namespace="Cotiza" )]
	[Serializable]
	public class SdtSDTCotizacionDados_dato : GxUserType
	{
		/// <summary>
		/// Only the three strings are set; by language defaults the date stays DateTime.MinValue,
		/// the numbers 0 and the flag false, so a new instance writes a nil Fecha to XML.
		/// </summary>
		public SdtSDTCotizacionDados_dato( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCotizacionDados_dato_Nombre = "";

			gxTv_SdtSDTCotizacionDados_dato_Codigoiso = "";

			gxTv_SdtSDTCotizacionDados_dato_Emisor = "";

		}

		/// <summary>
		/// Stores context first; initialize then sets the same strings and also clears the two
		/// scratch strings used by ToJSON.
		/// </summary>
		public SdtSDTCotizacionDados_dato(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

#region Json
		/// <summary>
		/// Static and shared by every instance; it is created empty on first use, and a missing key
		/// returns null.
		/// </summary>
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

		/// <summary>
		/// includeState is not read. Fecha is assembled by hand: each part of the date is turned
		/// into its digits, then left-padded with zeros to 4, 2 and 2 characters. The padding takes
		/// the target width minus the digit count of zeros from the pad string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fecha)), 10, 0));
			// For a year of 987, sNumToPad is "987", so 4-3 = 1 zero is taken, giving "0987"; a
			// four-digit year takes none.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fecha)), 10, 0));
			// Month 3 gives "3" of length 1, so one "0" is prefixed, giving "03"; months 10 to 12
			// take none.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fecha)), 10, 0));
			// Day uses the same two-digit padding, so day 7 becomes "07".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("Fecha", sDateCnv, false);

			AddObjectProperty("Moneda", gxTpr_Moneda, false);

			AddObjectProperty("Nombre", gxTpr_Nombre, false);

			AddObjectProperty("CodigoISO", gxTpr_Codigoiso, false);

			AddObjectProperty("Emisor", gxTpr_Emisor, false);

			// Decimals go out as text with six decimals in an 18-character field, left-trimmed, so
			// 38.5 becomes "38.500000".
			AddObjectProperty("TCC", StringUtil.LTrim( StringUtil.Str( gxTpr_Tcc, 18, 6)), false);

			AddObjectProperty("TCV", StringUtil.LTrim( StringUtil.Str( gxTpr_Tcv, 18, 6)), false);

			AddObjectProperty("ArbAct", StringUtil.LTrim( StringUtil.Str( gxTpr_Arbact, 18, 6)), false);

			AddObjectProperty("FormaArbitrar", gxTpr_Formaarbitrar, false);

		}
#endregion

		/// <summary>
		/// DateTime.MinValue is written as null, which IsNullable turns into a nil element; any
		/// other date goes out as GxDateString text.
		/// </summary>
		[SoapElement(ElementName="Fecha")]
		[XmlElement(ElementName="Fecha" , IsNullable=true)]
		public string gxTpr_Fecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTCotizacionDados_dato_Fecha == DateTime.MinValue)
					return null;

				return ((GxDatetimeString)new GxDateString( gxTv_SdtSDTCotizacionDados_dato_Fecha)).value ;
			}

			set {
				// Parsed with CToD2; unlike the gxTpr_Fecha setter, this setter does not call
				// SetDirty.
				gxTv_SdtSDTCotizacionDados_dato_Fecha = DateTimeUtil.CToD2(value);
				return  ;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Fecha ;
			}

			set {
				gxTv_SdtSDTCotizacionDados_dato_Fecha = value;
				SetDirty("Fecha");
			}
		}
		[SoapElement(ElementName="Moneda")]
		[XmlElement(ElementName="Moneda")]
		public short gxTpr_Moneda
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Moneda ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Moneda = value;
				SetDirty("Moneda");
			}
		}

		[SoapElement(ElementName="Nombre")]
		[XmlElement(ElementName="Nombre")]
		public string gxTpr_Nombre
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Nombre ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Nombre = value;
				SetDirty("Nombre");
			}
		}

		[SoapElement(ElementName="CodigoISO")]
		[XmlElement(ElementName="CodigoISO")]
		public string gxTpr_Codigoiso
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Codigoiso ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Codigoiso = value;
				SetDirty("Codigoiso");
			}
		}

		[SoapElement(ElementName="Emisor")]
		[XmlElement(ElementName="Emisor")]
		public string gxTpr_Emisor
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Emisor ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Emisor = value;
				SetDirty("Emisor");
			}
		}

		/// <summary>
		/// TCC is written as invariant-culture text, so the decimal separator is "." on any server
		/// culture; reading goes through NumberUtil.Val and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="TCC")]
		[XmlElement(ElementName="TCC")]
		public string gxTpr_Tcc_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTCotizacionDados_dato_Tcc, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Tcc = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tcc
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Tcc ;
			}

			set {
				gxTv_SdtSDTCotizacionDados_dato_Tcc = value;
				SetDirty("Tcc");
			}
		}
		/// <summary>
		/// Same invariant-culture handling as TCC; the setter bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName="TCV")]
		[XmlElement(ElementName="TCV")]
		public string gxTpr_Tcv_double
		{

			get {
				return System.Convert.ToString(gxTv_SdtSDTCotizacionDados_dato_Tcv, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Tcv = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tcv
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Tcv ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Tcv = value;
				SetDirty("Tcv");
			}
		}
		/// <summary>
		/// Same invariant-culture handling as TCC; the setter bypasses SetDirty.
		/// </summary>
		[SoapElement(ElementName="ArbAct")]
		[XmlElement(ElementName="ArbAct")]
		public string gxTpr_Arbact_double
		{

			get {
				return System.Convert.ToString(gxTv_SdtSDTCotizacionDados_dato_Arbact, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Arbact = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Arbact
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Arbact ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Arbact = value;
				SetDirty("Arbact");
			}
		}
		[SoapElement(ElementName="FormaArbitrar")]
		[XmlElement(ElementName="FormaArbitrar")]
		public bool gxTpr_Formaarbitrar
		{
			get {
				return gxTv_SdtSDTCotizacionDados_dato_Formaarbitrar ;
			}
			set {
				gxTv_SdtSDTCotizacionDados_dato_Formaarbitrar = value;
				SetDirty("Formaarbitrar");
			}
		}
		/// <summary>
		/// Always true, so the record is included in JSON even when every field holds its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties 
		/// <summary>
		/// Static: a TypeInfo assignment through one instance applies to all.
		/// </summary>
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				 _typeProps = value ;
			}
		}
		#endregion
		/// <summary>
		/// Matches the parameterless constructor for the strings and empties the ToJSON scratch
		/// strings; other fields keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCotizacionDados_dato_Nombre = "";
			gxTv_SdtSDTCotizacionDados_dato_Codigoiso = "";
			gxTv_SdtSDTCotizacionDados_dato_Emisor = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// Scratch strings that each ToJSON call overwrites while it builds the date; they carry
		/// nothing between calls.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue here stands for no date; gxTpr_Fecha_Nullable turns it into null.
		/// </summary>
		protected DateTime gxTv_SdtSDTCotizacionDados_dato_Fecha ;
		protected short gxTv_SdtSDTCotizacionDados_dato_Moneda ;
		protected string gxTv_SdtSDTCotizacionDados_dato_Nombre ;
		protected string gxTv_SdtSDTCotizacionDados_dato_Codigoiso ;
		protected string gxTv_SdtSDTCotizacionDados_dato_Emisor ;
		protected decimal gxTv_SdtSDTCotizacionDados_dato_Tcc ;
		protected decimal gxTv_SdtSDTCotizacionDados_dato_Tcv ;
		protected decimal gxTv_SdtSDTCotizacionDados_dato_Arbact ;
		protected bool gxTv_SdtSDTCotizacionDados_dato_Formaarbitrar ;
		#endregion
	}
	/// <summary>
	/// Data-contract view over a wrapped record; every member reads or writes the wrapped
	/// instance's typed properties, so writes reach their SetDirty calls.
	/// </summary>
	[DataContract(Name="SDTCotizacionDados.dato", Namespace="Cotiza")]
	[GxJsonSerializationAttribute("wrapped")]
	public class SdtSDTCotizacionDados_dato_RESTInterface : GxGenericCollectionItem<SdtSDTCotizacionDados_dato>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTCotizacionDados_dato_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCotizacionDados_dato_RESTInterface( SdtSDTCotizacionDados_dato psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Fecha", Order=0)]

		public  string gxTpr_Fecha
		{
			get {
				// Uses DToC2/CToD2, not the hand-built date string from ToJSON, so REST and JSON
				// dates come from different routines.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha) ;
			}

			set {
				sdt.gxTpr_Fecha = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name="Moneda", Order=1)]

		public  short gxTpr_Moneda
		{
			get {
				return sdt.gxTpr_Moneda ;
			}

			set {
				sdt.gxTpr_Moneda = value;
			}

		}

		[DataMember(Name="Nombre", Order=2)]

		public  String gxTpr_Nombre
		{
			get {
				// Trailing spaces are trimmed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Nombre) ;
			}

			set {
				sdt.gxTpr_Nombre = value;
			}

		}

		[DataMember(Name="CodigoISO", Order=3)]

		public  String gxTpr_Codigoiso
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Codigoiso) ;
			}

			set {
				sdt.gxTpr_Codigoiso = value;
			}

		}

		[DataMember(Name="Emisor", Order=4)]

		public  String gxTpr_Emisor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Emisor) ;
			}

			set {
				sdt.gxTpr_Emisor = value;
			}

		}

		[DataMember(Name="TCC", Order=5)]

		public  string gxTpr_Tcc
		{
			get {
				// Same six-decimal, left-trimmed text as ToJSON: 38.5 gives "38.500000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tcc, 18, 6));
			}

			set {
				// Input is parsed with "." as the decimal separator and cast to Decimal before it
				// reaches the wrapped setter.
				sdt.gxTpr_Tcc = (Decimal)(NumberUtil.Val(value,"."));
			}

		}

		[DataMember(Name="TCV", Order=6)]

		public  string gxTpr_Tcv
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tcv, 18, 6));
			}

			set {
				// Parsed the same way as TCC, with "." as the decimal separator.
				sdt.gxTpr_Tcv = (Decimal)(NumberUtil.Val(value,"."));
			}

		}

		[DataMember(Name="ArbAct", Order=7)]

		public  string gxTpr_Arbact
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Arbact, 18, 6));
			}

			set {
				// Parsed the same way as TCC, with "." as the decimal separator.
				sdt.gxTpr_Arbact = (Decimal)(NumberUtil.Val(value,"."));
			}

		}

		[DataMember(Name="FormaArbitrar", Order=8)]

		public  bool gxTpr_Formaarbitrar
		{
			get {
				return sdt.gxTpr_Formaarbitrar ;
			}

			set {
				sdt.gxTpr_Formaarbitrar = value;
			}

		}

		#endregion

		public SdtSDTCotizacionDados_dato sdt
		{
			get { 
				return (SdtSDTCotizacionDados_dato)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before members are set during data-contract deserialization, so the property
			// setters have a record to write into.
			if ( sdt == null )
			{
				sdt = new SdtSDTCotizacionDados_dato() ;
			}
		}
	}
}
