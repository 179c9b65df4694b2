/*
 * Holds tax-related values for one item of an emitted document, each ready for XML, SOAP and JSON
 * serialization. Every decimal field shown has two properties: a string one that serializers read
 * and write, parsed and printed with the invariant culture, and a decimal one for program code
 * whose setter calls SetDirty with the member name. One string code, a short, a bool and a lazily
 * created collection of campaign items are exposed directly. The collection also has a null flag.
 * initialize resets the string fields to empty text and marks the collection as null before the
 * object is used.
 */
using System ;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs.externo
{
	public partial class SdtSDTExternoDocumentoEmitidoItem : GxUserType
	{
		/// <summary>
		/// Serialized view of the FCP ST percentage. The getter formats the decimal with the
		/// invariant culture, so 12.50m becomes "12.50": the scale is kept and a point is always
		/// used, whatever the server culture.
		/// </summary>
		[XmlElement(ElementName="PercentualFCPST")]
		[SoapElement(ElementName="PercentualFCPST")]
		public string gxTpr_Percentualfcpst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst, System.Globalization.CultureInfo.InvariantCulture);
			}
			// Parsing with the invariant culture means a decimal point is needed, and
			// comma-decimal text such as "12,5" is not read as twelve and a half. Text that is not
			// a number makes Convert.ToDecimal throw. This setter writes the field without calling
			// SetDirty, so values loaded by deserialization are not marked as changed.
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed view of the same field. It is hidden from XML and SOAP so the value is not written
		/// twice, once from each property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Percentualfcpst
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst = value;
				// Records the change under the member name, so code that tracks dirty members sees
				// this property as set.
				SetDirty("Percentualfcpst");
			}
		}




		/// <summary>
		/// Same pattern as the FCP ST percentage, for the FCP ST value. The element name here is
		/// "ValorFcpST", with a different letter case from the other FCP elements, so incoming XML
		/// must match it exactly.
		/// </summary>
		[SoapElement(ElementName="ValorFcpST")]
		[XmlElement(ElementName="ValorFcpST")]
		public string gxTpr_Valorfcpst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valorfcpst
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst = value;
				SetDirty("Valorfcpst");
			}
		}




		/// <summary>
		/// String form of the withheld FCP base. Like the other string properties, it round-trips
		/// through the invariant culture.
		/// </summary>
		[XmlElement(ElementName="BaseFCPRetida")]
		[SoapElement(ElementName="BaseFCPRetida")]
		public string gxTpr_Basefcpretida_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Basefcpretida
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida = value;
				SetDirty("Basefcpretida");
			}
		}




		/// <summary>
		/// String form of the withheld FCP percentage. It is parsed and formatted the same way as
		/// the other rate fields.
		/// </summary>
		[SoapElement(ElementName="PercentualFCPRetido")]
		[XmlElement(ElementName="PercentualFCPRetido")]
		public string gxTpr_Percentualfcpretido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Percentualfcpretido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido = value;
				SetDirty("Percentualfcpretido");
			}
		}




		/// <summary>
		/// String form of the withheld FCP value.
		/// </summary>
		[SoapElement(ElementName="ValorFCPRetido")]
		[XmlElement(ElementName="ValorFCPRetido")]
		public string gxTpr_Valorfcpretido_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valorfcpretido
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido = value;
				SetDirty("Valorfcpretido");
			}
		}




		/// <summary>
		/// String form of the consumer ST rate, paired with the decimal property below.
		/// </summary>
		[SoapElement(ElementName="AliquotaConsumidorST")]
		[XmlElement(ElementName="AliquotaConsumidorST")]
		public string gxTpr_Aliquotaconsumidorst_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliquotaconsumidorst
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst = value;
				SetDirty("Aliquotaconsumidorst");
			}
		}




		/// <summary>
		/// The four "IcmsEfetivo" members (reduction, base, rate and value) each follow the same
		/// string and decimal pairing. The code holds no relation between them; each is stored as
		/// given.
		/// </summary>
		[XmlElement(ElementName="ReducaoIcmsEfetivo")]
		[SoapElement(ElementName="ReducaoIcmsEfetivo")]
		public string gxTpr_Reducaoicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Reducaoicmsefetivo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo = value;
				SetDirty("Reducaoicmsefetivo");
			}
		}




		[SoapElement(ElementName="BaseIcmsEfetivo")]
		[XmlElement(ElementName="BaseIcmsEfetivo")]
		public string gxTpr_Baseicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Baseicmsefetivo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo = value;
				SetDirty("Baseicmsefetivo");
			}
		}




		[SoapElement(ElementName="AliquotaIcmsEfetivo")]
		[XmlElement(ElementName="AliquotaIcmsEfetivo")]
		public string gxTpr_Aliquotaicmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Aliquotaicmsefetivo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo = value;
				SetDirty("Aliquotaicmsefetivo");
			}
		}




		/// <summary>
		/// String form of the effective ICMS value. An empty string here would make
		/// Convert.ToDecimal throw, not yield zero.
		/// </summary>
		[SoapElement(ElementName="ValorIcmsEfetivo")]
		[XmlElement(ElementName="ValorIcmsEfetivo")]
		public string gxTpr_Valoricmsefetivo_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsefetivo
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo = value;
				SetDirty("Valoricmsefetivo");
			}
		}




		/// <summary>
		/// String form of the ICMS value of the last purchase.
		/// </summary>
		[SoapElement(ElementName="ValorICMSUltimaCompra")]
		[XmlElement(ElementName="ValorICMSUltimaCompra")]
		public string gxTpr_Valoricmsultimacompra_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Valoricmsultimacompra
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra = value;
				SetDirty("Valoricmsultimacompra");
			}
		}




		/// <summary>
		/// Plain string member with no conversion. Serializers and code share one property, and
		/// setting it through serialization also calls SetDirty.
		/// </summary>
		[XmlElement(ElementName="CodigoBeneficioFiscal")]
		[SoapElement(ElementName="CodigoBeneficioFiscal")]
		public string gxTpr_Codigobeneficiofiscal
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal = value;
				SetDirty("Codigobeneficiofiscal");
			}
		}




		/// <summary>
		/// String form of the exempted ICMS value. It is paired with the short reason code below,
		/// but the code does not check one against the other.
		/// </summary>
		[XmlElement(ElementName="ValorICMSDesonerado")]
		[SoapElement(ElementName="ValorICMSDesonerado")]
		public string gxTpr_Valoricmsdesonerado_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado, System.Globalization.CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado = System.Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valoricmsdesonerado
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado = value;
				SetDirty("Valoricmsdesonerado");
			}
		}




		/// <summary>
		/// Numeric reason code stored as a short and serialized directly, so there is no string
		/// twin and no culture conversion.
		/// </summary>
		[SoapElement(ElementName="MotivoDesoneracao")]
		[XmlElement(ElementName="MotivoDesoneracao")]
		public short gxTpr_Motivodesoneracao
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao = value;
				SetDirty("Motivodesoneracao");
			}
		}




		/// <summary>
		/// Collection of campaign items serialized as an "ItensCampanha" element wrapping
		/// "ItensCampanhaItem" children. Null entries are not allowed as XML items.
		/// </summary>
		[XmlArray(ElementName="ItensCampanha")]
		[XmlArrayItem(ElementName="ItensCampanhaItem"   , IsNullable=false )]
		[SoapElement(ElementName="ItensCampanha" )]
		public GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem> gxTpr_Itenscampanha
		{
			get {
				// Lazy creation means reading this property never returns null. Afterwards, IsNull
				// reports false even if nothing was added.
				if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha == null )
				{
					// The new collection gets the shared context and the item type name, which the
					// collection needs to build and serialize its elements.
					gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem>(context, "SDTExternoDocumentoEmitidoItem.ItensCampanhaItem", "");
				}
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha;
			}
			set {
				// Clearing the null flag before storing the value keeps the flag in line with an
				// explicit assignment, even when the assigned value is itself null.
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_N = false;
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha = value;
				SetDirty("Itenscampanha");
			}
		}

		/// <summary>
		/// Resets the collection to the null state. The next read of gxTpr_Itenscampanha creates a
		/// fresh empty collection.
		/// </summary>
		public void gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_SetNull()
		{
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_N = true;
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha = null;
		}

		/// <summary>
		/// Tests only the field reference, not the _N flag. A collection created lazily by the
		/// getter counts as not null.
		/// </summary>
		public bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_IsNull()
		{
			return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha == null;
		}
		/// <summary>
		/// Controls JSON output of the collection. A null or empty collection returns false and is
		/// left out, so readers cannot tell an empty list from an absent one.
		/// </summary>
		public bool ShouldSerializegxTpr_Itenscampanha_GxSimpleCollection_Json()
		{
			if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha == null )
			{
				return false;
			}
			return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha.Count > 0 ;
		}


		/// <summary>
		/// Boolean serialized as-is, and its setter calls SetDirty like the other typed setters.
		/// </summary>
		[SoapElement(ElementName="AssinaturaOk" )]
		[XmlElement(ElementName="AssinaturaOk"  )]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoDocumentoEmitidoItem_Assinaturaok;
			}
			set {
				gxTv_SdtSDTExternoDocumentoEmitidoItem_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}



		/// <summary>
		/// Returning true means this item is always included when serialized to JSON, even if every
		/// member holds its default value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Sets every string field listed to empty text, so they start non-null and serialize as
		/// empty elements rather than being omitted. Numeric and bool fields are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao = "";
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal = "";
			// Marks the campaign collection as null at start. The field itself stays unassigned
			// until the getter creates it or a value is set.
			gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha_N=true;
			// Clears the two working strings used by this type's conversion helpers.
			sDateCnv = "";
			sNumToPad = "";
		}
	}
}
