/*
 * Holds one item's values in backing fields and exposes each one through a typed property whose
 * setter also passes the member name to SetDirty, which is inherited from GxUserType. Decimal
 * members come in pairs. The decimal property is hidden from XML and SOAP serialization. A string
 * twin carries the element name and converts to and from text with the invariant culture, so the
 * serialized form uses a period as the decimal separator on any server. The short, bool and string
 * members are serialized directly under their element names. Calls need no particular order,
 * because every accessor touches only its own field.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;

namespace GeneXus.Programs.externo {
	/// <summary>
	/// SDT for SDTExternoDocumentoEmitidoItem
	/// </summary>
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
	{
		/// <summary>
		/// Marked XmlIgnore and SoapIgnore and given no element name, so this value is reached from
		/// code only. The setter stores the decimal exactly as given, with no rounding or range
		/// check, before reporting "Custoaquisicao" to SetDirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Custoaquisicao
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao = value;
				// Every decimal, short, bool and string setter in this class ends the same way:
				// the field is written first and SetDirty is called second, so any code reacting
				// to that call already sees the new value.
				SetDirty("Custoaquisicao");
			}
		}

		/// <summary>
		/// The serializers read and write this string view instead of the decimal property. The
		/// element ValorCustoMarkup therefore carries text that is produced and parsed by the two
		/// accessors below.
		/// </summary>
		[XmlElement(ElementName="ValorCustoMarkup")]
		[SoapElement(ElementName="ValorCustoMarkup")]
		public string gxTpr_Valorcustomarkup_double
		{
			get {
				// Decimal to text keeps the stored scale and adds no grouping. For example, 12.50m
				// becomes "12.50", 1234.5m becomes "1234.5" and -3.75m becomes "-3.75", whatever
				// the thread culture is.
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Parsing uses the invariant culture, so "12.5" reads as 12.5m even where the
				// local culture writes a comma. Text that is not a number throws FormatException,
				// a value beyond the decimal range throws OverflowException, and a null string
				// yields 0.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from both serializers, this is the typed entry point for code. It shares its
		/// backing field with the string twin above, so a value set here is the one the serializer
		/// writes out.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcustomarkup
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup = value;
				// Each SetDirty key is the property suffix with only its first letter in
				// uppercase. Here that is "Valorcustomarkup", although the element is named
				// ValorCustoMarkup.
				SetDirty("Valorcustomarkup");
			}
		}

		/// <summary>
		/// The string accessors here and the decimal property below read and write the same backing
		/// field, so a change made through either one is visible through the other straight away.
		/// </summary>
		[XmlElement(ElementName="ValorContribuicaoSocial")]
		[SoapElement(ElementName="ValorContribuicaoSocial")]
		public string gxTpr_Valorcontribuicaosocial_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Unlike the decimal setter below, this setter writes the field without calling
				// SetDirty. A value that arrives through deserialization is stored but not
				// reported to SetDirty.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcontribuicaosocial
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial = value;
				SetDirty("Valorcontribuicaosocial");
			}
		}

		/// <summary>
		/// The code neither divides PercentualLucro by 100 nor checks its range. A stored 15
		/// travels as the text "15", and a stored 0.15 travels as "0.15".
		/// </summary>
		[XmlElement(ElementName="PercentualLucro")]
		[SoapElement(ElementName="PercentualLucro")]
		public string gxTpr_Percentuallucro_double
		{
			get {
				// Trailing zeros survive the round trip: a field holding 15.000m is written as
				// "15.000", not "15".
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// The parse accepts a sign, a decimal point and thousands separators, but not
				// exponent notation. For example, "-2.5" stores -2.5m, while "1E2" throws
				// FormatException.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentuallucro
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro = value;
				// The setter does not compare the old and new values. Assigning the value the
				// field already holds still calls SetDirty.
				SetDirty("Percentuallucro");
			}
		}

		/// <summary>
		/// ValorLucro has its own backing field; it is not computed from PercentualLucro by
		/// anything in these accessors.
		/// </summary>
		[XmlElement(ElementName="ValorLucro")]
		[SoapElement(ElementName="ValorLucro")]
		public string gxTpr_Valorlucro_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Leading and trailing spaces and the invariant comma grouping are accepted. " 7.5
				// " stores 7.5m and "1,234.5" stores 1234.5m, but the getter writes the latter
				// back as "1234.5".
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorlucro
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro = value;
				SetDirty("Valorlucro");
			}
		}

		/// <summary>
		/// ValorComissao serializes as text under its own element and is independent of
		/// ValorComissaoSugeridos further down.
		/// </summary>
		[XmlElement(ElementName="ValorComissao")]
		[SoapElement(ElementName="ValorComissao")]
		public string gxTpr_Valorcomissao_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// The text is parsed straight to decimal, so "0.1" is held exactly as 0.1m, with
				// no binary floating-point rounding along the way.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcomissao
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao = value;
				// Code that sets ValorComissao should use this property rather than the string
				// twin if it relies on SetDirty receiving "Valorcomissao".
				SetDirty("Valorcomissao");
			}
		}

		/// <summary>
		/// DespesaOperacional and DespesaOperacionalFixa are separate fields and elements, so
		/// setting one never changes the other.
		/// </summary>
		[XmlElement(ElementName="DespesaOperacional")]
		[SoapElement(ElementName="DespesaOperacional")]
		public string gxTpr_Despesaoperacional_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// An empty string is not a number under this parse and throws FormatException,
				// unlike null, which yields 0.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Despesaoperacional
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional = value;
				SetDirty("Despesaoperacional");
			}
		}

		/// <summary>
		/// The element name DespesaOperacionalFixa differs from the SetDirty key
		/// "Despesaoperacionalfixa" only in letter case.
		/// </summary>
		[XmlElement(ElementName="DespesaOperacionalFixa")]
		[SoapElement(ElementName="DespesaOperacionalFixa")]
		public string gxTpr_Despesaoperacionalfixa_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// A very long fraction is limited by decimal's precision of about 28 significant
				// digits, so surplus digits in the text are not kept.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Despesaoperacionalfixa
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa = value;
				SetDirty("Despesaoperacionalfixa");
			}
		}

		/// <summary>
		/// CEST is a plain string with no conversion or length check. Null, empty or text of any
		/// length is stored as given.
		/// </summary>
		[XmlElement(ElementName="CEST")]
		[SoapElement(ElementName="CEST")]
		public string gxTpr_Cest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest ;
			}

			set {
				// The value is stored unchanged, with no trimming, before SetDirty receives
				// "Cest".
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest = value;
				SetDirty("Cest");
			}
		}

		/// <summary>
		/// The bool maps straight to the ProdutoSugerido element, which XmlSerializer writes as
		/// true or false. No string twin is involved.
		/// </summary>
		[XmlElement(ElementName="ProdutoSugerido")]
		[SoapElement(ElementName="ProdutoSugerido")]
		public bool gxTpr_Produtosugerido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido = value;
				SetDirty("Produtosugerido");
			}
		}

		/// <summary>
		/// ValorComissaoSugeridos follows the same text and decimal pairing and shares no field
		/// with ValorComissao.
		/// </summary>
		[XmlElement(ElementName="ValorComissaoSugeridos")]
		[SoapElement(ElementName="ValorComissaoSugeridos")]
		public string gxTpr_Valorcomissaosugeridos_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// As with every string setter in this class, the field is written without calling
				// SetDirty.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorcomissaosugeridos
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos = value;
				SetDirty("Valorcomissaosugeridos");
			}
		}

		/// <summary>
		/// Enquadramentoipi is a short, and its setter does no range check. Any value from -32768
		/// to 32767 is stored and serialized as an integer element.
		/// </summary>
		[XmlElement(ElementName="EnquadramentoIPI")]
		[SoapElement(ElementName="EnquadramentoIPI")]
		public short gxTpr_Enquadramentoipi
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi = value;
				SetDirty("Enquadramentoipi");
			}
		}

		/// <summary>
		/// ModalidadeBC and ModalidadeBCST are independent shorts; no accessor limits them to a set
		/// of codes.
		/// </summary>
		[XmlElement(ElementName="ModalidadeBC")]
		[SoapElement(ElementName="ModalidadeBC")]
		public short gxTpr_Modalidadebc
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc = value;
				SetDirty("Modalidadebc");
			}
		}

		/// <summary>
		/// The value is copied into its own field, and SetDirty receives "Modalidadebcst".
		/// </summary>
		[XmlElement(ElementName="ModalidadeBCST")]
		[SoapElement(ElementName="ModalidadeBCST")]
		public short gxTpr_Modalidadebcst
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst = value;
				SetDirty("Modalidadebcst");
			}
		}

		/// <summary>
		/// Aliquotaicmsdiferimento, Valoricmsdiferido and Valoricmssemdiferimento are stored
		/// independently. Nothing in these accessors keeps them consistent, so a caller that
		/// changes one must update the others itself.
		/// </summary>
		[XmlElement(ElementName="AliquotaICMSDiferimento")]
		[SoapElement(ElementName="AliquotaICMSDiferimento")]
		public string gxTpr_Aliquotaicmsdiferimento_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Rates are taken as written: "12" stores 12m and "0.12" stores 0.12m, with no
				// scaling between the two forms.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliquotaicmsdiferimento
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento = value;
				SetDirty("Aliquotaicmsdiferimento");
			}
		}

		/// <summary>
		/// ValorICMSDiferido is exchanged as invariant text, such as "48.60" for 48.60m.
		/// </summary>
		[XmlElement(ElementName="ValorICMSDiferido")]
		[SoapElement(ElementName="ValorICMSDiferido")]
		public string gxTpr_Valoricmsdiferido_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsdiferido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido = value;
				SetDirty("Valoricmsdiferido");
			}
		}

		/// <summary>
		/// ValorICMSSemDiferimento is not derived from the other two ICMS values here; it holds
		/// whatever was last assigned.
		/// </summary>
		[XmlElement(ElementName="ValorICMSSemDiferimento")]
		[SoapElement(ElementName="ValorICMSSemDiferimento")]
		public string gxTpr_Valoricmssemdiferimento_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmssemdiferimento
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento = value;
				SetDirty("Valoricmssemdiferimento");
			}
		}

		/// <summary>
		/// BaseICMSDestino starts the group of destination values. Each has its own field and
		/// element, and nothing here calculates it.
		/// </summary>
		[XmlElement(ElementName="BaseICMSDestino")]
		[SoapElement(ElementName="BaseICMSDestino")]
		public string gxTpr_Baseicmsdestino_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsdestino
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino = value;
				SetDirty("Baseicmsdestino");
			}
		}

		/// <summary>
		/// PercentualPartilhaICMSDest and AliquotaPartilhaICMSDest are distinct members with
		/// separate fields, despite their similar element names.
		/// </summary>
		[XmlElement(ElementName="PercentualPartilhaICMSDest")]
		[SoapElement(ElementName="PercentualPartilhaICMSDest")]
		public string gxTpr_Percentualpartilhaicmsdest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentualpartilhaicmsdest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest = value;
				SetDirty("Percentualpartilhaicmsdest");
			}
		}

		/// <summary>
		/// The decimal behind AliquotaPartilhaICMSDest is exposed both as text for the serializers
		/// and as a decimal for code.
		/// </summary>
		[XmlElement(ElementName="AliquotaPartilhaICMSDest")]
		[SoapElement(ElementName="AliquotaPartilhaICMSDest")]
		public string gxTpr_Aliquotapartilhaicmsdest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliquotapartilhaicmsdest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest = value;
				SetDirty("Aliquotapartilhaicmsdest");
			}
		}

		/// <summary>
		/// AliquotaPartilhaICMSInter is stored alongside the destination rate, and no accessor
		/// combines the two.
		/// </summary>
		[XmlElement(ElementName="AliquotaPartilhaICMSInter")]
		[SoapElement(ElementName="AliquotaPartilhaICMSInter")]
		public string gxTpr_Aliquotapartilhaicmsinter_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliquotapartilhaicmsinter
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter = value;
				SetDirty("Aliquotapartilhaicmsinter");
			}
		}

		/// <summary>
		/// ValorICMSDest and ValorICMSOri are separate amounts, and setting one leaves the other
		/// unchanged.
		/// </summary>
		[XmlElement(ElementName="ValorICMSDest")]
		[SoapElement(ElementName="ValorICMSDest")]
		public string gxTpr_Valoricmsdest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsdest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest = value;
				SetDirty("Valoricmsdest");
			}
		}

		/// <summary>
		/// The element ValorICMSOri maps to this string; any culture-specific formatting has to be
		/// handled by callers before assignment.
		/// </summary>
		[XmlElement(ElementName="ValorICMSOri")]
		[SoapElement(ElementName="ValorICMSOri")]
		public string gxTpr_Valoricmsori_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsori
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori = value;
				SetDirty("Valoricmsori");
			}
		}

		/// <summary>
		/// BaseFundoPobrezaDest, PercentualFundoPobrezaDest and ValorICMSFundoPobrezaDest form a
		/// base, percentage and amount set that this code stores without computing one from
		/// another.
		/// </summary>
		[XmlElement(ElementName="BaseFundoPobrezaDest")]
		[SoapElement(ElementName="BaseFundoPobrezaDest")]
		public string gxTpr_Basefundopobrezadest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basefundopobrezadest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest = value;
				SetDirty("Basefundopobrezadest");
			}
		}

		/// <summary>
		/// PercentualFundoPobrezaDest is serialized as invariant text, for example "2" for 2m or
		/// "2.00" for 2.00m.
		/// </summary>
		[XmlElement(ElementName="PercentualFundoPobrezaDest")]
		[SoapElement(ElementName="PercentualFundoPobrezaDest")]
		public string gxTpr_Percentualfundopobrezadest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentualfundopobrezadest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest = value;
				SetDirty("Percentualfundopobrezadest");
			}
		}

		/// <summary>
		/// ValorICMSFundoPobrezaDest has its own field, so reading it never triggers a calculation.
		/// </summary>
		[XmlElement(ElementName="ValorICMSFundoPobrezaDest")]
		[SoapElement(ElementName="ValorICMSFundoPobrezaDest")]
		public string gxTpr_Valoricmsfundopobrezadest_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsfundopobrezadest
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest = value;
				SetDirty("Valoricmsfundopobrezadest");
			}
		}

		/// <summary>
		/// ExigibilidadeISSQN is a short written directly to XML, with no range check in its
		/// setter.
		/// </summary>
		[XmlElement(ElementName="ExigibilidadeISSQN")]
		[SoapElement(ElementName="ExigibilidadeISSQN")]
		public short gxTpr_Exigibilidadeissqn
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn = value;
				SetDirty("Exigibilidadeissqn");
			}
		}

		/// <summary>
		/// Localizacao is free text stored as given, including null or empty.
		/// </summary>
		[XmlElement(ElementName="Localizacao")]
		[SoapElement(ElementName="Localizacao")]
		public string gxTpr_Localizacao
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao = value;
				SetDirty("Localizacao");
			}
		}

		/// <summary>
		/// BaseFCP, PercentualFCP and ValorFCP are independent members, separate from the BaseFcpST
		/// member at the end.
		/// </summary>
		[XmlElement(ElementName="BaseFCP")]
		[SoapElement(ElementName="BaseFCP")]
		public string gxTpr_Basefcp_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basefcp
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp = value;
				SetDirty("Basefcp");
			}
		}

		/// <summary>
		/// PercentualFCP follows the same text conversion as the other percentages: invariant
		/// culture, no scaling.
		/// </summary>
		[XmlElement(ElementName="PercentualFCP")]
		[SoapElement(ElementName="PercentualFCP")]
		public string gxTpr_Percentualfcp_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentualfcp
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp = value;
				SetDirty("Percentualfcp");
			}
		}

		/// <summary>
		/// ValorFCP is exchanged as text such as "3.15" for 3.15m.
		/// </summary>
		[XmlElement(ElementName="ValorFCP")]
		[SoapElement(ElementName="ValorFCP")]
		public string gxTpr_Valorfcp_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfcp
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp ;
			}

			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp = value;
				SetDirty("Valorfcp");
			}
		}

		/// <summary>
		/// The element name BaseFcpST uses mixed case, while its SetDirty key is "Basefcpst".
		/// </summary>
		[XmlElement(ElementName="BaseFcpST")]
		[SoapElement(ElementName="BaseFcpST")]
		public string gxTpr_Basefcpst_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				// Malformed text here throws during deserialization and leaves the field
				// unchanged.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basefcpst
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst ;
			}

			set {
				// This is the last typed setter in the class; like the others, it writes before it
				// calls SetDirty.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst = value;
				SetDirty("Basefcpst");
			}
		}

	}
	
}
