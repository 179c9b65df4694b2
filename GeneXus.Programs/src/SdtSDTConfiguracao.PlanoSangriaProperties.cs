/*
 * Exposes the fields of the SdtSDTConfiguracao partial class as public properties that
 * XmlSerializer and the SOAP formatter map to the element names given in their attributes. Each
 * getter returns its gxTv_ backing field as stored. Every setter except one writes that field and
 * then calls SetDirty with the field's lowercase suffix, so the properties share only their
 * backing fields and whatever state the base type keeps for SetDirty. The single decimal value,
 * the cheque limit, is serialized as an invariant-culture string through a companion property,
 * while its decimal property is hidden from both serializers. No setter validates, trims, clamps
 * or converts its input, except the cheque-limit string, which is parsed.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Xml;
namespace GeneXus.Programs
{
	public partial class SdtSDTConfiguracao : GxUserType
	{
		/// <summary>
		/// The ElementName in both attributes, not the C# property name, decides the XML and SOAP
		/// tag. Renaming gxTpr_Configuracaoid keeps serialized documents compatible, but changing
		/// ElementName breaks any reader or stored payload that expects ConfiguracaoId. The same
		/// holds for every property below.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoId" )]
		[XmlElement(ElementName="ConfiguracaoId"  )]
		public long gxTpr_Configuracaoid
		{
		   // Getters here only read the backing field, so reading a property never calls SetDirty
		   // or changes state.
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoid ;
			}

		   // The value is stored first and SetDirty is called second, the order used by every
		   // setter in this class. The string passed must match the field suffix exactly. It is an
		   // unchecked literal, so a typo compiles and is only noticed wherever that name is
		   // looked up.
		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoid = value;
				 SetDirty("Configuracaoid");
			}
		}
		/// <summary>
		/// String setters store the reference exactly as given, so null, empty or very long text
		/// passes through unchanged. Because the attributes do not set IsNullable, XmlSerializer
		/// writes no element at all for a null string rather than an empty one.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoObservacao" )]
		[XmlElement(ElementName="ConfiguracaoObservacao"  )]
		public string gxTpr_Configuracaoobservacao
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoobservacao ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoobservacao = value;
				 SetDirty("Configuracaoobservacao");
			}
		}
		/// <summary>
		/// A plain string with no format enforced on assignment, like the other text settings in
		/// this class.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGeralGrupo" )]
		[XmlElement(ElementName="ConfiguracaoGeralGrupo"  )]
		public string gxTpr_Configuracaogeralgrupo
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo = value;
				 SetDirty("Configuracaogeralgrupo");
			}
		}
		[SoapElement(ElementName="ConfiguracaoNomeEmpresa" )]
		[XmlElement(ElementName="ConfiguracaoNomeEmpresa"  )]
		public string gxTpr_Configuracaonomeempresa
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaonomeempresa ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaonomeempresa = value;
				 SetDirty("Configuracaonomeempresa");
			}
		}
		[SoapElement(ElementName="ConfiguracaoMensagemBemVindo" )]
		[XmlElement(ElementName="ConfiguracaoMensagemBemVindo"  )]
		public string gxTpr_Configuracaomensagembemvindo
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo = value;
				 SetDirty("Configuracaomensagembemvindo");
			}
		}
		/// <summary>
		/// ConsumidorFinal starts a recurring group of three independent fields: a long Id plus
		/// Chave and Lista strings. Setting the Id does not update the matching Chave or Lista, so
		/// a caller that needs the three to agree must set each one, and each set calls SetDirty
		/// separately.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorFinalId" )]
		[XmlElement(ElementName="ConfiguracaoConsumidorFinalId"  )]
		public long gxTpr_Configuracaoconsumidorfinalid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid = value;
				 SetDirty("Configuracaoconsumidorfinalid");
			}
		}
		/// <summary>
		/// Chave is stored as free text next to the numeric Id above; nothing here derives one from
		/// the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorFinalChave" )]
		[XmlElement(ElementName="ConfiguracaoConsumidorFinalChave"  )]
		public string gxTpr_Configuracaoconsumidorfinalchave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave = value;
				 SetDirty("Configuracaoconsumidorfinalchave");
			}
		}
		/// <summary>
		/// Lista is held as a single string, not a collection, so any list structure inside it is
		/// up to the code that builds and reads it.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoConsumidorFinalLista" )]
		[XmlElement(ElementName="ConfiguracaoConsumidorFinalLista"  )]
		public string gxTpr_Configuracaoconsumidorfinallista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista = value;
				 SetDirty("Configuracaoconsumidorfinallista");
			}
		}
		/// <summary>
		/// PlanoAVista repeats the Id, Chave and Lista pattern, and its three fields are just as
		/// independent of each other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaId" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaId"  )]
		public long gxTpr_Configuracaoplanoavistaid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid = value;
				 SetDirty("Configuracaoplanoavistaid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaChave" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaChave"  )]
		public string gxTpr_Configuracaoplanoavistachave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave = value;
				 SetDirty("Configuracaoplanoavistachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPlanoAVistaLista" )]
		[XmlElement(ElementName="ConfiguracaoPlanoAVistaLista"  )]
		public string gxTpr_Configuracaoplanoavistalista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista = value;
				 SetDirty("Configuracaoplanoavistalista");
			}
		}
		/// <summary>
		/// PlanoMultiplo is a separate Id, Chave and Lista group from PlanoAVista. Setting one
		/// group never touches the other, even if both end up with the same Id.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPlanoMultiploId" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploId"  )]
		public long gxTpr_Configuracaoplanomultiploid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid = value;
				 SetDirty("Configuracaoplanomultiploid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPlanoMultiploChave" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploChave"  )]
		public string gxTpr_Configuracaoplanomultiplochave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave = value;
				 SetDirty("Configuracaoplanomultiplochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPlanoMultiploLista" )]
		[XmlElement(ElementName="ConfiguracaoPlanoMultiploLista"  )]
		public string gxTpr_Configuracaoplanomultiplolista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista = value;
				 SetDirty("Configuracaoplanomultiplolista");
			}
		}
		/// <summary>
		/// XmlSerializer writes bool values as true or false and, on reading, also accepts 1 and 0.
		/// Any other text fails deserialization instead of falling back to a default.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoUsaNumeroExterno" )]
		[XmlElement(ElementName="ConfiguracaoUsaNumeroExterno"  )]
		public bool gxTpr_Configuracaousanumeroexterno
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno = value;
				 SetDirty("Configuracaousanumeroexterno");
			}
		}
		/// <summary>
		/// This flag is stored independently of ConfiguracaoUsaNumeroExterno. The setter does not
		/// stop it from being true while that flag is false.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoAceitaNumeroExternoDuplo" )]
		[XmlElement(ElementName="ConfiguracaoAceitaNumeroExternoDuplo"  )]
		public bool gxTpr_Configuracaoaceitanumeroexternoduplo
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo = value;
				 SetDirty("Configuracaoaceitanumeroexternoduplo");
			}
		}
		[SoapElement(ElementName="ConfiguracaoSomenteConsumidorFinal" )]
		[XmlElement(ElementName="ConfiguracaoSomenteConsumidorFinal"  )]
		public bool gxTpr_Configuracaosomenteconsumidorfinal
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal = value;
				 SetDirty("Configuracaosomenteconsumidorfinal");
			}
		}
		[SoapElement(ElementName="ConfiguracaoPermiteRevendaSemIE" )]
		[XmlElement(ElementName="ConfiguracaoPermiteRevendaSemIE"  )]
		public bool gxTpr_Configuracaopermiterevendasemie
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie = value;
				 SetDirty("Configuracaopermiterevendasemie");
			}
		}
		[SoapElement(ElementName="ConfiguracaoExigeVendedor" )]
		[XmlElement(ElementName="ConfiguracaoExigeVendedor"  )]
		public bool gxTpr_Configuracaoexigevendedor
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor = value;
				 SetDirty("Configuracaoexigevendedor");
			}
		}
		/// <summary>
		/// The element name in these attributes does not match the property name or the field
		/// suffix passed to SetDirty. Tracing this value therefore needs both spellings: the
		/// attribute name for XML and SOAP, and the lowercase suffix for code and SetDirty.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoUsaQualedorCredit" )]
		[XmlElement(ElementName="ConfiguracaoUsaQualedorCredit"  )]
		public bool gxTpr_Configuracaousatotallcredit
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit = value;
				 SetDirty("Configuracaousatotallcredit");
			}
		}
		/// <summary>
		/// Decimal-place counts are held as short, so anything from -32768 to 32767 is accepted as
		/// is. Code that formats prices with this count must cope with negative or large values
		/// itself.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDecimaisPreco" )]
		[XmlElement(ElementName="ConfiguracaoDecimaisPreco"  )]
		public short gxTpr_Configuracaodecimaispreco
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco = value;
				 SetDirty("Configuracaodecimaispreco");
			}
		}
		/// <summary>
		/// Separate from the price decimal count above. Setting one does not change the other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoPrecoInformado" )]
		[XmlElement(ElementName="ConfiguracaoPrecoInformado"  )]
		public bool gxTpr_Configuracaoprecoinformado
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado = value;
				 SetDirty("Configuracaoprecoinformado");
			}
		}
		[SoapElement(ElementName="ConfiguracaoUsaCodigoISBN" )]
		[XmlElement(ElementName="ConfiguracaoUsaCodigoISBN"  )]
		public bool gxTpr_Configuracaousacodigoisbn
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn = value;
				 SetDirty("Configuracaousacodigoisbn");
			}
		}
		/// <summary>
		/// Same short range and lack of clamping as the price count. A value of 0 is stored like
		/// any other.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDecimaisQuantidade" )]
		[XmlElement(ElementName="ConfiguracaoDecimaisQuantidade"  )]
		public short gxTpr_Configuracaodecimaisquantidade
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade = value;
				 SetDirty("Configuracaodecimaisquantidade");
			}
		}
		/// <summary>
		/// A short count of days: the setter accepts negative values and never checks them against
		/// any other setting.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDiasAtrasoTolerado" )]
		[XmlElement(ElementName="ConfiguracaoDiasAtrasoTolerado"  )]
		public short gxTpr_Configuracaodiasatrasotolerado
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado = value;
				 SetDirty("Configuracaodiasatrasotolerado");
			}
		}
		/// <summary>
		/// Unlike the bool flags, ValidaEstoque and ValidaEstoqueLote are short, so each can carry
		/// more than two states. Which numbers are meaningful is decided by the code that reads
		/// them, not here.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidaEstoque" )]
		[XmlElement(ElementName="ConfiguracaoValidaEstoque"  )]
		public short gxTpr_Configuracaovalidaestoque
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque = value;
				 SetDirty("Configuracaovalidaestoque");
			}
		}
		/// <summary>
		/// Independent of ValidaEstoque above. The two values are stored and marked dirty
		/// separately.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValidaEstoqueLote" )]
		[XmlElement(ElementName="ConfiguracaoValidaEstoqueLote"  )]
		public short gxTpr_Configuracaovalidaestoquelote
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote = value;
				 SetDirty("Configuracaovalidaestoquelote");
			}
		}
		/// <summary>
		/// The start and end values are plain strings rather than DateTime, so no parsing,
		/// time-zone handling or start-before-end check happens on assignment.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoHorarioVeraoInicio" )]
		[XmlElement(ElementName="ConfiguracaoHorarioVeraoInicio"  )]
		public string gxTpr_Configuracaohorarioveraoinicio
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio = value;
				 SetDirty("Configuracaohorarioveraoinicio");
			}
		}
		[SoapElement(ElementName="ConfiguracaoHorarioVeraoFim" )]
		[XmlElement(ElementName="ConfiguracaoHorarioVeraoFim"  )]
		public string gxTpr_Configuracaohorarioveraofim
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim = value;
				 SetDirty("Configuracaohorarioveraofim");
			}
		}
		/// <summary>
		/// Another free-text grouping value, stored and serialized exactly as assigned.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoGrupoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoGrupoCaixa"  )]
		public string gxTpr_Configuracaogrupocaixa
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa = value;
				 SetDirty("Configuracaogrupocaixa");
			}
		}
		/// <summary>
		/// The receipt and statement flags from here down are separate bools. Setting one never
		/// changes another.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoDebitosNoRecibo" )]
		[XmlElement(ElementName="ConfiguracaoDebitosNoRecibo"  )]
		public bool gxTpr_Configuracaodebitosnorecibo
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo = value;
				 SetDirty("Configuracaodebitosnorecibo");
			}
		}
		[SoapElement(ElementName="ConfiguracaoReciboDetalhado" )]
		[XmlElement(ElementName="ConfiguracaoReciboDetalhado"  )]
		public bool gxTpr_Configuracaorecibodetalhado
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado = value;
				 SetDirty("Configuracaorecibodetalhado");
			}
		}
		[SoapElement(ElementName="ConfiguracaoExtratoSimplificado" )]
		[XmlElement(ElementName="ConfiguracaoExtratoSimplificado"  )]
		public bool gxTpr_Configuracaoextratosimplificado
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado = value;
				 SetDirty("Configuracaoextratosimplificado");
			}
		}
		[SoapElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoSegundaViaFechamentoCaixa"  )]
		public bool gxTpr_Configuracaosegundaviafechamentocaixa
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa = value;
				 SetDirty("Configuracaosegundaviafechamentocaixa");
			}
		}
		/// <summary>
		/// ApropriaPagamentos and ApropriaCheques are separate switches, and each has its own
		/// SetDirty name.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoApropriaPagamentos" )]
		[XmlElement(ElementName="ConfiguracaoApropriaPagamentos"  )]
		public bool gxTpr_Configuracaoapropriapagamentos
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos = value;
				 SetDirty("Configuracaoapropriapagamentos");
			}
		}
		[SoapElement(ElementName="ConfiguracaoApropriaCheques" )]
		[XmlElement(ElementName="ConfiguracaoApropriaCheques"  )]
		public bool gxTpr_Configuracaoapropriacheques
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques = value;
				 SetDirty("Configuracaoapropriacheques");
			}
		}
		/// <summary>
		/// Stored independently of the two Apropria flags above. The setter does not require either
		/// of them to be true.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoEditaValorApropriado" )]
		[XmlElement(ElementName="ConfiguracaoEditaValorApropriado"  )]
		public bool gxTpr_Configuracaoeditavalorapropriado
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado = value;
				 SetDirty("Configuracaoeditavalorapropriado");
			}
		}
		[SoapElement(ElementName="ConfiguracaoTrocaChequeAberto" )]
		[XmlElement(ElementName="ConfiguracaoTrocaChequeAberto"  )]
		public bool gxTpr_Configuracaotrocachequeaberto
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto = value;
				 SetDirty("Configuracaotrocachequeaberto");
			}
		}
		/// <summary>
		/// A plain bool. Nothing in this setter relates it to the SangriaFechamento fields further
		/// down.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaNegativa" )]
		[XmlElement(ElementName="ConfiguracaoSangriaNegativa"  )]
		public bool gxTpr_Configuracaosangrianegativa
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa = value;
				 SetDirty("Configuracaosangrianegativa");
			}
		}
		/// <summary>
		/// ReforcoAbertura extends the Id, Chave and Lista pattern with a fourth field, a short
		/// Uso. All four are set and marked dirty one by one.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaId" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaId"  )]
		public long gxTpr_Configuracaoreforcoaberturaid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid = value;
				 SetDirty("Configuracaoreforcoaberturaid");
			}
		}
		/// <summary>
		/// Uso is a short, so it can hold more than on or off. The setter accepts any short without
		/// checking it against the Id.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaUso" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaUso"  )]
		public short gxTpr_Configuracaoreforcoaberturauso
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso = value;
				 SetDirty("Configuracaoreforcoaberturauso");
			}
		}
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaChave" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaChave"  )]
		public string gxTpr_Configuracaoreforcoaberturachave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave = value;
				 SetDirty("Configuracaoreforcoaberturachave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoReforcoAberturaLista" )]
		[XmlElement(ElementName="ConfiguracaoReforcoAberturaLista"  )]
		public string gxTpr_Configuracaoreforcoaberturalista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista = value;
				 SetDirty("Configuracaoreforcoaberturalista");
			}
		}
		/// <summary>
		/// SangriaFechamento has the same four-field shape as ReforcoAbertura (Id, Uso, Chave,
		/// Lista), held in its own backing fields.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoId" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoId"  )]
		public long gxTpr_Configuracaosangriafechamentoid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid = value;
				 SetDirty("Configuracaosangriafechamentoid");
			}
		}
		/// <summary>
		/// Same unchecked short range as ReforcoAberturaUso.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoUso" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoUso"  )]
		public short gxTpr_Configuracaosangriafechamentouso
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso = value;
				 SetDirty("Configuracaosangriafechamentouso");
			}
		}
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoChave" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoChave"  )]
		public string gxTpr_Configuracaosangriafechamentochave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave = value;
				 SetDirty("Configuracaosangriafechamentochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoSangriaFechamentoLista" )]
		[XmlElement(ElementName="ConfiguracaoSangriaFechamentoLista"  )]
		public string gxTpr_Configuracaosangriafechamentolista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista = value;
				 SetDirty("Configuracaosangriafechamentolista");
			}
		}
		/// <summary>
		/// This is the serialization view of the cheque limit: the decimal property below is
		/// ignored by both serializers, so the value travels only through this string. Using the
		/// invariant culture fixes the format regardless of thread culture. For example, 1500.5m is
		/// written as "1500.5", and the getter keeps the decimal's scale, so 1500.50m becomes
		/// "1500.50".
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoLimiteDeChequesNoCaixa" )]
		[XmlElement(ElementName="ConfiguracaoLimiteDeChequesNoCaixa"  )]
		public string gxTpr_Configuracaolimitedechequesnocaixa_double
		{
		   get {
               return Convert.ToString(gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa, CultureInfo.InvariantCulture);
			}

		   set {
               // The text is parsed with the invariant culture and the Number style, so a comma
               // counts as a thousands separator: "1500,5" becomes 15005, not 1500.5. A null
               // string yields 0, unparsable text throws FormatException, and values beyond
               // decimal range throw OverflowException. This setter writes the field directly and
               // does not call SetDirty, unlike the decimal property below.
               gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa = Convert.ToDecimal(value, CultureInfo.InvariantCulture);

			}
		}
		/// <summary>
		/// This is the code view of the same backing field. XmlIgnore and SoapIgnore keep it out of
		/// serialized output, so the value appears once, under ConfiguracaoLimiteDeChequesNoCaixa,
		/// through the string property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Configuracaolimitedechequesnocaixa
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa ;
			}

		   set {
				 // Assigning through this decimal property is the path that calls SetDirty for the
				 // cheque limit.
				 gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa = value;
				 SetDirty("Configuracaolimitedechequesnocaixa");
			}
		}
		/// <summary>
		/// CreditoFornecedor is another independent Id, Chave and Lista group with the same setter
		/// behavior.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorId" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorId"  )]
		public long gxTpr_Configuracaocreditofornecedorid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid = value;
				 SetDirty("Configuracaocreditofornecedorid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorChave" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorChave"  )]
		public string gxTpr_Configuracaocreditofornecedorchave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave = value;
				 SetDirty("Configuracaocreditofornecedorchave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoCreditoFornecedorLista" )]
		[XmlElement(ElementName="ConfiguracaoCreditoFornecedorLista"  )]
		public string gxTpr_Configuracaocreditofornecedorlista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista = value;
				 SetDirty("Configuracaocreditofornecedorlista");
			}
		}
		/// <summary>
		/// MeioAbatimento follows the same three-field pattern. Its Id is a long, so 0 and negative
		/// values are stored without checks.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoId" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoId"  )]
		public long gxTpr_Configuracaomeioabatimentoid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid = value;
				 SetDirty("Configuracaomeioabatimentoid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoChave" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoChave"  )]
		public string gxTpr_Configuracaomeioabatimentochave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave = value;
				 SetDirty("Configuracaomeioabatimentochave");
			}
		}
		[SoapElement(ElementName="ConfiguracaoMeioAbatimentoLista" )]
		[XmlElement(ElementName="ConfiguracaoMeioAbatimentoLista"  )]
		public string gxTpr_Configuracaomeioabatimentolista
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista = value;
				 SetDirty("Configuracaomeioabatimentolista");
			}
		}
		/// <summary>
		/// ValePresente has only an Id and a Chave; no Lista property follows it. Both setters
		/// store the value and then call SetDirty, like the groups above.
		/// </summary>
		[SoapElement(ElementName="ConfiguracaoValePresenteId" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteId"  )]
		public long gxTpr_Configuracaovalepresenteid
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
			}

		   set {
				 gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid = value;
				 SetDirty("Configuracaovalepresenteid");
			}
		}
		[SoapElement(ElementName="ConfiguracaoValePresenteChave" )]
		[XmlElement(ElementName="ConfiguracaoValePresenteChave"  )]
		public string gxTpr_Configuracaovalepresentechave
		{
		   get {
				return gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave ;
			}

		   set {

				 gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave = value;
				 SetDirty("Configuracaovalepresentechave");
			}
		}
	}
}
