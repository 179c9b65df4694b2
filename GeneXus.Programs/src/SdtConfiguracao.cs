/*
 * Declares the private state of a configuration object that can be written as XML and serialized
 * at runtime, and holds no logic of its own. Values sit in typed fields grouped by CLR type:
 * short, long, decimal, string, DateTime and bool. Nearly every value has a twin of the same type
 * whose name adds _Z, declared later in the same order within its type group. Some of the long id
 * fields also have a short twin ending in _N. A static Hashtable named mapper is shared by every
 * instance. The class attributes set the XML element and type name used by XmlSerializer, and the
 * class derives from GxSilentTrnSdt and implements the member-less ASP.NET marker interface
 * IRequiresSessionState.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.XML;

namespace GeneXus.Programs {
	[XmlRoot(ElementName="Configuracao")]
	[XmlType(TypeName="Configuracao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Being static, one Hashtable is shared by every instance and every thread in the
		/// application domain. It has no initializer, so it stays null until something assigns it,
		/// and any reader has to handle that case. Static fields are never written by runtime
		/// serialization, so a deserialized instance sees whatever the type already holds.
		/// Hashtable stores keys and values as object, so value types are boxed on insert and
		/// entries need casts when read.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Typed short rather than bool, so it can hold any value from -32768 to 32767, and it is 0
		/// before any assignment. Every field in this class is private. XmlSerializer writes only
		/// public members, so none of these fields is emitted by it directly. Under [Serializable]
		/// runtime serialization, every instance field is written, including the _Z and _N twins,
		/// because none is marked NonSerialized.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Opens the short settings, which run down to tamanhocodigolote. Each is limited to
		/// -32768..32767. In an unchecked context, casting an int that is too large wraps rather
		/// than fails: 40000 becomes 40000 - 65536 = -25536. The _Z twins of this block start just
		/// after Initialized, in the same order, so a new short setting needs its twin added at the
		/// matching position.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaodecimaispreco ;
		private short gxTv_SdtConfiguracao_Configuracaodecimaisquantidade ;
		private short gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado ;
		private short gxTv_SdtConfiguracao_Configuracaovalidaestoque ;
		private short gxTv_SdtConfiguracao_Configuracaovalidaestoquelote ;
		/// <summary>
		/// reforcoaberturauso is a short, while the same reforcoabertura stem also has a long id
		/// with an _N twin and a chave/lista string pair further down. These are four independent
		/// fields with no declared link between them.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso ;
		/// <summary>
		/// The sangriafechamento stem repeats the layout of reforcoabertura: this short, a long id
		/// with an _N twin, and a chave/lista string pair.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaosangriafechamentouso ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticadocumentos ;
		/// <summary>
		/// consultaserasadias and consultaserasahoras are both shorts, so each tops out at 32767.
		/// The type does not relate one to the other.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoconsultaserasadias ;
		private short gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras ;
		/// <summary>
		/// chequequantidadeviasretirada is a short counter setting. It has a _Z twin but no _N
		/// twin, like every other field in this short block.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada ;
		/// <summary>
		/// serierpsid ends in id but is a short, not a long like the ids declared below. It
		/// therefore accepts values only up to 32767, and it has no _N twin.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoserierpsid ;
		/// <summary>
		/// seriefaturacontacorrentemodelo is a short. The same stem also has a long id, declared
		/// further down, and chave, lista and codigo strings, so this stem is spread across three
		/// type groups.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo ;
		private short gxTv_SdtConfiguracao_Configuracaoacaodevolucao ;
		/// <summary>
		/// cartaocreditodias and cartaodebitodias are shorts. The decimal fields cartaocreditotaxa
		/// and cartaodebitotaxa, declared later, share their stems but are separate and carry no
		/// link to them.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaocartaocreditodias ;
		private short gxTv_SdtConfiguracao_Configuracaocartaodebitodias ;
		private short gxTv_SdtConfiguracao_Configuracaovalidadereceita ;
		private short gxTv_SdtConfiguracao_Configuracaovalidadeorcamento ;
		/// <summary>
		/// versaobaseretaguarda and releaseminima are shorts, while versaominima further down is a
		/// string. Values on these stems are stored in different types, and moving a value between
		/// them needs a conversion.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda ;
		private short gxTv_SdtConfiguracao_Configuracaoreleaseminima ;
		private short gxTv_SdtConfiguracao_Configuracaotamanhomatricula ;
		private short gxTv_SdtConfiguracao_Configuracaoparceiro ;
		private short gxTv_SdtConfiguracao_Configuracaotamanhocodigolote ;
		/// <summary>
		/// Initialized sits between the short settings and their _Z twins but has no twin itself.
		/// As a short it is 0 before any assignment.
		/// </summary>
		private short gxTv_SdtConfiguracao_Initialized ;
		/// <summary>
		/// These are the _Z twins of the short settings, in the same sequence from decimaispreco to
		/// tamanhocodigolote. Each has the same type as its original, so copying within a pair
		/// needs no conversion.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z ;
		private short gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z ;
		private short gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z ;
		private short gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z ;
		private short gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z ;
		private short gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z ;
		private short gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoserierpsid_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z ;
		private short gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z ;
		private short gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z ;
		private short gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z ;
		private short gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z ;
		private short gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z ;
		private short gxTv_SdtConfiguracao_Configuracaoparceiro_Z ;
		private short gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z ;
		/// <summary>
		/// These shorts end in _N, and each is named after a long id declared below. Only some ids
		/// have one: consumidorfinalid does, planomultiploid does not. Code that walks the ids
		/// therefore cannot assume an _N field exists for each. The _N fields have no _Z twins.
		/// </summary>
		private short gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N ;
		private short gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N ;
		private short gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N ;
		private short gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N ;
		private short gxTv_SdtConfiguracao_Configuracaobonusid_N ;
		private short gxTv_SdtConfiguracao_Configuracaorecargacelularid_N ;
		private short gxTv_SdtConfiguracao_Configuracaovalegasid_N ;
		private short gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N ;
		private short gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N ;
		private short gxTv_SdtConfiguracao_Configuracaopendenciaid_N ;
		private short gxTv_SdtConfiguracao_Configuracaodevolucaoid_N ;
		private short gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N ;
		private short gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N ;
		private short gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N ;
		/// <summary>
		/// Configuracaoid opens the long fields, which run down to doacaotrocoid. A long is 64-bit,
		/// so values up to 9,223,372,036,854,775,807 fit, and each is 0 before assignment. The _Z
		/// twins of this block follow directly after it, in the same order.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaoid ;
		/// <summary>
		/// consumidorfinalid is the first id with an _N twin. Its stem also has chave and lista
		/// strings in the string block.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid ;
		private long gxTv_SdtConfiguracao_Configuracaoplanoavistaid ;
		/// <summary>
		/// planomultiploid has no _N twin, unlike planoavistaid just above, although both stems
		/// have chave and lista strings.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaoplanomultiploid ;
		private long gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid ;
		private long gxTv_SdtConfiguracao_Configuracaosangriafechamentoid ;
		private long gxTv_SdtConfiguracao_Configuracaocreditofornecedorid ;
		private long gxTv_SdtConfiguracao_Configuracaomeioabatimentoid ;
		private long gxTv_SdtConfiguracao_Configuracaovalepresenteid ;
		/// <summary>
		/// The bonus stem spreads over this long id with its _N twin, the short autenticacoesbonus,
		/// the decimal bonusvalor and a single bonuschave string with no lista.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaobonusid ;
		private long gxTv_SdtConfiguracao_Configuracaorecargacelularid ;
		private long gxTv_SdtConfiguracao_Configuracaovalegasid ;
		private long gxTv_SdtConfiguracao_Configuracaovalepresentetefid ;
		private long gxTv_SdtConfiguracao_Configuracaoestacionamentoid ;
		private long gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid ;
		private long gxTv_SdtConfiguracao_Configuracaocontacompraid ;
		/// <summary>
		/// seriefaturacontacorrenteid is a long. Its modelo companion is a short, so the two cannot
		/// share a range.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezareciboid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezavendaid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid ;
		private long gxTv_SdtConfiguracao_Configuracaopendenciaid ;
		private long gxTv_SdtConfiguracao_Configuracaodevolucaoid ;
		private long gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid ;
		private long gxTv_SdtConfiguracao_Configuracaoprodutofreteid ;
		/// <summary>
		/// contacorrenteidavoltaid is used as it stands. Its chave and lista strings appear later
		/// in the string block.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid ;
		private long gxTv_SdtConfiguracao_Configuracaocontatrocachequeid ;
		private long gxTv_SdtConfiguracao_Configuracaoagenciacargaid ;
		private long gxTv_SdtConfiguracao_Configuracaocartafreteid ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid ;
		private long gxTv_SdtConfiguracao_Configuracaocontarecargacelularid ;
		private long gxTv_SdtConfiguracao_Configuracaocontatransferenciaid ;
		private long gxTv_SdtConfiguracao_Configuracaomoedacorrenteid ;
		private long gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid ;
		/// <summary>
		/// doacaotrocoid closes the long ids and has an _N twin. Its stem also has a plain
		/// doacaotroco string and a chave, but no lista.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaodoacaotrocoid ;
		/// <summary>
		/// These are the _Z twins of the long ids. The block mirrors the one above entry for entry,
		/// so inserting an id in one block but not the other breaks the one-to-one ordering between
		/// them.
		/// </summary>
		private long gxTv_SdtConfiguracao_Configuracaoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaobonusid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaovalegasid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocontacompraid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaopendenciaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocartafreteid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z ;
		private long gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z ;
		/// <summary>
		/// Opens the decimal settings. Decimal keeps base-10 digits exactly, so 0.1 is stored
		/// without binary rounding, and it holds 28 to 29 significant digits. The type carries no
		/// unit or scale, so whether 2.5 or 0.025 is stored for a setting is fixed only by the code
		/// that writes it. Each value is 0 before assignment.
		/// </summary>
		private decimal gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa ;
		private decimal gxTv_SdtConfiguracao_Configuracaobonusvalor ;
		private decimal gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente ;
		private decimal gxTv_SdtConfiguracao_Configuracaochequevalorminimo ;
		private decimal gxTv_SdtConfiguracao_Configuracaovalorminimoirrf ;
		private decimal gxTv_SdtConfiguracao_Configuracaotaxatrocacheque ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualcpmf ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualtef ;
		private decimal gxTv_SdtConfiguracao_Configuracaocustoligacao ;
		private decimal gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal ;
		/// <summary>
		/// cartaocreditotaxa and cartaodebitotaxa are decimals, while the matching dias fields are
		/// shorts, so arithmetic mixing them promotes the short to decimal.
		/// </summary>
		private decimal gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa ;
		private decimal gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualcheque ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino ;
		/// <summary>
		/// These are the _Z twins of the decimal settings, in the same order from
		/// limitedechequesnocaixa to percentualpartilhaicmsdestino.
		/// </summary>
		private decimal gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaobonusvalor_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualtef_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaocustoligacao_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z ;
		private decimal gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z ;
		/// <summary>
		/// These three strings are kept apart from the main string block and have their own _Z
		/// twins a few lines below. Like every reference field here without an initializer, they
		/// start as null.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio ;
		private string gxTv_SdtConfiguracao_Configuracaohorarioveraofim ;
		private string gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf ;
		/// <summary>
		/// Mode is a string with no _Z twin, and it starts as null.
		/// </summary>
		private string gxTv_SdtConfiguracao_Mode ;
		/// <summary>
		/// These are the _Z twins of horarioveraoinicio, horarioveraofim and codigoprodutoecf, in
		/// that order.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z ;
		private string gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad, along with datetime_STZ below, have no _Z twin and share no stem
		/// with the configuration values.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// inclusaodatahora has its _Z twin on the next line. Before assignment both equal
		/// DateTime.MinValue with Kind Unspecified, so a stored value carries no time-zone
		/// information of its own.
		/// </summary>
		private DateTime gxTv_SdtConfiguracao_Configuracaoinclusaodatahora ;
		private DateTime gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z ;
		/// <summary>
		/// datetime_STZ is a third DateTime, held apart from the pair above, and it has no twin.
		/// </summary>
		private DateTime datetime_STZ ;
		/// <summary>
		/// Opens the bool settings, which end at enviarentrega. Each is false before assignment,
		/// and their _Z twins follow in the same order. None of them has an _N twin, so a bool here
		/// cannot mark a missing value on its own.
		/// </summary>
		private bool gxTv_SdtConfiguracao_Configuracaousanumeroexterno ;
		private bool gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo ;
		private bool gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal ;
		private bool gxTv_SdtConfiguracao_Configuracaopermiterevendasemie ;
		private bool gxTv_SdtConfiguracao_Configuracaoexigevendedor ;
		private bool gxTv_SdtConfiguracao_Configuracaousatotallcredit ;
		private bool gxTv_SdtConfiguracao_Configuracaoprecoinformado ;
		private bool gxTv_SdtConfiguracao_Configuracaousacodigoisbn ;
		private bool gxTv_SdtConfiguracao_Configuracaodebitosnorecibo ;
		private bool gxTv_SdtConfiguracao_Configuracaorecibodetalhado ;
		private bool gxTv_SdtConfiguracao_Configuracaoextratosimplificado ;
		private bool gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa ;
		private bool gxTv_SdtConfiguracao_Configuracaoapropriapagamentos ;
		private bool gxTv_SdtConfiguracao_Configuracaoapropriacheques ;
		private bool gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado ;
		private bool gxTv_SdtConfiguracao_Configuracaotrocachequeaberto ;
		private bool gxTv_SdtConfiguracao_Configuracaosangrianegativa ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal ;
		private bool gxTv_SdtConfiguracao_Configuracaochequeconsultamanual ;
		/// <summary>
		/// From notaaposcupomfiscal onward the bools continue without any type change. The whole
		/// block shares one sequence with its _Z list.
		/// </summary>
		private bool gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal ;
		private bool gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica ;
		private bool gxTv_SdtConfiguracao_Configuracaototalporaliquotanf ;
		private bool gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf ;
		private bool gxTv_SdtConfiguracao_Configuracaostdevolucao ;
		private bool gxTv_SdtConfiguracao_Configuracaopagairrf ;
		private bool gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui ;
		private bool gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega ;
		private bool gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao ;
		/// <summary>
		/// posto and farmacia are ordinary bools in this block. Related strings such as grupopostos
		/// and grupofarmacia live in the string block and are not tied to them by type.
		/// </summary>
		private bool gxTv_SdtConfiguracao_Configuracaoposto ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal ;
		private bool gxTv_SdtConfiguracao_Configuracaodepositachequetroco ;
		private bool gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel ;
		private bool gxTv_SdtConfiguracao_Configuracaofarmacia ;
		private bool gxTv_SdtConfiguracao_Configuracaoalteraorcamento ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal ;
		private bool gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica ;
		private bool gxTv_SdtConfiguracao_Configuracaolistadebitos ;
		private bool gxTv_SdtConfiguracao_Configuracaosoftwarehouse ;
		private bool gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal ;
		private bool gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito ;
		private bool gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados ;
		private bool gxTv_SdtConfiguracao_Configuracaoresgatadavparcial ;
		private bool gxTv_SdtConfiguracao_Configuracaousaplacadav ;
		private bool gxTv_SdtConfiguracao_Configuracaousaemissaonf ;
		private bool gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms ;
		private bool gxTv_SdtConfiguracao_Configuracaoobrigapesonfe ;
		private bool gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe ;
		private bool gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco ;
		/// <summary>
		/// enviarentrega is the last bool setting, and its twin enviarentrega_Z closes the _Z bool
		/// list.
		/// </summary>
		private bool gxTv_SdtConfiguracao_Configuracaoenviarentrega ;
		/// <summary>
		/// These are the _Z twins of the bool settings, from usanumeroexterno_Z to enviarentrega_Z.
		/// Each is false before assignment.
		/// </summary>
		private bool gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaostdevolucao_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaopagairrf_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoposto_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaofarmacia_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaolistadebitos_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaousaplacadav_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z ;
		private bool gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z ;
		/// <summary>
		/// dadosassinados1 through 5 and the unnumbered dadosassinados are the only strings in this
		/// block with no _Z twin, since the _Z string list starts at observacao. These six have no
		/// stored counterpart of the _Z kind.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados1 ;
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados2 ;
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados3 ;
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados4 ;
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados5 ;
		private string gxTv_SdtConfiguracao_Configuracaodadosassinados ;
		/// <summary>
		/// observacao is the first string in this block with a _Z twin. From here to
		/// doacaotrocochave each field is matched, in the same order, by one in the _Z list below.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoobservacao ;
		private string gxTv_SdtConfiguracao_Configuracaogeralgrupo ;
		private string gxTv_SdtConfiguracao_Configuracaonomeempresa ;
		private string gxTv_SdtConfiguracao_Configuracaomensagembemvindo ;
		/// <summary>
		/// Many settings come as a chave and lista string pair next to a long id of the same stem,
		/// such as consumidorfinalid. The three are separate fields, and nothing in the
		/// declarations keeps them consistent with one another.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista ;
		private string gxTv_SdtConfiguracao_Configuracaoplanoavistachave ;
		private string gxTv_SdtConfiguracao_Configuracaoplanoavistalista ;
		private string gxTv_SdtConfiguracao_Configuracaoplanomultiplochave ;
		private string gxTv_SdtConfiguracao_Configuracaoplanomultiplolista ;
		private string gxTv_SdtConfiguracao_Configuracaogrupocaixa ;
		private string gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave ;
		private string gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista ;
		private string gxTv_SdtConfiguracao_Configuracaosangriafechamentochave ;
		private string gxTv_SdtConfiguracao_Configuracaosangriafechamentolista ;
		private string gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave ;
		private string gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista ;
		private string gxTv_SdtConfiguracao_Configuracaomeioabatimentochave ;
		private string gxTv_SdtConfiguracao_Configuracaomeioabatimentolista ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentechave ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentelista ;
		/// <summary>
		/// bonuschave stands alone: unlike its neighbours it has no lista field, either here or
		/// among the _Z twins.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaobonuschave ;
		private string gxTv_SdtConfiguracao_Configuracaorecargacelularchave ;
		private string gxTv_SdtConfiguracao_Configuracaorecargacelularlista ;
		private string gxTv_SdtConfiguracao_Configuracaovalegaschave ;
		private string gxTv_SdtConfiguracao_Configuracaovalegaslista ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentetefchave ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresenteteflista ;
		private string gxTv_SdtConfiguracao_Configuracaoestacionamentochave ;
		private string gxTv_SdtConfiguracao_Configuracaoestacionamentolista ;
		private string gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave ;
		private string gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista ;
		private string gxTv_SdtConfiguracao_Configuracaogrupocheque ;
		private string gxTv_SdtConfiguracao_Configuracaogruponf ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista ;
		private string gxTv_SdtConfiguracao_Configuracaocontacomprachave ;
		private string gxTv_SdtConfiguracao_Configuracaocontacompralista ;
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave ;
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista ;
		/// <summary>
		/// seriefaturacontacorrentecodigo is a third string for this stem, besides its chave and
		/// lista. It has its own _Z twin.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezarecibochave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezarecibolista ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezavendachave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezavendalista ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista ;
		/// <summary>
		/// Here lista precedes chave, the reverse of most pairs, and the _Z list repeats that
		/// order. The same happens for contatrocacheque and cartafrete.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave ;
		private string gxTv_SdtConfiguracao_Configuracaogrupodevolucao ;
		private string gxTv_SdtConfiguracao_Configuracaopendenciachave ;
		private string gxTv_SdtConfiguracao_Configuracaopendencialista ;
		private string gxTv_SdtConfiguracao_Configuracaodevolucaochave ;
		private string gxTv_SdtConfiguracao_Configuracaodevolucaolista ;
		private string gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave ;
		private string gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista ;
		private string gxTv_SdtConfiguracao_Configuracaoprodutofretechave ;
		private string gxTv_SdtConfiguracao_Configuracaoprodutofretelista ;
		private string gxTv_SdtConfiguracao_Configuracaogrupopostos ;
		private string gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave ;
		private string gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista ;
		/// <summary>
		/// In the contatrocacheque pair lista again comes before chave, mirrored at the same spot
		/// in the _Z list.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaocontatrocachequelista ;
		private string gxTv_SdtConfiguracao_Configuracaocontatrocachequechave ;
		private string gxTv_SdtConfiguracao_Configuracaoagenciacargachave ;
		private string gxTv_SdtConfiguracao_Configuracaoagenciacargalista ;
		/// <summary>
		/// In the cartafrete pair lista again comes before chave, mirrored in the _Z list.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaocartafretelista ;
		private string gxTv_SdtConfiguracao_Configuracaocartafretechave ;
		private string gxTv_SdtConfiguracao_Configuracaogrupofarmacia ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista ;
		private string gxTv_SdtConfiguracao_Configuracaogrupodemais ;
		private string gxTv_SdtConfiguracao_Configuracaoemailareafinanceira ;
		private string gxTv_SdtConfiguracao_Configuracaoemailareatecnica ;
		private string gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave ;
		private string gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista ;
		/// <summary>
		/// versaominima is a string, unlike the short fields releaseminima and
		/// versaobaseretaguarda.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoversaominima ;
		private string gxTv_SdtConfiguracao_Configuracaocontatransferenciachave ;
		private string gxTv_SdtConfiguracao_Configuracaocontatransferencialista ;
		private string gxTv_SdtConfiguracao_Configuracaomoedacorrentechave ;
		private string gxTv_SdtConfiguracao_Configuracaomoedacorrentelista ;
		/// <summary>
		/// These four moeda strings have no id or chave/lista companions of their own, while
		/// moedacorrente just above has both a long id and a chave/lista pair.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro ;
		private string gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro ;
		private string gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal ;
		private string gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal ;
		/// <summary>
		/// The numbered series have different lengths: classe runs 1 to 4, categoria 1 to 3 and
		/// osclasse 1 to 2. Each member has a _Z twin.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoclasse1 ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse2 ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse3 ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse4 ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria1 ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria2 ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria3 ;
		private string gxTv_SdtConfiguracao_Configuracaoosclasse1 ;
		private string gxTv_SdtConfiguracao_Configuracaoosclasse2 ;
		private string gxTv_SdtConfiguracao_Configuracaoprefixomatricula ;
		/// <summary>
		/// The exige fields are strings, not bools like the fields from usanumeroexterno onward, so
		/// they can hold more than two states. Each starts as null before assignment.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoexigedatanascimento ;
		private string gxTv_SdtConfiguracao_Configuracaoexigesexo ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeestadocivil ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria1 ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria2 ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria3 ;
		private string gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue ;
		private string gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento ;
		private string gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue ;
		private string gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue ;
		private string gxTv_SdtConfiguracao_Configuracaoexigetelefone ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeendereco ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecep ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecidade ;
		private string gxTv_SdtConfiguracao_Configuracaoexigebairro ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeregiao ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecontato ;
		private string gxTv_SdtConfiguracao_Configuracaousuarioadministrador ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista ;
		/// <summary>
		/// assinatura is separate from the dadosassinados strings, and only assinatura has a _Z
		/// twin.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoassinatura ;
		/// <summary>
		/// doacaotroco and doacaotrocochave complete the doacaotroco stem, which has no lista
		/// field.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaodoacaotroco ;
		private string gxTv_SdtConfiguracao_Configuracaodoacaotrocochave ;
		/// <summary>
		/// These are the _Z twins of the strings from observacao to doacaotrocochave, in the same
		/// order, including the lista-before-chave pairs and the lone bonuschave.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoobservacao_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonomeempresa_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaobonuschave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalegaschave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalegaslista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupocheque_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogruponf_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontacompralista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z ;
		/// <summary>
		/// This lista-before-chave order mirrors naturezaentradatransferencia in the main string
		/// block.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z ;
		private string gxTv_SdtConfiguracao_Configuracaopendenciachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaopendencialista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupopostos_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z ;
		/// <summary>
		/// This lista-before-chave order mirrors contatrocacheque in the main string block.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z ;
		/// <summary>
		/// This lista-before-chave order mirrors cartafrete in the main string block.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaocartafretelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocartafretechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaogrupodemais_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoversaominima_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z ;
		private string gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse1_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse2_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse3_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoclasse4_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria1_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria2_Z ;
		private string gxTv_SdtConfiguracao_Configuracaocategoria3_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoosclasse1_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoosclasse2_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigesexo_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecep_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecidade_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigebairro_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoexigecontato_Z ;
		private string gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z ;
		private string gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z ;
		/// <summary>
		/// These last three twins close the list. A string setting added to the main block keeps
		/// the two lists in step only if its _Z twin is appended here at the matching position.
		/// </summary>
		private string gxTv_SdtConfiguracao_Configuracaoassinatura_Z ;
		private string gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z ;
		private string gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z ;
	}
}
