/*
 * Holds one identification block of a signed export document as typed fields and exposes it in
 * three forms: XML/SOAP through the attributed gxTpr_ properties, JSON through ToJSON, and REST
 * through the companion _RESTInterface wrapper, which reads and writes the same instance. The
 * issue date and the gross amount each have a text form for XML and a typed form hidden from XML,
 * and both forms share one backing field. Typed setters pass the field name to SetDirty, but the
 * text bridges for those two values convert the text to the stored value without that call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="IdDoc")]
	[XmlType(TypeName="IdDoc" , Namespace="" )]
	[Serializable]
	public class SdtExpSignatureIdDoc : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets only the two payload strings to empty and leaves sDateCnv
		/// and sNumToPad null, which is harmless because ToJSON assigns both before reading them.
		/// </summary>
		public SdtExpSignatureIdDoc( )
		{
			/* Constructor for serialization */
			gxTv_SdtExpSignatureIdDoc_Termpagoglosa = "";
			gxTv_SdtExpSignatureIdDoc_Termpagodias = "";
		}

		/// <summary>
		/// Keeps the context and runs initialize, which also empties the JSON scratch strings.
		/// </summary>
		public SdtExpSignatureIdDoc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper is private and static, and nothing in this class adds entries, so every lookup
		/// here returns null. The table is created on the first call and shared by all instances.
		/// </summary>
		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (String) mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the properties in the fixed order below, and includeState is never read. The issue
		/// date is written as text built by hand rather than as a DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDTE", gxTpr_Tipodte, false);

			AddObjectProperty("Folio", gxTpr_Folio, false);
			sDateCnv = "";
			// Each date part is turned into digits and then left-padded by taking the first (width
			// minus length) characters of a zero string. A year of 987 gives Substring("0000",1,1)
			// = "0" and becomes "0987", a month of 3 becomes "03", and a four-digit year takes no
			// padding. An unset date (DateTime.MinValue) yields year 1 and prints as "0001-01-01".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("FchEmis", sDateCnv, false);

			AddObjectProperty("TipoDespacho", gxTpr_Tipodespacho, false);

			AddObjectProperty("IndTraslado", gxTpr_Indtraslado, false);

			AddObjectProperty("IndServicio", gxTpr_Indservicio, false);

			AddObjectProperty("FmaPago", gxTpr_Fmapago, false);

			AddObjectProperty("TermPagoGlosa", gxTpr_Termpagoglosa, false);

			AddObjectProperty("MntBruto", gxTpr_Mntbruto, false);

			AddObjectProperty("MedioPago", gxTpr_Mediopago, false);

			AddObjectProperty("TermPagoDias", gxTpr_Termpagodias, false);
		}

		[SoapElement(ElementName="TipoDTE")]
		[XmlElement(ElementName="TipoDTE" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public short gxTpr_Tipodte
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Tipodte ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Tipodte = value;
				SetDirty("Tipodte");
			}

		}

		[SoapElement(ElementName="Folio")]
		[XmlElement(ElementName="Folio" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public int gxTpr_Folio
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Folio ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Folio = value;
				SetDirty("Folio");
			}

		}

		/// <summary>
		/// This is the XML-facing text form of the issue date. An unset value (DateTime.MinValue)
		/// is written as a nil element rather than a year-1 date. The setter parses the text with
		/// CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="FchEmis")]
		[XmlElement(ElementName="FchEmis" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true )]
		public string gxTpr_Fchemis_Nullable
		{
			get {
				if (gxTv_SdtExpSignatureIdDoc_Fchemis == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtExpSignatureIdDoc_Fchemis).value ;
			}

			set {
				 gxTv_SdtExpSignatureIdDoc_Fchemis = DateTimeUtil.CToD2(value);
			}

		}

		/// <summary>
		/// Typed date used by code and by ToJSON. It is hidden from XML so the element is written
		/// once, through the nullable string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fchemis
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Fchemis ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Fchemis = value;
				SetDirty("Fchemis");
			}

		}

		[SoapElement(ElementName="TipoDespacho")]
		[XmlElement(ElementName="TipoDespacho"  )]
		public short gxTpr_Tipodespacho
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Tipodespacho ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Tipodespacho = value;
				SetDirty("Tipodespacho");
			}

		}

		[SoapElement(ElementName="IndTraslado")]
		[XmlElement(ElementName="IndTraslado"  )]
		public short gxTpr_Indtraslado
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Indtraslado ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Indtraslado = value;
				SetDirty("Indtraslado");
			}

		}

		[SoapElement(ElementName="IndServicio")]
		[XmlElement(ElementName="IndServicio"  )]
		public short gxTpr_Indservicio
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Indservicio ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Indservicio = value;
				SetDirty("Indservicio");
			}

		}

		[SoapElement(ElementName="FmaPago")]
		[XmlElement(ElementName="FmaPago" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public short gxTpr_Fmapago
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Fmapago ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Fmapago = value;
				SetDirty("Fmapago");
			}

		}

		[SoapElement(ElementName="TermPagoGlosa")]
		[XmlElement(ElementName="TermPagoGlosa"  )]
		public string gxTpr_Termpagoglosa
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Termpagoglosa ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Termpagoglosa = value;
				SetDirty("Termpagoglosa");
			}

		}

		/// <summary>
		/// Text form of the gross amount for XML. It uses the invariant culture so the decimal
		/// separator is a point whatever the server locale is. Convert.ToDecimal throws
		/// FormatException on text it cannot parse, and the setter does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="MntBruto")]
		[XmlElement(ElementName="MntBruto"  )]
		public string gxTpr_Mntbruto_double
		{
			get {
				return  Convert.ToString(gxTv_SdtExpSignatureIdDoc_Mntbruto, System.Globalization.CultureInfo.InvariantCulture)  ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Mntbruto = (decimal)(Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture));
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mntbruto
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Mntbruto ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Mntbruto = value;
				SetDirty("Mntbruto");
			}

		}

		[SoapElement(ElementName="MedioPago")]
		[XmlElement(ElementName="MedioPago"  )]
		public short gxTpr_Mediopago
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Mediopago ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Mediopago = value;
				SetDirty("Mediopago");
			}

		}

		[SoapElement(ElementName="TermPagoDias")]
		[XmlElement(ElementName="TermPagoDias"  )]
		public string gxTpr_Termpagodias
		{
			get {
				return gxTv_SdtExpSignatureIdDoc_Termpagodias ;
			}

			set {
				gxTv_SdtExpSignatureIdDoc_Termpagodias = value;
				SetDirty("Termpagodias");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets the two payload strings and the scratch strings. Numeric and date fields keep
		/// their defaults of zero and DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtExpSignatureIdDoc_Termpagoglosa = "";
			gxTv_SdtExpSignatureIdDoc_Termpagodias = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Scratch buffers used by ToJSON while it builds the date text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected short gxTv_SdtExpSignatureIdDoc_Tipodte;

		protected int gxTv_SdtExpSignatureIdDoc_Folio;

		protected DateTime gxTv_SdtExpSignatureIdDoc_Fchemis;

		protected short gxTv_SdtExpSignatureIdDoc_Tipodespacho;

		protected short gxTv_SdtExpSignatureIdDoc_Indtraslado;

		protected short gxTv_SdtExpSignatureIdDoc_Indservicio;

		protected short gxTv_SdtExpSignatureIdDoc_Fmapago;

		protected string gxTv_SdtExpSignatureIdDoc_Termpagoglosa;


		protected decimal gxTv_SdtExpSignatureIdDoc_Mntbruto;

		protected short gxTv_SdtExpSignatureIdDoc_Mediopago;

		protected string gxTv_SdtExpSignatureIdDoc_Termpagodias;


		#endregion
		private static Hashtable mapper;
	}

	/// <summary>
	/// REST/JSON view of an SdtExpSignatureIdDoc. Every property reads and writes the wrapped
	/// instance, so no values are stored here, and Order fixes the sequence of the JSON members.
	/// </summary>
	[DataContract(Name="IdDoc", Namespace="")]
	[GxUnWrappedJson()]
	public class SdtExpSignatureIdDoc_RESTInterface : GxGenericCollectionItem<SdtExpSignatureIdDoc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtExpSignatureIdDoc_RESTInterface( ) : base()
		{	
		}

		public SdtExpSignatureIdDoc_RESTInterface( SdtExpSignatureIdDoc psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="TipoDTE", Order=0)]
		public  short gxTpr_Tipodte
		{
			get { 
				return sdt.gxTpr_Tipodte;

			}
			set { 
				sdt.gxTpr_Tipodte = (short)(value);
			}
		}

		/// <summary>
		/// Folio travels as text. On output it is formatted to 9 digits with no decimals and
		/// left-trimmed; on input it is parsed with "." as the decimal separator and then cast to
		/// int.
		/// </summary>
		[DataMember(Name="Folio", Order=1)]
		public  String gxTpr_Folio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Folio), 9, 0));

			}
			set { 
				sdt.gxTpr_Folio = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Converted with DToC2 and CToD2 so the date crosses the REST boundary as text.
		/// </summary>
		[DataMember(Name="FchEmis", Order=2)]
		public  String gxTpr_Fchemis
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis);

			}
			set { 
				sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="TipoDespacho", Order=3)]
		public  short gxTpr_Tipodespacho
		{
			get { 
				return sdt.gxTpr_Tipodespacho;

			}
			set { 
				sdt.gxTpr_Tipodespacho = (short)(value);
			}
		}

		[DataMember(Name="IndTraslado", Order=4)]
		public  short gxTpr_Indtraslado
		{
			get { 
				return sdt.gxTpr_Indtraslado;

			}
			set { 
				sdt.gxTpr_Indtraslado = (short)(value);
			}
		}

		[DataMember(Name="IndServicio", Order=5)]
		public  short gxTpr_Indservicio
		{
			get { 
				return sdt.gxTpr_Indservicio;

			}
			set { 
				sdt.gxTpr_Indservicio = (short)(value);
			}
		}

		[DataMember(Name="FmaPago", Order=6)]
		public  short gxTpr_Fmapago
		{
			get { 
				return sdt.gxTpr_Fmapago;

			}
			set { 
				sdt.gxTpr_Fmapago = (short)(value);
			}
		}

		/// <summary>
		/// Trailing spaces are trimmed on output only, and input is stored unchanged.
		/// </summary>
		[DataMember(Name="TermPagoGlosa", Order=7)]
		public  String gxTpr_Termpagoglosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Termpagoglosa);

			}
			set { 
				sdt.gxTpr_Termpagoglosa = value;
			}
		}

		/// <summary>
		/// Written with 2 decimals and left-trimmed, so 1500 goes out as "1500.00". Input is parsed
		/// with "." as the separator.
		/// </summary>
		[DataMember(Name="MntBruto", Order=8)]
		public  String gxTpr_Mntbruto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntbruto, 12, 2));

			}
			set { 
				sdt.gxTpr_Mntbruto = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MedioPago", Order=9)]
		public  short gxTpr_Mediopago
		{
			get { 
				return sdt.gxTpr_Mediopago;

			}
			set { 
				sdt.gxTpr_Mediopago = (short)(value);
			}
		}

		[DataMember(Name="TermPagoDias", Order=10)]
		public  String gxTpr_Termpagodias
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Termpagodias);

			}
			set { 
				sdt.gxTpr_Termpagodias = value;
			}
		}

		#endregion

		#region Wrapped methods
		public SdtExpSignatureIdDoc sdt
		{
			get { 
				return (SdtExpSignatureIdDoc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContract deserialization does not run constructors, so without this the wrapped
		/// instance would be null when the first member setter uses sdt. A fresh SDT is created
		/// before any member is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtExpSignatureIdDoc() ;
			}
		}
		#endregion
	}
}
