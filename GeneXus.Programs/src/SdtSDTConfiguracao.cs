/*
 * Holds one configuration record as a GxUserType. It is a flat set of protected backing fields for
 * identifiers, flags, counts, amounts and text, plus one static Hashtable that every instance
 * shares. The attributes name the XML root element and the type SDTConfiguracao in the TotaliPoS
 * namespace, and XmlSerializerFormat tells WCF in System.ServiceModel to use XmlSerializer instead
 * of DataContractSerializer for this type. XmlSerializer reads and writes only public fields and
 * properties, so none of these protected fields reaches XML by itself, while [Serializable]
 * runtime serialization takes every instance field but not the static mapper. No field has an
 * initializer, so a new instance starts with each string null, each number zero, each bool false
 * and each DateTime at DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTConfiguracao")]
	[XmlType(TypeName="SDTConfiguracao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtSDTConfiguracao : GxUserType
	{		
		/// <summary>
		/// These three fields do not use the gxTv_SdtSDTConfiguracao_ prefix that every other
		/// instance field carries. Because they are instance fields, [Serializable] runtime
		/// serialization still includes them along with the settings.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// A DateTime with no initializer starts at DateTime.MinValue with Kind Unspecified, so
		/// reading it before assignment gives that value rather than the current time.
		/// </summary>
		protected DateTime datetime_STZ ;
		/// <summary>
		/// An Int64 covers values up to 9,223,372,036,854,775,807. A fresh instance holds 0 here,
		/// so this field alone cannot tell a stored 0 from a value that was never set.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoobservacao ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogeralgrupo ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonomeempresa ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomensagembemvindo ;
		/// <summary>
		/// From here on, many settings come as an Int64 field ending in id with two strings ending
		/// in chave and lista declared beside it, as with consumidorfinal. The declarations enforce
		/// no link among the three, so keeping them consistent rests with the code that assigns
		/// them.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinalchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorfinallista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoplanoavistaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoplanoavistachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoplanoavistalista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoplanomultiploid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoplanomultiplolista ;
		/// <summary>
		/// Every bool here defaults to false, so a flag that is never assigned reads as off.
		/// </summary>
		protected bool gxTv_SdtSDTConfiguracao_Configuracaousanumeroexterno ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoaceitanumeroexternoduplo ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosomenteconsumidorfinal ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaopermiterevendasemie ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoexigevendedor ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaousatotallcredit ;
		/// <summary>
		/// A short holds -32,768 to 32,767, and the declaration sets no narrower bound, so a
		/// negative count such as -1 can be stored here.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaodecimaispreco ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoprecoinformado ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaousacodigoisbn ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaodecimaisquantidade ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaodiasatrasotolerado ;
		/// <summary>
		/// Validaestoque and validaestoquelote are shorts rather than bools, so each can hold more
		/// than the two states a flag would allow.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaovalidaestoque ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaovalidaestoquelote ;
		/// <summary>
		/// Both values are kept as text rather than DateTime, so nothing in the type parses or
		/// checks their format, and null is the starting value.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaohorarioveraoinicio ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaohorarioveraofim ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupocaixa ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaodebitosnorecibo ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaorecibodetalhado ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoextratosimplificado ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosegundaviafechamentocaixa ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoapropriapagamentos ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoapropriacheques ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoeditavalorapropriado ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaotrocachequeaberto ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosangrianegativa ;
		/// <summary>
		/// Reforcoabertura adds a short field ending in uso to the usual id, chave and lista
		/// triplet. Sangriafechamento just below follows the same four-field shape.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturaid ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturauso ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoreforcoaberturalista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentoid ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentouso ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaosangriafechamentolista ;
		/// <summary>
		/// Decimal keeps base-10 fractions exact. For example, 0.1m + 0.2m equals 0.3m, while the
		/// same sum in double gives 0.30000000000000004, so totals compared against this limit do
		/// not drift.
		/// </summary>
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaolimitedechequesnocaixa ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocreditofornecedorlista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomeioabatimentolista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentechave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentelista ;
		/// <summary>
		/// Bonus has an id and a chave but no lista. Its third field is a decimal amount, so it
		/// does not match the triplet shape used around it.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaobonusid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaobonuschave ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaobonusvalor ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoautenticacoesbonus ;
		/// <summary>
		/// Like the other shorts, these three start at 0 and can hold any value from -32,768 to
		/// 32,767.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaoautenticacoessangriasreforcos ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoautenticadocumentos ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaolimitesaquecontacorrente ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasadias ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoconsultaserasahoras ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaorecargacelularid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaorecargacelularchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaorecargacelularlista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaovalegasid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalegaschave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalegaslista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresentetefchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaovalepresenteteflista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoestacionamentoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoestacionamentochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoestacionamentolista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoticketestacionamentolista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupocheque ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaochequevalorminimo ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoimprimepromissoria ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaochequeconsultamanual ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaochequequantidadeviasretirada ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogruponf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaonotaaposcupomfiscal ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoagrupareferenciabasica ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaototalporaliquotanf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoprodutorepetidonf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaostdevolucao ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaopagairrf ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaovalorminimoirrf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosomabaseicmstocantinspiaui ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocfchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezareimpressaocflista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocontacompraid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontacomprachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontacompralista ;
		/// <summary>
		/// Unlike the other id fields, serierpsid is a short, so it tops out at 32,767 rather than
		/// the Int64 maximum.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaoserierpsid ;
		/// <summary>
		/// Seriefaturacontacorrente carries two more fields after its triplet: a codigo string and
		/// a modelo short.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrenteid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentechave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentelista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentecodigo ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoseriefaturacontacorrentemodelo ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmsid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmschave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezacreditoicmslista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezareciboid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezarecibolista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezavendaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezavendachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezavendalista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezasimplesfaturalista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaconsignacaolista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciaid ;
		/// <summary>
		/// Here lista is declared before chave, the reverse of most triplets. Runtime serialization
		/// stores fields by name, so this order does not change which value lands in which field.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferencialista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaentradatransferenciachave ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoemitenotajuntoentrega ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupodevolucao ;
		/// <summary>
		/// Acaodevolucao is a short rather than a bool, so it can hold more than two choices, and
		/// it starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaoacaodevolucao ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaopendenciaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaopendenciachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaopendencialista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodevolucaochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodevolucaolista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaotaxadevolucaolista ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoabatedebitosdevolucao ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoprodutofreteid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoprodutofretechave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoprodutofretelista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupopostos ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoposto ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontacorrenteidavoltalista ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaodepositachequetroco ;
		/// <summary>
		/// Decimal holds 28 to 29 significant digits, so a rate such as 0.015 is stored exactly
		/// rather than as a nearby binary fraction.
		/// </summary>
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaotaxatrocacheque ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequeid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequelista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontatrocachequechave ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoagenciacargaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoagenciacargachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoagenciacargalista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocartafreteid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocartafretechave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocartafretelista ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaopreatendimentocombustivel ;
		/// <summary>
		/// Each of these decimal amounts starts at 0m. The type itself sets no scale or range
		/// beyond decimal's own, so a value such as 2.5 and a value such as 0.025 are both stored
		/// as given.
		/// </summary>
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualcpmf ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualtef ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaocustoligacao ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaocustofinanceiromensal ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaocartaocreditotaxa ;
		/// <summary>
		/// Cartaocreditodias and cartaodebitodias sit next to their decimal rates as separate
		/// shorts, and each starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaocartaocreditodias ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaocartaodebitotaxa ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaocartaodebitodias ;
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualcheque ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupofarmacia ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaofarmacia ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaovalidadereceita ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaochave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaonaturezaintimacaolista ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaogrupodemais ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoemailareafinanceira ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoemailareatecnica ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularchave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontarecargacelularlista ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaovalidadeorcamento ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoalteraorcamento ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocodigoprodutoecf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitaenderecocupomfiscal ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaobloqueiareferenciabasica ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaolistadebitos ;
		/// <summary>
		/// Versaobaseretaguarda and releaseminima are shorts, while versaominima is a string.
		/// Comparing string versions by text does not follow numeric order:
		/// string.CompareOrdinal("10", "9") is negative because '1' sorts before '9'.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaoversaobaseretaguarda ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaosoftwarehouse ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoentregacomcupomfiscal ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoversaominima ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoreleaseminima ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontatransferenciachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocontatransferencialista ;
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaomoedacorrenteid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentechave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedacorrentelista ;
		/// <summary>
		/// The four currency wording fields are independent strings. Each is null until assigned,
		/// so code that builds text from them must handle null.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedasingularinteiro ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedapluralinteiro ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedasingulardecimal ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaomoedapluraldecimal ;
		/// <summary>
		/// Classe, categoria and osclasse are numbered strings rather than arrays, so the number of
		/// slots is fixed by these declarations. Adding a fifth classe means adding a new field.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse1 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse2 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse3 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoclasse4 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria1 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria2 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaocategoria3 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoosclasse1 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoosclasse2 ;
		/// <summary>
		/// Like the other flags, these three bools start as false.
		/// </summary>
		protected bool gxTv_SdtSDTConfiguracao_Configuracaorecebeparcelascartaocredito ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaovendeprodutodesativados ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoresgatadavparcial ;
		/// <summary>
		/// Tamanhomatricula is a short held apart from the prefixomatricula string. Nothing in the
		/// declarations ties the prefix's length to this size.
		/// </summary>
		protected short gxTv_SdtSDTConfiguracao_Configuracaotamanhomatricula ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoprefixomatricula ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaousaplacadav ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaousaemissaonf ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaobasepiscofinssemicms ;
		/// <summary>
		/// Percentualpartilhaicmsdestino is a decimal, so a fractional share stays exact, and it
		/// starts at 0m.
		/// </summary>
		protected decimal gxTv_SdtSDTConfiguracao_Configuracaopercentualpartilhaicmsdestino ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaoparceiro ;
		protected short gxTv_SdtSDTConfiguracao_Configuracaotamanhocodigolote ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoobrigapesonfe ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaoobrigavolumenfe ;
		protected bool gxTv_SdtSDTConfiguracao_Configuracaodestacastinformacaoadicionalfisco ;
		/// <summary>
		/// The exige settings are strings, not bools, so each can hold more than a yes or no value.
		/// Each starts as null rather than false.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimento ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigesexo ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeestadocivil ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria1 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria2 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecategoria3 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedocumentoconjugue ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigesegundodocumento ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigedatanascimentoconjugue ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigenomeconjugue ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigetelefone ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeendereco ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecep ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecidade ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigebairro ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigeregiao ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoexigecontato ;
		/// <summary>
		/// Inclusaodatahora defaults to DateTime.MinValue with Kind Unspecified. A value assigned
		/// later keeps whatever Kind it was created with.
		/// </summary>
		protected DateTime gxTv_SdtSDTConfiguracao_Configuracaoinclusaodatahora ;
		/// <summary>
		/// Usuarioadministrador is a plain string field and starts as null.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaousuarioadministrador ;
		/// <summary>
		/// Consumidorentrega uses the same id, chave and lista triplet shape as consumidorfinal,
		/// with its own separate fields.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregaid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregachave ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoconsumidorentregalista ;
		/// <summary>
		/// Dadosassinados1 to dadosassinados5, dadosassinados and assinatura are seven independent
		/// strings. Nothing in these declarations computes or checks one from the others.
		/// </summary>
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados1 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados2 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados3 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados4 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados5 ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodadosassinados ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaoassinatura ;
		/// <summary>
		/// Doacaotroco pairs its Int64 id with a string named without a suffix and a chave string,
		/// and it has no lista field.
		/// </summary>
		protected Int64 gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocoid ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodoacaotroco ;
		protected string gxTv_SdtSDTConfiguracao_Configuracaodoacaotrocochave ;
		#pragma warning disable 219
		/// <summary>
		/// Being static, mapper is one Hashtable shared by every SdtSDTConfiguracao instance and
		/// thread, and it is null until some code assigns it. Runtime serialization skips static
		/// fields, so it is not saved with an instance. Hashtable keys and values are typed as
		/// object, so anything read back from it needs a cast.
		/// </summary>
		static System.Collections.Hashtable mapper ;
		#pragma warning restore 219
	}
}
