/*
 * Maps the values of one document item to XML and SOAP elements and back, under element names such
 * as ValorFrete, ImpostosTotais and EntregaData. Most numeric values have two faces that share one
 * backing field. A string property carries the SoapElement and XmlElement name and is what the
 * serializers read and write, converting with the invariant culture. A decimal property is hidden
 * from them with SoapIgnore and XmlIgnore, and program code uses it. Typed setters call SetDirty
 * with the field's name, while the string and nullable-date setters assign the field without that
 * call. Strings, booleans and the short code pass through a single property.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs.externo
{
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
	{
		/// <summary>
		/// Both attributes give the two serializers the same element name, so the payload shows
		/// ValorFreteCompra as text while code reads the decimal twin below.
		/// </summary>
		[SoapElement(ElementName="ValorFreteCompra" )]
		[XmlElement(ElementName="ValorFreteCompra"   )]
		public string gxTpr_Valorfretecompra_double
		{
			get {
				// The invariant culture fixes the period as the decimal separator, so 1234.5m is
				// written as "1234.5" on any server culture. Because decimal keeps its scale,
				// 10.50m is written as "10.50", not "10.5".
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parsing uses the same invariant culture, so an incoming "10.50" becomes 10.50m.
				// A null value yields 0, and text that is not a number in that format throws
				// FormatException during deserialization. This setter does not call SetDirty.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the element is not emitted a second time. It reads and
		/// writes the same backing field as the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorfretecompra
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra = value;
				// Runs after the assignment and passes the field name in the casing the property
				// name uses. No comparison comes first, so assigning an unchanged value still
				// calls it.
				SetDirty("Valorfretecompra");
			}
		}

		[SoapElement(ElementName="ValorOutrasTaxas" )]
		[XmlElement(ElementName="ValorOutrasTaxas"   )]
		public string gxTpr_Valoroutrastaxas_double
		{
			// Despite the _double suffix, no double is involved: the value goes straight from
			// decimal to string, so 0.1m is written exactly as "0.1" with no binary rounding.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// The text goes directly to decimal, so "0.75" becomes exactly 0.75m.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoroutrastaxas
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas = value;
				SetDirty("Valoroutrastaxas");
			}
		}

		/// <summary>
		/// A plain string with no IsNullable setting. XmlSerializer leaves the element out when the
		/// value is null and writes an empty element for an empty string.
		/// </summary>
		[SoapElement(ElementName="EntregaFutura" )]
		[XmlElement(ElementName="EntregaFutura"   )]
		public string gxTpr_Entregafutura
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura = value;
				SetDirty("Entregafutura");
			}
		}

		/// <summary>
		/// Booleans are serialized directly as xs:boolean. XmlSerializer writes "true" or "false"
		/// and on read also accepts "1" and "0"; other text fails deserialization.
		/// </summary>
		[SoapElement(ElementName="RepasseSTInterestadual" )]
		[XmlElement(ElementName="RepasseSTInterestadual"   )]
		public bool gxTpr_Repassestinterestadual
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual = value;
				SetDirty("Repassestinterestadual");
			}
		}

		[SoapElement(ElementName="DocDescontoRateado" )]
		[XmlElement(ElementName="DocDescontoRateado"   )]
		public string gxTpr_Docdescontorateado_double
		{
			// Same invariant-culture conversion as the other decimal pairs. For example, a stored
			// 3.333m is sent as "3.333".
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Reading "3.333" back restores 3.333m exactly. No rounding is applied here, so
				// the scale received is the scale stored.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Docdescontorateado
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado = value;
				SetDirty("Docdescontorateado");
			}
		}

		[SoapElement(ElementName="DocAcrescimoRateado" )]
		[XmlElement(ElementName="DocAcrescimoRateado"   )]
		public string gxTpr_Docacrescimorateado_double
		{
			// Written with the same separator rules, so 0m appears as "0" and 2.00m as "2.00".
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// The parsed value lands in the field shared with gxTpr_Docacrescimorateado, so
				// code reading that property sees the deserialized number.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Docacrescimorateado
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado = value;
				SetDirty("Docacrescimorateado");
			}
		}

		[SoapElement(ElementName="ValorFrete" )]
		[XmlElement(ElementName="ValorFrete"   )]
		public string gxTpr_Valorfrete_double
		{
			get {
				// The same conversion pattern as ValorFreteCompra, applied to a separate backing
				// field. The two freight values are stored independently.
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorfrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete = value;
				// Changing the value through code marks Valorfrete with SetDirty, which the string
				// setter above skips.
				SetDirty("Valorfrete");
			}
		}

		[SoapElement(ElementName="ValorSeguro" )]
		[XmlElement(ElementName="ValorSeguro"   )]
		public string gxTpr_Valorseguro_double
		{
			get {
				// The text form of the field shared with gxTpr_Valorseguro, for example 15.9m as
				// "15.9".
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorseguro
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro = value;
				SetDirty("Valorseguro");
			}
		}

		/// <summary>
		/// Stored as given, with no trimming, validation or length check in this accessor.
		/// </summary>
		[SoapElement(ElementName="FilReservaChave" )]
		[XmlElement(ElementName="FilReservaChave"   )]
		public string gxTpr_Filreservachave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave = value;
				SetDirty("Filreservachave");
			}
		}

		[SoapElement(ElementName="TipoEntrega" )]
		[XmlElement(ElementName="TipoEntrega"   )]
		public string gxTpr_Tipoentrega
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega = value;
				SetDirty("Tipoentrega");
			}
		}

		[SoapElement(ElementName="EntregaChave" )]
		[XmlElement(ElementName="EntregaChave"   )]
		public string gxTpr_Entregachave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave = value;
				SetDirty("Entregachave");
			}
		}

		[SoapElement(ElementName="EntregaData" )]
		[XmlElement(ElementName="EntregaData" , IsNullable=true  )]
		public string gxTpr_Entregadata_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date". A field left at its default therefore
				// serializes as nil rather than as year one.
				if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata == DateTime.MinValue)
					return null;
				// Only real dates reach this line, and GxDateString supplies their text form.
				return new GxDateString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata).value ;
			}
			set {
				// Incoming text is turned into a date by DateTimeUtil.CToD2, and the result is
				// stored without a SetDirty call.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Entregadata
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata = value;
				SetDirty("Entregadata");
			}
		}

		[SoapElement(ElementName="PeriodoChave" )]
		[XmlElement(ElementName="PeriodoChave"   )]
		public string gxTpr_Periodochave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave = value;
				SetDirty("Periodochave");
			}
		}

		[SoapElement(ElementName="EntregaCodigo" )]
		[XmlElement(ElementName="EntregaCodigo"   )]
		public string gxTpr_Entregacodigo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo = value;
				SetDirty("Entregacodigo");
			}
		}

		[SoapElement(ElementName="Periodo" )]
		[XmlElement(ElementName="Periodo"   )]
		public string gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo = value;
				SetDirty("Periodo");
			}
		}

		[SoapElement(ElementName="SubsidioDeFrete" )]
		[XmlElement(ElementName="SubsidioDeFrete"   )]
		public string gxTpr_Subsidiodefrete_double
		{
			// Same pairing as the other decimal values; the element text is the invariant form of
			// the field shared with gxTpr_Subsidiodefrete.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Subsidiodefrete
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete = value;
				SetDirty("Subsidiodefrete");
			}
		}

		/// <summary>
		/// Free text is kept exactly as assigned. A null value drops the element from the XML
		/// output.
		/// </summary>
		[SoapElement(ElementName="Observacao" )]
		[XmlElement(ElementName="Observacao"   )]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao = value;
				SetDirty("Observacao");
			}
		}

		[SoapElement(ElementName="ReferenciaVenda" )]
		[XmlElement(ElementName="ReferenciaVenda"   )]
		public string gxTpr_Referenciavenda
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda = value;
				SetDirty("Referenciavenda");
			}
		}

		/// <summary>
		/// A second boolean element, handled with the same direct xs:boolean serialization as
		/// RepasseSTInterestadual.
		/// </summary>
		[SoapElement(ElementName="DescontoImpresso" )]
		[XmlElement(ElementName="DescontoImpresso"   )]
		public bool gxTpr_Descontoimpresso
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso = value;
				SetDirty("Descontoimpresso");
			}
		}

		[SoapElement(ElementName="ImpostosFederais" )]
		[XmlElement(ElementName="ImpostosFederais"   )]
		public string gxTpr_Impostosfederais_double
		{
			// Federal, state and municipal amounts each use their own field and string twin, all
			// with the same invariant-culture conversion.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosfederais
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais = value;
				SetDirty("Impostosfederais");
			}
		}

		[SoapElement(ElementName="ImpostosEstaduais" )]
		[XmlElement(ElementName="ImpostosEstaduais"   )]
		public string gxTpr_Impostosestaduais_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosestaduais
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais = value;
				SetDirty("Impostosestaduais");
			}
		}

		[SoapElement(ElementName="ImpostosMunicipais" )]
		[XmlElement(ElementName="ImpostosMunicipais"   )]
		public string gxTpr_Impostosmunicipais_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostosmunicipais
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais = value;
				SetDirty("Impostosmunicipais");
			}
		}

		[SoapElement(ElementName="ImpostosTotais" )]
		[XmlElement(ElementName="ImpostosTotais"   )]
		public string gxTpr_Impostostotais_double
		{
			// ImpostosTotais is stored independently. Nothing in these accessors sums the three
			// amounts above, so callers must keep them consistent themselves.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// For example, "12.34" from the payload becomes 12.34m, whatever values the
				// individual amounts hold.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Impostostotais
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais = value;
				SetDirty("Impostostotais");
			}
		}

		[SoapElement(ElementName="AliquotaFederal" )]
		[XmlElement(ElementName="AliquotaFederal"   )]
		public string gxTpr_Aliquotafederal_double
		{
			get {
				// The rate is passed through as a plain decimal with no scaling, so 18m is written
				// as "18" and "0.18" is read as 0.18m.
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotafederal
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal = value;
				SetDirty("Aliquotafederal");
			}
		}

		[SoapElement(ElementName="AliquotaEstadual" )]
		[XmlElement(ElementName="AliquotaEstadual"   )]
		public string gxTpr_Aliquotaestadual_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotaestadual
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual = value;
				SetDirty("Aliquotaestadual");
			}
		}

		[SoapElement(ElementName="AliquotaMunicipal" )]
		[XmlElement(ElementName="AliquotaMunicipal"   )]
		public string gxTpr_Aliquotamunicipal_double
		{
			get {
				// The last of the three rate pairs, with the same conversion on both read and
				// write.
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Aliquotamunicipal
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal = value;
				SetDirty("Aliquotamunicipal");
			}
		}

		/// <summary>
		/// Although the name ends in Chave, this is a free string with no format check in the
		/// accessor.
		/// </summary>
		[SoapElement(ElementName="AliquotaChave" )]
		[XmlElement(ElementName="AliquotaChave"   )]
		public string gxTpr_Aliquotachave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave = value;
				SetDirty("Aliquotachave");
			}
		}

		[SoapElement(ElementName="MedicoChave" )]
		[XmlElement(ElementName="MedicoChave"   )]
		public string gxTpr_Medicochave
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave = value;
				SetDirty("Medicochave");
			}
		}

		[SoapElement(ElementName="ChaveReceita" )]
		[XmlElement(ElementName="ChaveReceita"   )]
		public string gxTpr_Chavereceita
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita = value;
				SetDirty("Chavereceita");
			}
		}

		[SoapElement(ElementName="QuantidadePrescrita" )]
		[XmlElement(ElementName="QuantidadePrescrita"   )]
		public string gxTpr_Quantidadeprescrita_double
		{
			// A quantity such as 2.5m is written as "2.5". Fractional values survive because the
			// field is decimal.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Quantidadeprescrita
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita = value;
				SetDirty("Quantidadeprescrita");
			}
		}

		/// <summary>
		/// Kept as a string, separate from the numeric rate fields above. Nothing here converts
		/// between them.
		/// </summary>
		[SoapElement(ElementName="AliquotaECF" )]
		[XmlElement(ElementName="AliquotaECF"   )]
		public string gxTpr_Aliquotaecf
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf = value;
				SetDirty("Aliquotaecf");
			}
		}

		[SoapElement(ElementName="TipoAliquota" )]
		[XmlElement(ElementName="TipoAliquota"   )]
		public string gxTpr_Tipoaliquota
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota = value;
				SetDirty("Tipoaliquota");
			}
		}

		[SoapElement(ElementName="Montagem" )]
		[XmlElement(ElementName="Montagem"   )]
		public string gxTpr_Montagem
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem = value;
				SetDirty("Montagem");
			}
		}

		/// <summary>
		/// Boolean element handled like the others: XmlSerializer writes and reads xs:boolean.
		/// </summary>
		[SoapElement(ElementName="RetencaoCOFINS" )]
		[XmlElement(ElementName="RetencaoCOFINS"   )]
		public bool gxTpr_Retencaocofins
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins = value;
				SetDirty("Retencaocofins");
			}
		}

		/// <summary>
		/// Serialized directly as an xs:short number with no string twin. Payload text outside
		/// -32768 to 32767, or non-numeric text, fails deserialization.
		/// </summary>
		[SoapElement(ElementName="CodigoExcecaoIPI" )]
		[XmlElement(ElementName="CodigoExcecaoIPI"   )]
		public short gxTpr_Codigoexcecaoipi
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi = value;
				SetDirty("Codigoexcecaoipi");
			}
		}

		[SoapElement(ElementName="ValorCOFINSdoProduto" )]
		[XmlElement(ElementName="ValorCOFINSdoProduto"   )]
		public string gxTpr_Valorcofinsdoproduto_double
		{
			// The same pattern as the other decimal values, for example 0.0765m written as
			// "0.0765".
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorcofinsdoproduto
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto = value;
				SetDirty("Valorcofinsdoproduto");
			}
		}

		[SoapElement(ElementName="ValorPISdoProduto" )]
		[XmlElement(ElementName="ValorPISdoProduto"   )]
		public string gxTpr_Valorpisdoproduto_double
		{
			// The PIS counterpart of the element above, with its own field and the same conversion
			// rules.
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorpisdoproduto
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto = value;
				SetDirty("Valorpisdoproduto");
			}
		}

		/// <summary>
		/// The element name keeps its underscore, so the payload tag is IsentoPIS_COFINS exactly as
		/// written.
		/// </summary>
		[SoapElement(ElementName="IsentoPIS_COFINS" )]
		[XmlElement(ElementName="IsentoPIS_COFINS"   )]
		public bool gxTpr_Isentopis_cofins
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins = value;
				SetDirty("Isentopis_cofins");
			}
		}

		/// <summary>
		/// Direct boolean like the other flags. A missing element leaves the field at whatever
		/// value it already held.
		/// </summary>
		[SoapElement(ElementName="SubstituidoNacionalmente" )]
		[XmlElement(ElementName="SubstituidoNacionalmente"   )]
		public bool gxTpr_Substituidonacionalmente
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente = value;
				SetDirty("Substituidonacionalmente");
			}
		}

		/// <summary>
		/// Stored verbatim as a string, with no validation against a list of allowed values.
		/// </summary>
		[SoapElement(ElementName="TipoMPdoBem" )]
		[XmlElement(ElementName="TipoMPdoBem"   )]
		public string gxTpr_Tipompdobem
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem = value;
				SetDirty("Tipompdobem");
			}
		}

		[SoapElement(ElementName="CustoAquisicao" )]
		[XmlElement(ElementName="CustoAquisicao"   )]
		public string gxTpr_Custoaquisicao_double
		{
			// The text form of the stored decimal. The invariant culture keeps the period
			// separator, for example "1999.90".
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parses payload text into the shared decimal field without calling SetDirty. Text
				// in another number format throws FormatException during deserialization.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}
	}

}
