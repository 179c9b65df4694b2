/*
 * Holds the identification block of a document: its type, number, three dates, several short codes
 * and two text fields, serialized to XML and JSON. Scalar values pass straight through typed
 * properties whose setters call SetDirty with the field name. Each date has two faces: a DateTime
 * property hidden from XML, and a string _Nullable property that XML uses and that maps
 * DateTime.MinValue to null. ToJSON writes every member on every call and builds the three dates
 * as yyyy-MM-dd text by hand, using sDateCnv and sNumToPad as scratch fields shared across its
 * steps.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="IdDoc")]
	[XmlType(TypeName="IdDoc" , Namespace="" )]
	[Serializable]

	[XmlSerializerFormat]
	public class SdtSignatureIdDoc : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Sets the two text fields to empty so they are not null after construction; context and
		/// the scratch fields are left unset here.
		/// </summary>
		public SdtSignatureIdDoc()
		{
			/* Constructor for serialization */
			gxTv_SdtSignatureIdDoc_Termpagoglosa = "";

			gxTv_SdtSignatureIdDoc_Hrasalida = "";

		}

		/// <summary>
		/// Stores the context and runs initialize, which empties the two text fields and both
		/// scratch fields.
		/// </summary>
		public SdtSignatureIdDoc( IGxContext context)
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
		/// Writes all eleven members in a fixed order with no null or default checks, so zero codes
		/// and empty texts are still emitted; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoDTE", gxTv_SdtSignatureIdDoc_Tipodte, false);
			AddObjectProperty("Folio", gxTv_SdtSignatureIdDoc_Folio, false);
			sDateCnv = "";
			// Turns the year into digits and left-pads it to four: 2024 needs no zeros, and 987
			// becomes 0987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSignatureIdDoc_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSignatureIdDoc_Fchemis)), 10, 0));
			// Pads the month to two digits, so 3 becomes 03 and 11 stays 11; the day uses the same
			// rule, so 7 March 2024 yields 2024-03-07.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSignatureIdDoc_Fchemis)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset date is DateTime.MinValue and is written here as 0001-01-01, whereas the
			// XML property returns null for it.
			AddObjectProperty("FchEmis", sDateCnv, false);
			AddObjectProperty("TipoDespacho", gxTv_SdtSignatureIdDoc_Tipodespacho, false);
			AddObjectProperty("IndTraslado", gxTv_SdtSignatureIdDoc_Indtraslado, false);
			AddObjectProperty("IndServicio", gxTv_SdtSignatureIdDoc_Indservicio, false);
			AddObjectProperty("FmaPago", gxTv_SdtSignatureIdDoc_Fmapago, false);
			AddObjectProperty("TermPagoGlosa", gxTv_SdtSignatureIdDoc_Termpagoglosa, false);
			// The arrival date follows the same steps; sDateCnv must be emptied first, or the
			// issue date's text would stay in front of it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSignatureIdDoc_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSignatureIdDoc_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSignatureIdDoc_Fchllegada)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FchLlegada", sDateCnv, false);
			AddObjectProperty("HraSalida", gxTv_SdtSignatureIdDoc_Hrasalida, false);
			// The departure date is emptied, padded and joined the same way.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSignatureIdDoc_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSignatureIdDoc_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSignatureIdDoc_Fchsalida)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FchSalida", sDateCnv, false);
		}

		[XmlElement(ElementName="TipoDTE" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="TipoDTE" )]
		public short gxTpr_Tipodte
		{
			get {
				return gxTv_SdtSignatureIdDoc_Tipodte ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Tipodte = value;
				SetDirty("Tipodte");
			}
		}

		[XmlElement(ElementName="Folio" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="Folio" )]
		public int gxTpr_Folio
		{
			get {
				return gxTv_SdtSignatureIdDoc_Folio ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Folio = value;
				SetDirty("Folio");
			}
		}

		/// <summary>
		/// XML view of the issue date: DateTime.MinValue reads as null, and any other date goes
		/// through GxDateString. The setter parses with DateTimeUtil.CToD2 and, unlike
		/// gxTpr_Fchemis, does not call SetDirty.
		/// </summary>
		[XmlElement(ElementName="FchEmis", IsNullable=true , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="FchEmis" )]
		public string gxTpr_Fchemis_Nullable
		{
			get {
				if ( gxTv_SdtSignatureIdDoc_Fchemis == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSignatureIdDoc_Fchemis).value ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchemis = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// Typed access for code; XmlIgnore keeps it out of XML, so the date is written there only
		/// once, through the _Nullable property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fchemis
		{
			get {
				return gxTv_SdtSignatureIdDoc_Fchemis ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchemis = value;
				SetDirty("Fchemis");
			}
		}

		[XmlElement(ElementName="TipoDespacho" )]
		[SoapElement(ElementName="TipoDespacho" )]
		public short gxTpr_Tipodespacho
		{
			get {
				return gxTv_SdtSignatureIdDoc_Tipodespacho ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Tipodespacho = value;
				SetDirty("Tipodespacho");
			}
		}

		[XmlElement(ElementName="IndTraslado" )]
		[SoapElement(ElementName="IndTraslado" )]
		public short gxTpr_Indtraslado
		{
			get {
				return gxTv_SdtSignatureIdDoc_Indtraslado ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Indtraslado = value;
				SetDirty("Indtraslado");
			}
		}

		[XmlElement(ElementName="IndServicio" )]
		[SoapElement(ElementName="IndServicio" )]
		public short gxTpr_Indservicio
		{
			get {
				return gxTv_SdtSignatureIdDoc_Indservicio ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Indservicio = value;
				SetDirty("Indservicio");
			}
		}

		[XmlElement(ElementName="FmaPago" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapElement(ElementName="FmaPago" )]
		public short gxTpr_Fmapago
		{
			get {
				return gxTv_SdtSignatureIdDoc_Fmapago ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fmapago = value;
				SetDirty("Fmapago");
			}
		}

		[XmlElement(ElementName="TermPagoGlosa" )]
		[SoapElement(ElementName="TermPagoGlosa" )]
		public string gxTpr_Termpagoglosa
		{
			get {
				return gxTv_SdtSignatureIdDoc_Termpagoglosa ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Termpagoglosa = value;
				SetDirty("Termpagoglosa");
			}
		}

		/// <summary>
		/// Uses the same MinValue-to-null mapping and CToD2 parsing as the issue date, applied to
		/// the arrival date.
		/// </summary>
		[XmlElement(ElementName="FchLlegada", IsNullable=true )]
		[SoapElement(ElementName="FchLlegada" )]
		public string gxTpr_Fchllegada_Nullable
		{
			get {
				if ( gxTv_SdtSignatureIdDoc_Fchllegada == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSignatureIdDoc_Fchllegada).value ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchllegada = DateTimeUtil.CToD2( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fchllegada
		{
			get {
				return gxTv_SdtSignatureIdDoc_Fchllegada ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchllegada = value;
				SetDirty("Fchllegada");
			}
		}

		[XmlElement(ElementName="HraSalida" )]
		[SoapElement(ElementName="HraSalida" )]
		public string gxTpr_Hrasalida
		{
			get {
				return gxTv_SdtSignatureIdDoc_Hrasalida ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Hrasalida = value;
				SetDirty("Hrasalida");
			}
		}

		/// <summary>
		/// Uses the same MinValue-to-null mapping and CToD2 parsing for the departure date.
		/// </summary>
		[XmlElement(ElementName="FchSalida", IsNullable=true )]
		[SoapElement(ElementName="FchSalida" )]
		public string gxTpr_Fchsalida_Nullable
		{
			get {
				if ( gxTv_SdtSignatureIdDoc_Fchsalida == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSignatureIdDoc_Fchsalida).value ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchsalida = DateTimeUtil.CToD2( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fchsalida
		{
			get {
				return gxTv_SdtSignatureIdDoc_Fchsalida ;
			}
			set {
				gxTv_SdtSignatureIdDoc_Fchsalida = value;
				SetDirty("Fchsalida");
			}
		}

		/// <summary>
		/// Always true, so an IdDoc counts as having JSON content even when every member holds its
		/// default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Clears both text fields and the scratch strings; the numeric fields and dates keep their
		/// defaults of zero and DateTime.MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSignatureIdDoc_Termpagoglosa = "";
			gxTv_SdtSignatureIdDoc_Hrasalida = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// ToJSON reuses these scratch strings for each date in turn; each date starts by emptying
		/// sDateCnv and overwrites sNumToPad before use.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;

		protected short gxTv_SdtSignatureIdDoc_Tipodte;
		protected int gxTv_SdtSignatureIdDoc_Folio;
		/// <summary>
		/// Dates default to DateTime.MinValue, which the _Nullable getters report as null and
		/// ToJSON writes as 0001-01-01.
		/// </summary>
		protected DateTime gxTv_SdtSignatureIdDoc_Fchemis;
		protected short gxTv_SdtSignatureIdDoc_Tipodespacho;
		protected short gxTv_SdtSignatureIdDoc_Indtraslado;
		protected short gxTv_SdtSignatureIdDoc_Indservicio;
		protected short gxTv_SdtSignatureIdDoc_Fmapago;
		protected string gxTv_SdtSignatureIdDoc_Termpagoglosa;
		protected DateTime gxTv_SdtSignatureIdDoc_Fchllegada;
		protected string gxTv_SdtSignatureIdDoc_Hrasalida;
		protected DateTime gxTv_SdtSignatureIdDoc_Fchsalida;
	}
}
