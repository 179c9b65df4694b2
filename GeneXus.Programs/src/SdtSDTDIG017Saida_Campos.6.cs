/*
 * Exposes a block of fields of the SdtSDTDIG017Saida_Campos structured type as properties that XML
 * and SOAP serialization read and write under fixed element names. Nearly every value is followed
 * by a companion ValidaMsg string property, so a value and the message about it travel side by
 * side in the serialized output. Typed setters store into a backing field and then pass the
 * field's lowercase name to SetDirty. Decimal and date values each have two faces: a typed
 * property for code, which the serializers skip, and a string property for the serializers, which
 * converts on every get and set.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using Newtonsoft.Json;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Message string for the total amount, stored and returned as given, including null.
		/// Serialized under the element name in the attribute, which differs in case from the
		/// property name.
		/// </summary>
		[SoapElement(ElementName="CFETotMntTotalValidaMsg")]
		[XmlElement(ElementName="CFETotMntTotalValidaMsg")]
		public string gxTpr_Cfetotmnttotalvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg; 
			}

			// There is no comparison with the old value, so assigning the same text again still
			// calls SetDirty.
			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = value;
				SetDirty("Cfetotmnttotalvalidamsg");
			}
		}

		/// <summary>
		/// String face of the retained-amount decimal. Because the decimal property below carries
		/// XmlIgnore and SoapIgnore, this is the only form of CFETotMntTotRetido that XML and SOAP
		/// serialization see.
		/// </summary>
		[SoapElement(ElementName="CFETotMntTotRetido")]
		[XmlElement(ElementName="CFETotMntTotRetido")]
		public string gxTpr_Cfetotmnttotretido_double
		{
			// Formats with the invariant culture, so the separator is always a dot whatever the
			// thread culture: 1234.50m becomes "1234.50", because decimal keeps its scale, and not
			// "1234,50" as a comma-decimal culture would give.
			get { 
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido, CultureInfo.InvariantCulture);
			}
			// Parses through NumberUtil.Val into the same backing field the decimal property uses.
			// Unlike the decimal setter, this path does not call SetDirty, so a value filled in by
			// deserialization is stored without being reported as dirty.
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed view of the retained amount for program code. It reads and writes the same field
		/// as the string face above, so a change made here shows up in the next serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido; 
			}
			// Only this setter, not the string one, reports "Cfetotmnttotretido" to SetDirty.
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido = value;
				SetDirty("Cfetotmnttotretido");
			}
		}

		/// <summary>
		/// Message paired with the retained amount; a plain string with no conversion in either
		/// direction.
		/// </summary>
		[SoapElement(ElementName="CFETotMntTotRetidoValidaMsg")]
		[XmlElement(ElementName="CFETotMntTotRetidoValidaMsg")]
		public string gxTpr_Cfetotmnttotretidovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = value;
				SetDirty("Cfetotmnttotretidovalidamsg");
			}
		}

		/// <summary>
		/// String face of the fiscal-credit decimal, built the same way as the retained amount:
		/// invariant-culture formatting on get, NumberUtil.Val on set, and no SetDirty call on set.
		/// </summary>
		[SoapElement(ElementName="CFETotMntCreditoFiscal")]
		[XmlElement(ElementName="CFETotMntCreditoFiscal")]
		public string gxTpr_Cfetotmntcreditofiscal_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; assigning here stores the decimal and reports
		/// "Cfetotmntcreditofiscal" to SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal; 
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = value;
				SetDirty("Cfetotmntcreditofiscal");
			}
		}

		/// <summary>
		/// Message paired with the fiscal-credit amount.
		/// </summary>
		[SoapElement(ElementName="CFETotMntCreditoFiscalValidaMsg")]
		[XmlElement(ElementName="CFETotMntCreditoFiscalValidaMsg")]
		public string gxTpr_Cfetotmntcreditofiscalvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = value;
				SetDirty("Cfetotmntcreditofiscalvalidamsg");
			}
		}

		/// <summary>
		/// A short needs no string face: the serializers write it directly as an integer. Any value
		/// from -32768 to 32767 is accepted, since the setter applies no range check.
		/// </summary>
		[SoapElement(ElementName="CFENumLimItens")]
		[XmlElement(ElementName="CFENumLimItens")]
		public short gxTpr_Cfenumlimitens
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens = value;
				SetDirty("Cfenumlimitens");
			}
		}

		/// <summary>
		/// Message paired with the item-limit number.
		/// </summary>
		[SoapElement(ElementName="CFENumLimItensValidaMsg")]
		[XmlElement(ElementName="CFENumLimItensValidaMsg")]
		public string gxTpr_Cfenumlimitensvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = value;
				SetDirty("Cfenumlimitensvalidamsg");
			}
		}

		/// <summary>
		/// String face of the non-billable amount. Same conversion rules as the other decimal
		/// faces, and a value parsed here does not go through SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETotMntNaoFaturavel")]
		[XmlElement(ElementName="CFETotMntNaoFaturavel")]
		public string gxTpr_Cfetotmntnaofaturavel_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed non-billable amount, skipped by the serializers and reported to SetDirty when set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel; 
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel = value;
				SetDirty("Cfetotmntnaofaturavel");
			}
		}

		/// <summary>
		/// Message paired with the non-billable amount.
		/// </summary>
		[SoapElement(ElementName="CFETotMntNaoFaturavelValidaMsg")]
		[XmlElement(ElementName="CFETotMntNaoFaturavelValidaMsg")]
		public string gxTpr_Cfetotmntnaofaturavelvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = value;
				SetDirty("Cfetotmntnaofaturavelvalidamsg");
			}
		}

		/// <summary>
		/// String face of the amount to pay. For example, the string "250.75" set here is parsed
		/// into the shared decimal field and is read back through the getter as "250.75" in
		/// invariant form.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar")]
		[XmlElement(ElementName="CFETotMntPagar")]
		public string gxTpr_Cfetotmntpagar_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar, CultureInfo.InvariantCulture);
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Typed amount to pay; setting it is the only way in this group that reports
		/// "Cfetotmntpagar" to SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar; 
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}

		/// <summary>
		/// Message paired with the amount to pay.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagarValidaMsg")]
		[XmlElement(ElementName="CFETotMntPagarValidaMsg")]
		public string gxTpr_Cfetotmntpagarvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = value;
				SetDirty("Cfetotmntpagarvalidamsg");
			}
		}

		/// <summary>
		/// A 64-bit integer serialized directly under CAESeq, with no string conversion and no
		/// range check in the setter.
		/// </summary>
		[SoapElement(ElementName="CAESeq")]
		[XmlElement(ElementName="CAESeq")]
		public long gxTpr_Caeseq
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Caeseq; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Caeseq = value;
				SetDirty("Caeseq");
			}
		}

		/// <summary>
		/// Message paired with CAESeq.
		/// </summary>
		[SoapElement(ElementName="CAESeqValidaMsg")]
		[XmlElement(ElementName="CAESeqValidaMsg")]
		public string gxTpr_Caeseqvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = value;
				SetDirty("Caeseqvalidamsg");
			}
		}

		/// <summary>
		/// Date-only string face of CFEDatAssinatura. IsNullable=true makes the XML serializer
		/// write an element marked nil when the getter returns null, instead of leaving the element
		/// out.
		/// </summary>
		[SoapElement(ElementName="CFEDatAssinatura")]
		[XmlElement(ElementName="CFEDatAssinatura", IsNullable=true)]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				// DateTime.MinValue is the "no date" marker. Returning null here keeps an unset
				// date from being written as the formatted minimum date.
				if (gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura == DateTime.MinValue)
					return null;
				// GxDateString formats the stored DateTime as a date-only string, so any time part
				// of the field is not written.
				return new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura).value ;
			}
			set {
				// DateTimeUtil.CToD2 turns the incoming string back into a DateTime. As with the
				// decimal faces, this setter does not call SetDirty.
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed date for program code, hidden from XML and SOAP. Assigning DateTime.MinValue makes
		/// the string face above return null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura; 
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}

		/// <summary>
		/// Message paired with the signature date.
		/// </summary>
		[SoapElement(ElementName="CFEDatAssinaturaValidaMsg")]
		[XmlElement(ElementName="CFEDatAssinaturaValidaMsg")]
		public string gxTpr_Cfedatassinaturavalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = value;
				SetDirty("Cfedatassinaturavalidamsg");
			}
		}

		/// <summary>
		/// Date-and-time string face of CFEDatHorAssinatura. It follows the same null rule as the
		/// date-only face but keeps the time part.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		[XmlElement(ElementName="CFEDatHorAssinatura", IsNullable=true)]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				// An unset value (DateTime.MinValue) is returned as null, which the IsNullable
				// element turns into a nil element.
				if (gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura == DateTime.MinValue)
					return null;
				// GxDatetimeString is used here instead of GxDateString, so the time of day is
				// written as well as the date.
				return new GxDatetimeString(gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura).value ;
			}
			set {
				// DateTimeUtil.CToT2 parses a date-time string, the counterpart of CToD2 for the
				// date-only field. No SetDirty call is made on this path.
				gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed date-time, skipped by the serializers; setting it reports "Cfedathorassinatura" to
		/// SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura; 
			}
			set{
				gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura");
			}
		}

		/// <summary>
		/// Message paired with the signature date-time.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinaturaValidaMsg")]
		[XmlElement(ElementName="CFEDatHorAssinaturaValidaMsg")]
		public string gxTpr_Cfedathorassinaturavalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = value;
				SetDirty("Cfedathorassinaturavalidamsg");
			}
		}

		/// <summary>
		/// Plain string value written under CFEAcimaUI. The string properties from here on share
		/// one pattern: the value is stored as given and the lowercase name is reported to
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = value;
				SetDirty("Cfeacimaui");
			}
		}

		/// <summary>
		/// Message paired with CFEAcimaUI.
		/// </summary>
		[SoapElement(ElementName="CFEAcimaUIValidaMsg")]
		[XmlElement(ElementName="CFEAcimaUIValidaMsg")]
		public string gxTpr_Cfeacimauivalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = value;
				SetDirty("Cfeacimauivalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEImp. It has its own backing field, separate from
		/// CFEImpresora and CFEImpCantidad below.
		/// </summary>
		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimp; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}

		/// <summary>
		/// Message paired with CFEImp.
		/// </summary>
		[SoapElement(ElementName="CFEImpValidaMsg")]
		[XmlElement(ElementName="CFEImpValidaMsg")]
		public string gxTpr_Cfeimpvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = value;
				SetDirty("Cfeimpvalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEImpresora.
		/// </summary>
		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}

		/// <summary>
		/// Message paired with CFEImpresora.
		/// </summary>
		[SoapElement(ElementName="CFEImpresoraValidaMsg")]
		[XmlElement(ElementName="CFEImpresoraValidaMsg")]
		public string gxTpr_Cfeimpresoravalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = value;
				SetDirty("Cfeimpresoravalidamsg");
			}
		}

		/// <summary>
		/// Short written directly under CFEImpCantidad. Negative values are accepted, since the
		/// setter does no checking.
		/// </summary>
		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}

		/// <summary>
		/// Message paired with CFEImpCantidad.
		/// </summary>
		[SoapElement(ElementName="CFEImpCantidadValidaMsg")]
		[XmlElement(ElementName="CFEImpCantidadValidaMsg")]
		public string gxTpr_Cfeimpcantidadvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = value;
				SetDirty("Cfeimpcantidadvalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEIdCompra.
		/// </summary>
		[SoapElement(ElementName="CFEIdCompra")]
		[XmlElement(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = value;
				SetDirty("Cfeidcompra");
			}
		}

		/// <summary>
		/// Message paired with CFEIdCompra.
		/// </summary>
		[SoapElement(ElementName="CFEIdCompraValidaMsg")]
		[XmlElement(ElementName="CFEIdCompraValidaMsg")]
		public string gxTpr_Cfeidcompravalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = value;
				SetDirty("Cfeidcompravalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEExpClaVenta.
		/// </summary>
		[SoapElement(ElementName="CFEExpClaVenta")]
		[XmlElement(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = value;
				SetDirty("Cfeexpclaventa");
			}
		}

		/// <summary>
		/// Message paired with CFEExpClaVenta.
		/// </summary>
		[SoapElement(ElementName="CFEExpClaVentaValidaMsg")]
		[XmlElement(ElementName="CFEExpClaVentaValidaMsg")]
		public string gxTpr_Cfeexpclaventavalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = value;
				SetDirty("Cfeexpclaventavalidamsg");
			}
		}

		/// <summary>
		/// Short written directly under CFEExpModVenta, stored without validation.
		/// </summary>
		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public short gxTpr_Cfeexpmodventa
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}

		/// <summary>
		/// Message paired with CFEExpModVenta.
		/// </summary>
		[SoapElement(ElementName="CFEExpModVentaValidaMsg")]
		[XmlElement(ElementName="CFEExpModVentaValidaMsg")]
		public string gxTpr_Cfeexpmodventavalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = value;
				SetDirty("Cfeexpmodventavalidamsg");
			}
		}

		/// <summary>
		/// Short written directly under CFEExpViaTransporte.
		/// </summary>
		[SoapElement(ElementName="CFEExpViaTransporte")]
		[XmlElement(ElementName="CFEExpViaTransporte")]
		public short gxTpr_Cfeexpviatransporte
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte = value;
				SetDirty("Cfeexpviatransporte");
			}
		}

		/// <summary>
		/// Message paired with CFEExpViaTransporte.
		/// </summary>
		[SoapElement(ElementName="CFEExpViaTransporteValidaMsg")]
		[XmlElement(ElementName="CFEExpViaTransporteValidaMsg")]
		public string gxTpr_Cfeexpviatransportevalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = value;
				SetDirty("Cfeexpviatransportevalidamsg");
			}
		}

		/// <summary>
		/// Short written directly under CFETpoOperacion.
		/// </summary>
		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}

		/// <summary>
		/// Message paired with CFETpoOperacion.
		/// </summary>
		[SoapElement(ElementName="CFETpoOperacionValidaMsg")]
		[XmlElement(ElementName="CFETpoOperacionValidaMsg")]
		public string gxTpr_Cfetpooperacionvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = value;
				SetDirty("Cfetpooperacionvalidamsg");
			}
		}

		/// <summary>
		/// String written under CFEAnulacao. It is held as text, not as a bool, so its contents are
		/// whatever the caller assigns.
		/// </summary>
		[SoapElement(ElementName="CFEAnulacao")]
		[XmlElement(ElementName="CFEAnulacao")]
		public string gxTpr_Cfeanulacao
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = value;
				SetDirty("Cfeanulacao");
			}
		}

		/// <summary>
		/// Message paired with CFEAnulacao.
		/// </summary>
		[SoapElement(ElementName="CFEAnulacaoValidaMsg")]
		[XmlElement(ElementName="CFEAnulacaoValidaMsg")]
		public string gxTpr_Cfeanulacaovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = value;
				SetDirty("Cfeanulacaovalidamsg");
			}
		}

		/// <summary>
		/// String written under CFEMndRutEmi. The CFEMnd group that follows uses the same
		/// value-plus-message layout as the rest of the type.
		/// </summary>
		[SoapElement(ElementName="CFEMndRutEmi")]
		[XmlElement(ElementName="CFEMndRutEmi")]
		public string gxTpr_Cfemndrutemi
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = value;
				SetDirty("Cfemndrutemi");
			}
		}

		/// <summary>
		/// Message paired with CFEMndRutEmi.
		/// </summary>
		[SoapElement(ElementName="CFEMndRutEmiValidaMsg")]
		[XmlElement(ElementName="CFEMndRutEmiValidaMsg")]
		public string gxTpr_Cfemndrutemivalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = value;
				SetDirty("Cfemndrutemivalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEMndRazSocial.
		/// </summary>
		[SoapElement(ElementName="CFEMndRazSocial")]
		[XmlElement(ElementName="CFEMndRazSocial")]
		public string gxTpr_Cfemndrazsocial
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = value;
				SetDirty("Cfemndrazsocial");
			}
		}

		/// <summary>
		/// Message paired with CFEMndRazSocial.
		/// </summary>
		[SoapElement(ElementName="CFEMndRazSocialValidaMsg")]
		[XmlElement(ElementName="CFEMndRazSocialValidaMsg")]
		public string gxTpr_Cfemndrazsocialvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = value;
				SetDirty("Cfemndrazsocialvalidamsg");
			}
		}

		/// <summary>
		/// Short code written under CFEMndTipDoc. Its text counterpart CFEMndTipDocDsc is a
		/// separate field, so setting one does not update the other.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDoc")]
		[XmlElement(ElementName="CFEMndTipDoc")]
		public short gxTpr_Cfemndtipdoc
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc = value;
				SetDirty("Cfemndtipdoc");
			}
		}

		/// <summary>
		/// Message paired with CFEMndTipDoc.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDocValidaMsg")]
		[XmlElement(ElementName="CFEMndTipDocValidaMsg")]
		public string gxTpr_Cfemndtipdocvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = value;
				SetDirty("Cfemndtipdocvalidamsg");
			}
		}

		/// <summary>
		/// Text held beside the CFEMndTipDoc code; nothing here keeps the two consistent.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDocDsc")]
		[XmlElement(ElementName="CFEMndTipDocDsc")]
		public string gxTpr_Cfemndtipdocdsc
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = value;
				SetDirty("Cfemndtipdocdsc");
			}
		}

		/// <summary>
		/// Message paired with CFEMndTipDocDsc.
		/// </summary>
		[SoapElement(ElementName="CFEMndTipDocDscValidaMsg")]
		[XmlElement(ElementName="CFEMndTipDocDscValidaMsg")]
		public string gxTpr_Cfemndtipdocdscvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = value;
				SetDirty("Cfemndtipdocdscvalidamsg");
			}
		}

		/// <summary>
		/// Held as a string, so any leading zeros in the number are kept as given.
		/// </summary>
		[SoapElement(ElementName="CFEMndNroDocumento")]
		[XmlElement(ElementName="CFEMndNroDocumento")]
		public string gxTpr_Cfemndnrodocumento
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = value;
				SetDirty("Cfemndnrodocumento");
			}
		}

		/// <summary>
		/// Message paired with CFEMndNroDocumento.
		/// </summary>
		[SoapElement(ElementName="CFEMndNroDocumentoValidaMsg")]
		[XmlElement(ElementName="CFEMndNroDocumentoValidaMsg")]
		public string gxTpr_Cfemndnrodocumentovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = value;
				SetDirty("Cfemndnrodocumentovalidamsg");
			}
		}

		/// <summary>
		/// Plain string written under CFEMndCodPais.
		/// </summary>
		[SoapElement(ElementName="CFEMndCodPais")]
		[XmlElement(ElementName="CFEMndCodPais")]
		public string gxTpr_Cfemndcodpais
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = value;
				SetDirty("Cfemndcodpais");
			}
		}

		/// <summary>
		/// Message paired with CFEMndCodPais.
		/// </summary>
		[SoapElement(ElementName="CFEMndCodPaisValidaMsg")]
		[XmlElement(ElementName="CFEMndCodPaisValidaMsg")]
		public string gxTpr_Cfemndcodpaisvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = value;
				SetDirty("Cfemndcodpaisvalidamsg");
			}
		}

		/// <summary>
		/// String written under CFEMndEncriptar. The setter only stores the text and reports the
		/// name to SetDirty; no transformation happens on get or set.
		/// </summary>
		[SoapElement(ElementName="CFEMndEncriptar")]
		[XmlElement(ElementName="CFEMndEncriptar")]
		public string gxTpr_Cfemndencriptar
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = value;
				SetDirty("Cfemndencriptar");
			}
		}

		/// <summary>
		/// Message paired with CFEMndEncriptar.
		/// </summary>
		[SoapElement(ElementName="CFEMndEncriptarValidaMsg")]
		[XmlElement(ElementName="CFEMndEncriptarValidaMsg")]
		public string gxTpr_Cfemndencriptarvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = value;
				SetDirty("Cfemndencriptarvalidamsg");
			}
		}

		/// <summary>
		/// Free-text string written under CFEInfAdicional. It is stored as given, and the setter
		/// reports "Cfeinfadicional" to SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional; 
			}

			set { 
				gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}

	}
}
