/*
 * Exposes the fields of a serializable data-transfer object as properties that XML and SOAP
 * serializers read and write under the element names set by their attributes. Each property reads
 * and writes one gxTv_ backing field. Most fields come in pairs: a value and a ValidaMsg string
 * beside it, and neither half of a pair reads or sets the other. Decimal amounts and dates are
 * hidden from the serializers and reach the wire through a second property over the same field: a
 * double for amounts, a nullable string for dates. DateTime.MinValue stands for an empty date in
 * both directions.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Xml;
namespace GeneXus.Programs {
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// The serializer binds this short to the CFENumLimItens element. The (short) cast in the
		/// setter changes nothing because value is already a short, so any short, including
		/// negatives, is stored as given.
		/// </summary>
		[SoapElement(ElementName="CFENumLimItens")]
		[XmlElement(ElementName="CFENumLimItens")]
		public short gxTpr_Cfenumlimitens
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens = (short)(value);
			}
		}

		/// <summary>
		/// Holds text in a property separate from the value field it is named after; the getter and
		/// setter do no checking, so null and empty strings pass through unchanged.
		/// </summary>
		[SoapElement(ElementName="CFENumLimItensValidaMsg")]
		[XmlElement(ElementName="CFENumLimItensValidaMsg")]
		public string gxTpr_Cfenumlimitensvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = value;
			}
		}

		/// <summary>
		/// SoapIgnore and XmlIgnore keep this exact decimal out of serialized output. Code should
		/// use this property for arithmetic, while the serializer reaches the same field through
		/// gxTpr_Cfetotmntnaofaturavel_double.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel = (decimal)(value);
			}
		}

		/// <summary>
		/// This is the serialized form of the same backing field as gxTpr_Cfetotmntnaofaturavel, so
		/// writing either one changes both. The getter widens the decimal to double and can lose
		/// digits beyond about 15 to 17 significant figures. Convert.ToDecimal(double) in the
		/// setter keeps at most 15 significant digits and throws OverflowException for NaN,
		/// infinity or values outside the decimal range. A read then write can therefore change the
		/// stored amount slightly, for example 0.1234567890123456789 comes back rounded to fifteen
		/// digits.
		/// </summary>
		[SoapElement(ElementName="CFETotMntNaoFaturavel")]
		[XmlElement(ElementName="CFETotMntNaoFaturavel")]
		public double gxTpr_Cfetotmntnaofaturavel_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Stored separately from the amount it is named after. Setting the amount through either
		/// the decimal or the double property does not clear or fill this text.
		/// </summary>
		[SoapElement(ElementName="CFETotMntNaoFaturavelValidaMsg")]
		[XmlElement(ElementName="CFETotMntNaoFaturavelValidaMsg")]
		public string gxTpr_Cfetotmntnaofaturavelvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = value;
			}
		}

		/// <summary>
		/// This is the exact decimal total, skipped by both serializers. Its wire form is
		/// gxTpr_Cfetotmntpagar_double below, which shares this field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar = (decimal)(value);
			}
		}

		/// <summary>
		/// The same double view and the same precision and overflow rules as the
		/// CFETotMntNaoFaturavel pair apply here. The XmlElement and SoapElement attributes appear
		/// in the other order, which has no effect on the element name.
		/// </summary>
		[XmlElement(ElementName="CFETotMntPagar")]
		[SoapElement(ElementName="CFETotMntPagar")]
		public double gxTpr_Cfetotmntpagar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar =Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Free text stored next to the CFETotMntPagar total, with no link to its value in either
		/// direction.
		/// </summary>
		[XmlElement(ElementName="CFETotMntPagarValidaMsg")]
		[SoapElement(ElementName="CFETotMntPagarValidaMsg")]
		public string gxTpr_Cfetotmntpagarvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = value;
			}
		}

		/// <summary>
		/// A long that is serialized directly with no double or string view. The setter's (long)
		/// cast is an identity conversion.
		/// </summary>
		[XmlElement(ElementName="CAESeq")]
		[SoapElement(ElementName="CAESeq")]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Caeseq ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Caeseq = (long)(value);
			}
		}

		/// <summary>
		/// Paired text for CAESeq, passed through unchanged.
		/// </summary>
		[XmlElement(ElementName="CAESeqValidaMsg")]
		[SoapElement(ElementName="CAESeqValidaMsg")]
		public string gxTpr_Caeseqvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = value;
			}
		}

		/// <summary>
		/// This raw DateTime is hidden from serialization. Callers should use DateTime.MinValue as
		/// the empty value, because the string property below turns MinValue into a null element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = (DateTime)(value);
			}
		}

		/// <summary>
		/// IsNullable=true lets the XML serializer write an explicit nil element when the getter
		/// returns null, instead of leaving the element out. Only the date part is formatted,
		/// through GxDateString, so any time of day held in the field is not written.
		/// </summary>
		[XmlElement(ElementName="CFEDatAssinatura", IsNullable=true)]
		[SoapElement(ElementName="CFEDatAssinatura")]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				// MinValue is the empty marker: an empty date is sent as null rather than as the
				// earliest representable date.
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura == DateTime.MinValue)
				 return null;
				return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura).value ;
			}
			set {
				// Null and the library's GxDateString.NullValue both map back to MinValue, so an
				// empty date survives a round trip. Any other text goes to DateTime.Parse, which
				// uses the current culture and throws FormatException for text it cannot read. The
				// time part of a date-time string is kept in the field, even though the getter
				// writes back only the date.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Paired text for the signature date, independent of whether the date itself is empty.
		/// </summary>
		[SoapElement(ElementName="CFEDatAssinaturaValidaMsg")]
		[XmlElement(ElementName="CFEDatAssinaturaValidaMsg")]
		public string gxTpr_Cfedatassinaturavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = value;
			}
		}

		/// <summary>
		/// The same hidden DateTime pattern as CFEDatAssinatura, but this value is meant to carry a
		/// time of day as well.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = (DateTime)(value);
			}
		}

		/// <summary>
		/// This differs from the date-only property above in using GxDatetimeString, so both the
		/// date and the time are written. MinValue still produces a nil element.
		/// </summary>
		[XmlElement(ElementName="CFEDatHorAssinatura", IsNullable=true)]
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura == DateTime.MinValue)
				 return null;
				return new GxDatetimeString(gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura).value ;
			}
			set {
				// The empty markers here are null and GxDatetimeString.NullValue, not the
				// GxDateString one. Other text is handled by DateTime.Parse, with the same culture
				// dependence and the same FormatException.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Paired text for the signature date-time, stored as given.
		/// </summary>
		[XmlElement(ElementName="CFEDatHorAssinaturaValidaMsg")]
		[SoapElement(ElementName="CFEDatHorAssinaturaValidaMsg")]
		public string gxTpr_Cfedathorassinaturavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = value;
			}
		}

		/// <summary>
		/// This flag-like field is kept as a string, so the setter checks neither its content nor
		/// its length.
		/// </summary>
		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = value;
			}
		}

		[SoapElement(ElementName="CFEAcimaUIValidaMsg")]
		[XmlElement(ElementName="CFEAcimaUIValidaMsg")]
		public string gxTpr_Cfeacimauivalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = value;
			}
		}

		/// <summary>
		/// A plain string with no conversion. A null value is stored as null and serialized as a
		/// missing element, since no IsNullable is set.
		/// </summary>
		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimp ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = value;
			}
		}

		[SoapElement(ElementName="CFEImpValidaMsg")]
		[XmlElement(ElementName="CFEImpValidaMsg")]
		public string gxTpr_Cfeimpvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = value;
			}
		}

		/// <summary>
		/// A string passed through with no checks; its ValidaMsg partner follows.
		/// </summary>
		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = value;
			}
		}

		[SoapElement(ElementName="CFEImpresoraValidaMsg")]
		[XmlElement(ElementName="CFEImpresoraValidaMsg")]
		public string gxTpr_Cfeimpresoravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = value;
			}
		}

		/// <summary>
		/// The serializer reads this short directly; a zero or negative count is stored unchanged
		/// because the setter checks no range.
		/// </summary>
		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad = (short)(value);
			}
		}

		[SoapElement(ElementName="CFEImpCantidadValidaMsg")]
		[XmlElement(ElementName="CFEImpCantidadValidaMsg")]
		public string gxTpr_Cfeimpcantidadvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = value;
			}
		}

		/// <summary>
		/// A string identifier stored verbatim. Its uniqueness and format are not checked here.
		/// </summary>
		[SoapElement(ElementName="CFEIdCompra")]
		[XmlElement(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = value;
			}
		}

		[SoapElement(ElementName="CFEIdCompraValidaMsg")]
		[XmlElement(ElementName="CFEIdCompraValidaMsg")]
		public string gxTpr_Cfeidcompravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = value;
			}
		}

		/// <summary>
		/// A string code with no conversion, unlike the numeric codes that follow it.
		/// </summary>
		[SoapElement(ElementName="CFEExpClaVenta")]
		[XmlElement(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = value;
			}
		}

		[SoapElement(ElementName="CFEExpClaVentaValidaMsg")]
		[XmlElement(ElementName="CFEExpClaVentaValidaMsg")]
		public string gxTpr_Cfeexpclaventavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = value;
			}
		}

		/// <summary>
		/// A numeric code stored as a short. Any short value is accepted, because the setter has no
		/// table of allowed codes.
		/// </summary>
		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa = (short)(value);
			}
		}

		[SoapElement(ElementName="CFEExpModVentaValidaMsg")]
		[XmlElement(ElementName="CFEExpModVentaValidaMsg")]
		public string gxTpr_Cfeexpmodventavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = value;
			}
		}

		/// <summary>
		/// Another short code with the same rule: no range check, and the cast is an identity
		/// conversion.
		/// </summary>
		[SoapElement(ElementName="CFEExpViaTransporte")]
		[XmlElement(ElementName="CFEExpViaTransporte")]
		public short gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte = (short)(value);
			}
		}

		[SoapElement(ElementName="CFEExpViaTransporteValidaMsg")]
		[XmlElement(ElementName="CFEExpViaTransporteValidaMsg")]
		public string gxTpr_Cfeexpviatransportevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = value;
			}
		}

		/// <summary>
		/// A short with pass-through semantics; out-of-range meanings must be checked by whatever
		/// fills the paired ValidaMsg.
		/// </summary>
		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion = (short)(value);
			}
		}

		[SoapElement(ElementName="CFETpoOperacionValidaMsg")]
		[XmlElement(ElementName="CFETpoOperacionValidaMsg")]
		public string gxTpr_Cfetpooperacionvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = value;
			}
		}

		/// <summary>
		/// This is a string rather than a boolean, so any text, not just a yes/no value,
		/// round-trips through it.
		/// </summary>
		[SoapElement(ElementName="CFEAnulacao")]
		[XmlElement(ElementName="CFEAnulacao")]
		public string gxTpr_Cfeanulacao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = value;
			}
		}

		[SoapElement(ElementName="CFEAnulacaoValidaMsg")]
		[XmlElement(ElementName="CFEAnulacaoValidaMsg")]
		public string gxTpr_Cfeanulacaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = value;
			}
		}

		/// <summary>
		/// The identifier is stored as text, which preserves leading zeros that a numeric type
		/// would drop.
		/// </summary>
		[SoapElement(ElementName="CFEMndRutEmi")]
		[XmlElement(ElementName="CFEMndRutEmi")]
		public string gxTpr_Cfemndrutemi
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = value;
			}
		}

		[SoapElement(ElementName="CFEMndRutEmiValidaMsg")]
		[XmlElement(ElementName="CFEMndRutEmiValidaMsg")]
		public string gxTpr_Cfemndrutemivalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = value;
			}
		}

		/// <summary>
		/// A plain string with no trimming or length limit applied by this setter.
		/// </summary>
		[SoapElement(ElementName="CFEMndRazSocial")]
		[XmlElement(ElementName="CFEMndRazSocial")]
		public string gxTpr_Cfemndrazsocial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = value;
			}
		}

		[SoapElement(ElementName="CFEMndRazSocialValidaMsg")]
		[XmlElement(ElementName="CFEMndRazSocialValidaMsg")]
		public string gxTpr_Cfemndrazsocialvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = value;
			}
		}

		/// <summary>
		/// A numeric document-type code. The descriptive text for it lives in the separate
		/// CFEMndTipDocDsc property, and the two are not kept in sync here.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDoc")]
		[XmlElement(ElementName="CFEMndTipDoc")]
		public short gxTpr_Cfemndtipdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc = (short)(value);
			}
		}

		[SoapElement(ElementName="CFEMndTipDocValidaMsg")]
		[XmlElement(ElementName="CFEMndTipDocValidaMsg")]
		public string gxTpr_Cfemndtipdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = value;
			}
		}

		/// <summary>
		/// A description held independently of gxTpr_Cfemndtipdoc; changing the code does not
		/// update this text.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDocDsc")]
		[XmlElement(ElementName="CFEMndTipDocDsc")]
		public string gxTpr_Cfemndtipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = value;
			}
		}

		[SoapElement(ElementName="CFEMndTipDocDscValidaMsg")]
		[XmlElement(ElementName="CFEMndTipDocDscValidaMsg")]
		public string gxTpr_Cfemndtipdocdscvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = value;
			}
		}

		/// <summary>
		/// The document number is stored as a string, so separators and leading zeros are kept as
		/// given.
		/// </summary>
		[SoapElement(ElementName="CFEMndNroDocumento")]
		[XmlElement(ElementName="CFEMndNroDocumento")]
		public string gxTpr_Cfemndnrodocumento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = value;
			}
		}

		[SoapElement(ElementName="CFEMndNroDocumentoValidaMsg")]
		[XmlElement(ElementName="CFEMndNroDocumentoValidaMsg")]
		public string gxTpr_Cfemndnrodocumentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = value;
			}
		}

		/// <summary>
		/// A country code as free text; its format is not checked by this setter.
		/// </summary>
		[SoapElement(ElementName="CFEMndCodPais")]
		[XmlElement(ElementName="CFEMndCodPais")]
		public string gxTpr_Cfemndcodpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = value;
			}
		}

		[SoapElement(ElementName="CFEMndCodPaisValidaMsg")]
		[XmlElement(ElementName="CFEMndCodPaisValidaMsg")]
		public string gxTpr_Cfemndcodpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = value;
			}
		}

		/// <summary>
		/// Despite the name, the value is only stored and returned; no encryption or transformation
		/// happens in these accessors.
		/// </summary>
		[SoapElement(ElementName="CFEMndEncriptar")]
		[XmlElement(ElementName="CFEMndEncriptar")]
		public string gxTpr_Cfemndencriptar
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = value;
			}
		}

		[SoapElement(ElementName="CFEMndEncriptarValidaMsg")]
		[XmlElement(ElementName="CFEMndEncriptarValidaMsg")]
		public string gxTpr_Cfemndencriptarvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = value;
			}
		}

		/// <summary>
		/// Additional free text passed straight through to the CFEInfAdicional element.
		/// </summary>
		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = value;
			}
		}

		[SoapElement(ElementName="CFEInfAdicionalValidaMsg")]
		[XmlElement(ElementName="CFEInfAdicionalValidaMsg")]
		public string gxTpr_Cfeinfadicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = value;
			}
		}

		/// <summary>
		/// CFEOrigem has no ValidaMsg partner among these properties, unlike almost every other
		/// value field.
		/// </summary>
		[SoapElement(ElementName="CFEOrigem")]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem = (short)(value);
			}
		}

		/// <summary>
		/// This message property has no value property of the same stem among these accessors; it
		/// is serialized on its own under RetPercValidaMsg.
		/// </summary>
		[SoapElement(ElementName="RetPercValidaMsg")]
		[XmlElement(ElementName="RetPercValidaMsg")]
		public string gxTpr_Retpercvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = value;
			}
		}

		/// <summary>
		/// An issuer-side free text field, separate from gxTpr_Cfeinfadicional; the two are never
		/// merged or compared here.
		/// </summary>
		[SoapElement(ElementName="CFEEmiInfAdicional")]
		[XmlElement(ElementName="CFEEmiInfAdicional")]
		public string gxTpr_Cfeemiinfadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = value;
			}
		}

		[SoapElement(ElementName="CFEEmiInfAdicionalValidaMsg")]
		[XmlElement(ElementName="CFEEmiInfAdicionalValidaMsg")]
		public string gxTpr_Cfeemiinfadicionalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = value;
			}
		}

		/// <summary>
		/// A barcode component stored as a string, so zero padding supplied by callers is preserved
		/// exactly.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCasa")]
		[XmlElement(ElementName="CFECodBarCasa")]
		public string gxTpr_Cfecodbarcasa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = value;
			}
		}

		[SoapElement(ElementName="CFECodBarCasaValidaMsg")]
		[XmlElement(ElementName="CFECodBarCasaValidaMsg")]
		public string gxTpr_Cfecodbarcasavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = value;
			}
		}

		/// <summary>
		/// Another string barcode component, passed through with no length or digit checks.
		/// </summary>
		[SoapElement(ElementName="CFECodBarCodEmpresa")]
		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		public string gxTpr_Cfecodbarcodempresa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = value;
			}
		}

		[SoapElement(ElementName="CFECodBarCodEmpresaValidaMsg")]
		[XmlElement(ElementName="CFECodBarCodEmpresaValidaMsg")]
		public string gxTpr_Cfecodbarcodempresavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = value;
			}
		}

		/// <summary>
		/// Unlike its string neighbours, this barcode component is an int. Leading zeros are lost
		/// on the way to the wire, and values above int.MaxValue cannot be held.
		/// </summary>
		[SoapElement(ElementName="CFECodBarNroCliente")]
		[XmlElement(ElementName="CFECodBarNroCliente")]
		public int gxTpr_Cfecodbarnrocliente
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente = (int)(value);
			}
		}

		/// <summary>
		/// The last paired message, stored as given like every other ValidaMsg property in this
		/// class.
		/// </summary>
		[SoapElement(ElementName="CFECodBarNroClienteValidaMsg")]
		[XmlElement(ElementName="CFECodBarNroClienteValidaMsg")]
		public string gxTpr_Cfecodbarnroclientevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = value;
			}
		}

	}
}
