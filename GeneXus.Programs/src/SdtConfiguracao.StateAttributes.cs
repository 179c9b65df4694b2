/*
 * Builds the fixed list of string names that SdtConfiguracao reports from StateAttributes. Because
 * the method is an override, calls made through the base type GxSilentTrnSdt land here. The method
 * takes no input and reads no field, so every call yields the same names in the same written
 * order. The names fall into three runs: two plain names, 254 names in a "_Z" run (one of them
 * ending "_Z_Nullable"), and 14 names ending in "_N". The class also carries the
 * IRequiresSessionState marker interface, which ASP.NET uses to flag a handler as needing
 * read/write session state. Nothing in this method touches session state.
 */
using System.Xml.Serialization;
using System.Runtime;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorganization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The result comes from straight-line construction: there are no parameters, branches or
		/// field reads, so the output depends only on the literals below. Each entry is an ordinary
		/// string, so the compiler checks none of them against any member name, and a misspelled
		/// entry compiles and runs here without error. Adding or removing a name means adding or
		/// removing one Add call in the run whose suffix matches. That keeps the three-run layout
		/// (plain, "_Z", "_N") and moves the total of 270 by one.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// A new collection is built on every call rather than kept in a field. A caller that
			// adds to or removes from the returned collection therefore changes nothing that a
			// later call returns.
			GxStringCollection state = new GxStringCollection();
			// These two opening names are the only ones without a "_Z", "_Z_Nullable" or "_N"
			// suffix.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The "_Z" run starts here and continues unbroken up to the "_N" run. Every entry in
			// it shares the prefix "gxTpr_Configuracao" and differs only in the stem before the
			// suffix.
			state.Add("gxTpr_Configuracaoid_Z");
			state.Add("gxTpr_Configuracaoobservacao_Z");
			state.Add("gxTpr_Configuracaogeralgrupo_Z");
			state.Add("gxTpr_Configuracaonomeempresa_Z");
			state.Add("gxTpr_Configuracaomensagembemvindo_Z");
			// Many stems come in trios ending in "id", "chave" and "lista", as with
			// consumidorfinal here. The trio shape is only a layout of this list; nothing in the
			// method enforces it.
			state.Add("gxTpr_Configuracaoconsumidorfinalid_Z");
			state.Add("gxTpr_Configuracaoconsumidorfinalchave_Z");
			state.Add("gxTpr_Configuracaoconsumidorfinallista_Z");
			state.Add("gxTpr_Configuracaoplanoavistaid_Z");
			state.Add("gxTpr_Configuracaoplanoavistachave_Z");
			state.Add("gxTpr_Configuracaoplanoavistalista_Z");
			// planomultiploid appears in the "_Z" run but has no matching "_N" entry at the end.
			// So the "_N" run is not one-for-one with the "id" stems listed here.
			state.Add("gxTpr_Configuracaoplanomultiploid_Z");
			state.Add("gxTpr_Configuracaoplanomultiplochave_Z");
			state.Add("gxTpr_Configuracaoplanomultiplolista_Z");
			state.Add("gxTpr_Configuracaousanumeroexterno_Z");
			state.Add("gxTpr_Configuracaoaceitanumeroexternoduplo_Z");
			state.Add("gxTpr_Configuracaosomenteconsumidorfinal_Z");
			state.Add("gxTpr_Configuracaopermiterevendasemie_Z");
			state.Add("gxTpr_Configuracaoexigevendedor_Z");
			state.Add("gxTpr_Configuracaousatotallcredit_Z");
			state.Add("gxTpr_Configuracaodecimaispreco_Z");
			state.Add("gxTpr_Configuracaoprecoinformado_Z");
			state.Add("gxTpr_Configuracaousacodigoisbn_Z");
			state.Add("gxTpr_Configuracaodecimaisquantidade_Z");
			state.Add("gxTpr_Configuracaodiasatrasotolerado_Z");
			state.Add("gxTpr_Configuracaovalidaestoque_Z");
			state.Add("gxTpr_Configuracaovalidaestoquelote_Z");
			state.Add("gxTpr_Configuracaohorarioveraoinicio_Z");
			state.Add("gxTpr_Configuracaohorarioveraofim_Z");
			state.Add("gxTpr_Configuracaogrupocaixa_Z");
			state.Add("gxTpr_Configuracaodebitosnorecibo_Z");
			state.Add("gxTpr_Configuracaorecibodetalhado_Z");
			state.Add("gxTpr_Configuracaoextratosimplificado_Z");
			state.Add("gxTpr_Configuracaosegundaviafechamentocaixa_Z");
			state.Add("gxTpr_Configuracaoapropriapagamentos_Z");
			state.Add("gxTpr_Configuracaoapropriacheques_Z");
			state.Add("gxTpr_Configuracaoeditavalorapropriado_Z");
			state.Add("gxTpr_Configuracaotrocachequeaberto_Z");
			state.Add("gxTpr_Configuracaosangrianegativa_Z");
			state.Add("gxTpr_Configuracaoreforcoaberturaid_Z");
			state.Add("gxTpr_Configuracaoreforcoaberturauso_Z");
			state.Add("gxTpr_Configuracaoreforcoaberturachave_Z");
			state.Add("gxTpr_Configuracaoreforcoaberturalista_Z");
			state.Add("gxTpr_Configuracaosangriafechamentoid_Z");
			state.Add("gxTpr_Configuracaosangriafechamentouso_Z");
			state.Add("gxTpr_Configuracaosangriafechamentochave_Z");
			state.Add("gxTpr_Configuracaosangriafechamentolista_Z");
			state.Add("gxTpr_Configuracaolimitedechequesnocaixa_Z");
			state.Add("gxTpr_Configuracaocreditofornecedorid_Z");
			state.Add("gxTpr_Configuracaocreditofornecedorchave_Z");
			state.Add("gxTpr_Configuracaocreditofornecedorlista_Z");
			state.Add("gxTpr_Configuracaomeioabatimentoid_Z");
			state.Add("gxTpr_Configuracaomeioabatimentochave_Z");
			state.Add("gxTpr_Configuracaomeioabatimentolista_Z");
			state.Add("gxTpr_Configuracaovalepresenteid_Z");
			state.Add("gxTpr_Configuracaovalepresentechave_Z");
			state.Add("gxTpr_Configuracaovalepresentelista_Z");
			// bonus breaks the trio pattern: it has id, chave and valor stems and no lista.
			state.Add("gxTpr_Configuracaobonusid_Z");
			state.Add("gxTpr_Configuracaobonuschave_Z");
			state.Add("gxTpr_Configuracaobonusvalor_Z");
			state.Add("gxTpr_Configuracaoautenticacoesbonus_Z");
			state.Add("gxTpr_Configuracaoautenticacoessangriasreforcos_Z");
			state.Add("gxTpr_Configuracaoautenticadocumentos_Z");
			state.Add("gxTpr_Configuracaolimitesaquecontacorrente_Z");
			state.Add("gxTpr_Configuracaoconsultaserasadias_Z");
			state.Add("gxTpr_Configuracaoconsultaserasahoras_Z");
			state.Add("gxTpr_Configuracaorecargacelularid_Z");
			state.Add("gxTpr_Configuracaorecargacelularchave_Z");
			state.Add("gxTpr_Configuracaorecargacelularlista_Z");
			state.Add("gxTpr_Configuracaovalegasid_Z");
			state.Add("gxTpr_Configuracaovalegaschave_Z");
			state.Add("gxTpr_Configuracaovalegaslista_Z");
			state.Add("gxTpr_Configuracaovalepresentetefid_Z");
			state.Add("gxTpr_Configuracaovalepresentetefchave_Z");
			state.Add("gxTpr_Configuracaovalepresenteteflista_Z");
			state.Add("gxTpr_Configuracaoestacionamentoid_Z");
			state.Add("gxTpr_Configuracaoestacionamentochave_Z");
			state.Add("gxTpr_Configuracaoestacionamentolista_Z");
			state.Add("gxTpr_Configuracaoticketestacionamentoid_Z");
			state.Add("gxTpr_Configuracaoticketestacionamentochave_Z");
			state.Add("gxTpr_Configuracaoticketestacionamentolista_Z");
			state.Add("gxTpr_Configuracaogrupocheque_Z");
			state.Add("gxTpr_Configuracaochequevalorminimo_Z");
			state.Add("gxTpr_Configuracaochequepredatadoimprimepromissoria_Z");
			state.Add("gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj_Z");
			state.Add("gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal_Z");
			state.Add("gxTpr_Configuracaochequeconsultamanual_Z");
			state.Add("gxTpr_Configuracaochequequantidadeviasretirada_Z");
			state.Add("gxTpr_Configuracaogruponf_Z");
			state.Add("gxTpr_Configuracaonotaaposcupomfiscal_Z");
			state.Add("gxTpr_Configuracaoagrupareferenciabasica_Z");
			state.Add("gxTpr_Configuracaototalporaliquotanf_Z");
			state.Add("gxTpr_Configuracaoprodutorepetidonf_Z");
			state.Add("gxTpr_Configuracaostdevolucao_Z");
			state.Add("gxTpr_Configuracaopagairrf_Z");
			state.Add("gxTpr_Configuracaovalorminimoirrf_Z");
			state.Add("gxTpr_Configuracaosomabaseicmstocantinspiaui_Z");
			state.Add("gxTpr_Configuracaonaturezareimpressaocfid_Z");
			state.Add("gxTpr_Configuracaonaturezareimpressaocfchave_Z");
			state.Add("gxTpr_Configuracaonaturezareimpressaocflista_Z");
			state.Add("gxTpr_Configuracaocontacompraid_Z");
			state.Add("gxTpr_Configuracaocontacomprachave_Z");
			state.Add("gxTpr_Configuracaocontacompralista_Z");
			// serierpsid stands alone with no chave or lista companion. The
			// seriefaturacontacorrente group that follows has five stems, adding codigo and modelo
			// to the usual trio.
			state.Add("gxTpr_Configuracaoserierpsid_Z");
			state.Add("gxTpr_Configuracaoseriefaturacontacorrenteid_Z");
			state.Add("gxTpr_Configuracaoseriefaturacontacorrentechave_Z");
			state.Add("gxTpr_Configuracaoseriefaturacontacorrentelista_Z");
			state.Add("gxTpr_Configuracaoseriefaturacontacorrentecodigo_Z");
			state.Add("gxTpr_Configuracaoseriefaturacontacorrentemodelo_Z");
			state.Add("gxTpr_Configuracaonaturezacreditoicmsid_Z");
			state.Add("gxTpr_Configuracaonaturezacreditoicmschave_Z");
			state.Add("gxTpr_Configuracaonaturezacreditoicmslista_Z");
			state.Add("gxTpr_Configuracaonaturezareciboid_Z");
			state.Add("gxTpr_Configuracaonaturezarecibochave_Z");
			state.Add("gxTpr_Configuracaonaturezarecibolista_Z");
			state.Add("gxTpr_Configuracaonaturezavendaid_Z");
			state.Add("gxTpr_Configuracaonaturezavendachave_Z");
			state.Add("gxTpr_Configuracaonaturezavendalista_Z");
			state.Add("gxTpr_Configuracaonaturezasimplesfaturaid_Z");
			state.Add("gxTpr_Configuracaonaturezasimplesfaturachave_Z");
			state.Add("gxTpr_Configuracaonaturezasimplesfaturalista_Z");
			state.Add("gxTpr_Configuracaonaturezaconsignacaoid_Z");
			state.Add("gxTpr_Configuracaonaturezaconsignacaochave_Z");
			state.Add("gxTpr_Configuracaonaturezaconsignacaolista_Z");
			// This trio is written in id, lista, chave order instead of id, chave, lista, and
			// contatrocacheque and cartafrete below use the same swapped order. Entries are simply
			// appended as written, so the swap only changes where each name sits in the returned
			// list.
			state.Add("gxTpr_Configuracaonaturezaentradatransferenciaid_Z");
			state.Add("gxTpr_Configuracaonaturezaentradatransferencialista_Z");
			state.Add("gxTpr_Configuracaonaturezaentradatransferenciachave_Z");
			state.Add("gxTpr_Configuracaoemitenotajuntoentrega_Z");
			state.Add("gxTpr_Configuracaogrupodevolucao_Z");
			state.Add("gxTpr_Configuracaoacaodevolucao_Z");
			state.Add("gxTpr_Configuracaopendenciaid_Z");
			state.Add("gxTpr_Configuracaopendenciachave_Z");
			state.Add("gxTpr_Configuracaopendencialista_Z");
			state.Add("gxTpr_Configuracaodevolucaoid_Z");
			state.Add("gxTpr_Configuracaodevolucaochave_Z");
			state.Add("gxTpr_Configuracaodevolucaolista_Z");
			state.Add("gxTpr_Configuracaotaxadevolucaoid_Z");
			state.Add("gxTpr_Configuracaotaxadevolucaochave_Z");
			state.Add("gxTpr_Configuracaotaxadevolucaolista_Z");
			state.Add("gxTpr_Configuracaoabatedebitosdevolucao_Z");
			state.Add("gxTpr_Configuracaoprodutofreteid_Z");
			state.Add("gxTpr_Configuracaoprodutofretechave_Z");
			state.Add("gxTpr_Configuracaoprodutofretelista_Z");
			state.Add("gxTpr_Configuracaogrupopostos_Z");
			state.Add("gxTpr_Configuracaoposto_Z");
			state.Add("gxTpr_Configuracaosolicitaplacaaberturacupomfiscal_Z");
			state.Add("gxTpr_Configuracaocontacorrenteidavoltaid_Z");
			state.Add("gxTpr_Configuracaocontacorrenteidavoltachave_Z");
			state.Add("gxTpr_Configuracaocontacorrenteidavoltalista_Z");
			state.Add("gxTpr_Configuracaodepositachequetroco_Z");
			state.Add("gxTpr_Configuracaotaxatrocacheque_Z");
			state.Add("gxTpr_Configuracaocontatrocachequeid_Z");
			state.Add("gxTpr_Configuracaocontatrocachequelista_Z");
			state.Add("gxTpr_Configuracaocontatrocachequechave_Z");
			state.Add("gxTpr_Configuracaoagenciacargaid_Z");
			state.Add("gxTpr_Configuracaoagenciacargachave_Z");
			state.Add("gxTpr_Configuracaoagenciacargalista_Z");
			state.Add("gxTpr_Configuracaocartafreteid_Z");
			state.Add("gxTpr_Configuracaocartafretelista_Z");
			state.Add("gxTpr_Configuracaocartafretechave_Z");
			state.Add("gxTpr_Configuracaopreatendimentocombustivel_Z");
			state.Add("gxTpr_Configuracaopercentualcpmf_Z");
			state.Add("gxTpr_Configuracaopercentualtef_Z");
			state.Add("gxTpr_Configuracaocustoligacao_Z");
			state.Add("gxTpr_Configuracaocustofinanceiromensal_Z");
			state.Add("gxTpr_Configuracaocartaocreditotaxa_Z");
			state.Add("gxTpr_Configuracaocartaocreditodias_Z");
			state.Add("gxTpr_Configuracaocartaodebitotaxa_Z");
			state.Add("gxTpr_Configuracaocartaodebitodias_Z");
			state.Add("gxTpr_Configuracaopercentualcheque_Z");
			state.Add("gxTpr_Configuracaogrupofarmacia_Z");
			state.Add("gxTpr_Configuracaofarmacia_Z");
			state.Add("gxTpr_Configuracaovalidadereceita_Z");
			state.Add("gxTpr_Configuracaonaturezaintimacaoid_Z");
			state.Add("gxTpr_Configuracaonaturezaintimacaochave_Z");
			state.Add("gxTpr_Configuracaonaturezaintimacaolista_Z");
			state.Add("gxTpr_Configuracaogrupodemais_Z");
			state.Add("gxTpr_Configuracaoemailareafinanceira_Z");
			state.Add("gxTpr_Configuracaoemailareatecnica_Z");
			state.Add("gxTpr_Configuracaocontarecargacelularid_Z");
			state.Add("gxTpr_Configuracaocontarecargacelularchave_Z");
			state.Add("gxTpr_Configuracaocontarecargacelularlista_Z");
			state.Add("gxTpr_Configuracaovalidadeorcamento_Z");
			state.Add("gxTpr_Configuracaoalteraorcamento_Z");
			state.Add("gxTpr_Configuracaocodigoprodutoecf_Z");
			state.Add("gxTpr_Configuracaosolicitaenderecocupomfiscal_Z");
			state.Add("gxTpr_Configuracaosolicitarclienteaberturacupomfiscal_Z");
			state.Add("gxTpr_Configuracaobloqueiareferenciabasica_Z");
			state.Add("gxTpr_Configuracaolistadebitos_Z");
			state.Add("gxTpr_Configuracaoversaobaseretaguarda_Z");
			state.Add("gxTpr_Configuracaosoftwarehouse_Z");
			state.Add("gxTpr_Configuracaoentregacomcupomfiscal_Z");
			state.Add("gxTpr_Configuracaoversaominima_Z");
			state.Add("gxTpr_Configuracaoreleaseminima_Z");
			state.Add("gxTpr_Configuracaocontatransferenciaid_Z");
			state.Add("gxTpr_Configuracaocontatransferenciachave_Z");
			state.Add("gxTpr_Configuracaocontatransferencialista_Z");
			state.Add("gxTpr_Configuracaomoedacorrenteid_Z");
			state.Add("gxTpr_Configuracaomoedacorrentechave_Z");
			state.Add("gxTpr_Configuracaomoedacorrentelista_Z");
			state.Add("gxTpr_Configuracaomoedasingularinteiro_Z");
			state.Add("gxTpr_Configuracaomoedapluralinteiro_Z");
			state.Add("gxTpr_Configuracaomoedasingulardecimal_Z");
			state.Add("gxTpr_Configuracaomoedapluraldecimal_Z");
			// The numbered stems here run classe1 to classe4, categoria1 to categoria3 and
			// osclasse1 to osclasse2. The exigecategoria entries further down reuse the 1 to 3
			// numbering.
			state.Add("gxTpr_Configuracaoclasse1_Z");
			state.Add("gxTpr_Configuracaoclasse2_Z");
			state.Add("gxTpr_Configuracaoclasse3_Z");
			state.Add("gxTpr_Configuracaoclasse4_Z");
			state.Add("gxTpr_Configuracaocategoria1_Z");
			state.Add("gxTpr_Configuracaocategoria2_Z");
			state.Add("gxTpr_Configuracaocategoria3_Z");
			state.Add("gxTpr_Configuracaoosclasse1_Z");
			state.Add("gxTpr_Configuracaoosclasse2_Z");
			state.Add("gxTpr_Configuracaorecebeparcelascartaocredito_Z");
			state.Add("gxTpr_Configuracaovendeprodutodesativados_Z");
			state.Add("gxTpr_Configuracaoresgatadavparcial_Z");
			state.Add("gxTpr_Configuracaotamanhomatricula_Z");
			state.Add("gxTpr_Configuracaoprefixomatricula_Z");
			state.Add("gxTpr_Configuracaousaplacadav_Z");
			state.Add("gxTpr_Configuracaousaemissaonf_Z");
			state.Add("gxTpr_Configuracaobasepiscofinssemicms_Z");
			state.Add("gxTpr_Configuracaopercentualpartilhaicmsdestino_Z");
			state.Add("gxTpr_Configuracaoparceiro_Z");
			state.Add("gxTpr_Configuracaotamanhocodigolote_Z");
			state.Add("gxTpr_Configuracaoobrigapesonfe_Z");
			state.Add("gxTpr_Configuracaoobrigavolumenfe_Z");
			state.Add("gxTpr_Configuracaodestacastinformacaoadicionalfisco_Z");
			state.Add("gxTpr_Configuracaoexigedatanascimento_Z");
			state.Add("gxTpr_Configuracaoexigesexo_Z");
			state.Add("gxTpr_Configuracaoexigeestadocivil_Z");
			state.Add("gxTpr_Configuracaoexigecategoria1_Z");
			state.Add("gxTpr_Configuracaoexigecategoria2_Z");
			state.Add("gxTpr_Configuracaoexigecategoria3_Z");
			state.Add("gxTpr_Configuracaoexigedocumentoconjugue_Z");
			state.Add("gxTpr_Configuracaoexigesegundodocumento_Z");
			state.Add("gxTpr_Configuracaoexigedatanascimentoconjugue_Z");
			state.Add("gxTpr_Configuracaoexigenomeconjugue_Z");
			state.Add("gxTpr_Configuracaoexigetelefone_Z");
			state.Add("gxTpr_Configuracaoexigeendereco_Z");
			state.Add("gxTpr_Configuracaoexigecep_Z");
			state.Add("gxTpr_Configuracaoexigecidade_Z");
			state.Add("gxTpr_Configuracaoexigebairro_Z");
			state.Add("gxTpr_Configuracaoexigeregiao_Z");
			state.Add("gxTpr_Configuracaoexigecontato_Z");
			// This is the only entry in the run whose suffix is "_Z_Nullable" rather than "_Z".
			// Any lookup that matches names by ending in "_Z" would miss it.
			state.Add("gxTpr_Configuracaoinclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Configuracaousuarioadministrador_Z");
			state.Add("gxTpr_Configuracaoconsumidorentregaid_Z");
			state.Add("gxTpr_Configuracaoconsumidorentregachave_Z");
			state.Add("gxTpr_Configuracaoconsumidorentregalista_Z");
			state.Add("gxTpr_Configuracaoassinatura_Z");
			// doacaotroco has an id stem, a bare stem and a chave stem, with no lista.
			state.Add("gxTpr_Configuracaodoacaotrocoid_Z");
			state.Add("gxTpr_Configuracaodoacaotroco_Z");
			state.Add("gxTpr_Configuracaodoacaotrocochave_Z");
			// This is the last entry of the "_Z" run, which now holds 254 names: 253 ending in
			// "_Z" plus the one "_Z_Nullable".
			state.Add("gxTpr_Configuracaoenviarentrega_Z");
			// The "_N" run lists 14 names, and each one's stem also appears in the "_Z" run. For
			// example, consumidorfinalid here matches consumidorfinalid with "_Z" near the top.
			state.Add("gxTpr_Configuracaoconsumidorfinalid_N");
			state.Add("gxTpr_Configuracaoplanoavistaid_N");
			state.Add("gxTpr_Configuracaoreforcoaberturaid_N");
			state.Add("gxTpr_Configuracaosangriafechamentoid_N");
			state.Add("gxTpr_Configuracaobonusid_N");
			state.Add("gxTpr_Configuracaorecargacelularid_N");
			state.Add("gxTpr_Configuracaovalegasid_N");
			state.Add("gxTpr_Configuracaovalepresentetefid_N");
			state.Add("gxTpr_Configuracaonaturezareciboid_N");
			state.Add("gxTpr_Configuracaopendenciaid_N");
			state.Add("gxTpr_Configuracaodevolucaoid_N");
			state.Add("gxTpr_Configuracaoprodutofreteid_N");
			state.Add("gxTpr_Configuracaoconsumidorentregaid_N");
			// This final entry brings the total to 2 plain, 254 "_Z"-run and 14 "_N" names, 270 in
			// all. The collection is then returned exactly as built.
			state.Add("gxTpr_Configuracaodoacaotrocoid_N");
			return state;
		}
	}
}
