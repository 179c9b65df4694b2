/*
 * Exposes part of the fields of the SdtConfiguracao business component as serializable properties,
 * each mapped to an XML and SOAP element name that differs from its C# property name. Every setter
 * shown clears sdtIsNull to 0 and passes its own member name to SetDirty, so writing through these
 * properties marks the object as holding data and records which members changed. Changing the key
 * property ConfiguracaoId does more: it switches the mode field to "INS" and calls a _Z_SetNull
 * method for each listed member before it stores the new key. ConfiguracaoConsumidorFinalId keeps
 * its null state in a separate _N flag. The string members' SetNull only blanks the value, and
 * their IsNull always reports false.
 */
using System.Xml.Serialization;
using System.Xml;
using GxClasses.Helpers;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System.Web.SessionState;
using System.ServiceModel;

namespace GeneXus.Programs
{
public partial class SdtConfiguracao : GxSilentTrnSdt, IRequiresSessionState
{
   /// <summary>
   /// Both attributes give the same element name, ConfiguracaoId, so XML and SOAP serialization
   /// write and read the key under that name and not under gxTpr_Configuracaoid. Changing the name
   /// here changes the wire format for both serializers at once.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoId")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoId")]
   public long gxTpr_Configuracaoid
   {
      // Returns the stored key directly. Unlike ConfiguracaoConsumidorFinalId, this long has no _N
      // flag and no IsNull method here, so the key has no null state apart from the number the
      // field holds.
      get {
         return gxTv_SdtConfiguracao_Configuracaoid ;
      }

      set {
         // This runs before the comparison, so assigning the same key again still marks the object
         // as not null. SetDirty below also runs for an unchanged value.
         sdtIsNull = 0;
         // The comparison needs the old key, which is why the assignment comes after this block.
         // If the key were stored first, the comparison would always be equal and the reset would
         // never run. Example: key 5 set to 5 skips the block; key 5 set to 7 enters it, runs
         // every reset call, and then stores 7.
         if ( gxTv_SdtConfiguracao_Configuracaoid != value )
         {
            // The mode field becomes "INS" only when the key actually changes; assigning an equal
            // key leaves the mode as it was. The mode is set before the member resets, and both
            // happen before the new key is stored.
            gxTv_SdtConfiguracao_Mode = "INS";
            // Each call clears one _Z member through its own method, starting with the key's own
            // _Z member and then following the order written. A member that has no call in this
            // list keeps its _Z value across a key change, so the list has to match the members
            // the class carries.
            this.gxTv_SdtConfiguracao_Configuracaoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoobservacao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonomeempresa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaobonusid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaobonuschave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaobonusvalor_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalegasid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalegaschave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalegaslista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupocheque_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogruponf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaostdevolucao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopagairrf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacompraid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacompralista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoserierpsid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopendenciaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopendenciachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopendencialista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupopostos_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoposto_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartafreteid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartafretelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartafretechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopercentualtef_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocustoligacao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaofarmacia_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaogrupodemais_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaolistadebitos_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoversaominima_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoclasse1_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoclasse2_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoclasse3_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoclasse4_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocategoria1_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocategoria2_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaocategoria3_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoosclasse1_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoosclasse2_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousaplacadav_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoparceiro_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigesexo_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecep_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecidade_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigebairro_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoexigecontato_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaoassinatura_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z_SetNull( );
            this.gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z_SetNull( );
            // This is the last reset call. Every call in this block targets a _Z member by name;
            // the current values of the other properties are not assigned anywhere in this setter,
            // so their getters return what they held before the key changed.
            this.gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z_SetNull( );
         }
         // The new key is stored after the reset block and reached on both paths, whether or not
         // the key differed from the old one.
         gxTv_SdtConfiguracao_Configuracaoid = value;
         // SetDirty sits outside the if block, so the key is marked dirty under the name
         // Configuracaoid on every assignment, including one that repeats the current value.
         SetDirty("Configuracaoid");
      }

   }

   /// <summary>
   /// Serialized as the element ConfiguracaoObservacao in both XML and SOAP.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoObservacao")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoObservacao")]
   public string gxTpr_Configuracaoobservacao
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoobservacao ;
      }

      // A plain setter with no change check and no mode switch. Any value is stored exactly as
      // given, null or an empty string included; sdtIsNull goes to 0 and the member is marked
      // dirty.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoobservacao = value;
         SetDirty("Configuracaoobservacao");
      }

   }

   /// <summary>
   /// Serialized as ConfiguracaoGeralGrupo. This string member also has SetNull and IsNull methods
   /// below, which ConfiguracaoObservacao does not have in this code.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoGeralGrupo")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoGeralGrupo")]
   public string gxTpr_Configuracaogeralgrupo
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaogeralgrupo ;
      }

      // Follows the same pattern as the other string setters: clear sdtIsNull, store the value,
      // mark the member dirty. Nothing here compares with the old value.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaogeralgrupo = value;
         SetDirty("Configuracaogeralgrupo");
      }

   }

   /// <summary>
   /// Blanks the member to an empty string, not to null, and marks it dirty, so a SetNull counts as
   /// a change just like a normal assignment. Unlike the property setter, it leaves sdtIsNull
   /// unchanged.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaogeralgrupo_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaogeralgrupo = "";
      SetDirty("Configuracaogeralgrupo");
      return  ;
   }

   public bool gxTv_SdtConfiguracao_Configuracaogeralgrupo_IsNull( )
   {
      // Always false because this string member has no null flag. A value blanked by SetNull
      // cannot be told apart from an empty string assigned through the property, and a null
      // assigned through the setter is not reported either.
      return false ;
   }

   /// <summary>
   /// Serialized as ConfiguracaoNomeEmpresa in both XML and SOAP. The setter follows the plain
   /// string pattern with no null tracking.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoNomeEmpresa")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoNomeEmpresa")]
   public string gxTpr_Configuracaonomeempresa
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaonomeempresa ;
      }

      // The value is stored as given, with no length or content check in this code; sdtIsNull is
      // cleared and the member is marked dirty.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaonomeempresa = value;
         SetDirty("Configuracaonomeempresa");
      }

   }

   /// <summary>
   /// Serialized as ConfiguracaoMensagemBemVindo in both XML and SOAP.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoMensagemBemVindo")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoMensagemBemVindo")]
   public string gxTpr_Configuracaomensagembemvindo
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaomensagembemvindo ;
      }

      // Same plain pattern as the other string setters: any value, including empty or null, is
      // stored unchanged.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaomensagembemvindo = value;
         SetDirty("Configuracaomensagembemvindo");
      }

   }

   /// <summary>
   /// Serialized as ConfiguracaoConsumidorFinalId. Unlike the key, this long has a companion _N
   /// flag, so it can be null separately from its numeric value.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoConsumidorFinalId")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoConsumidorFinalId")]
   public long gxTpr_Configuracaoconsumidorfinalid
   {
      // Returns the number even when the null flag is set. Callers need IsNull to tell a null from
      // a real 0, because SetNull also stores 0.
      get {
         return gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid ;
      }

      set {
         // The null flag is cleared first, so any assigned value, 0 included, makes IsNull report
         // false. Only SetNull sets the flag back to 1.
         gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N = 0;
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid = value;
         SetDirty("Configuracaoconsumidorfinalid");
      }

   }

   /// <summary>
   /// Puts the member into its null state: flag 1 and value 0. The getter then returns 0 while
   /// IsNull returns true. Example: SetNull followed by IsNull gives true; setting 42 afterwards
   /// clears the flag, so IsNull gives false; setting 0 through the property also gives false,
   /// which is how a stored zero differs from null.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N = 1;
      // The value is zeroed as well as flagged, so a reader that checks only the getter sees 0 and
      // not the previous id.
      gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid = 0;
      // Marked dirty like an assignment, so clearing to null is recorded as a change of this
      // member. sdtIsNull is not touched here.
      SetDirty("Configuracaoconsumidorfinalid");
      return  ;
   }

   public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_IsNull( )
   {
      // Reads only the flag, so the result depends on whether the setter or SetNull ran last, not
      // on the stored number.
      return (gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N==1) ;
   }

   /// <summary>
   /// Serialized as ConfiguracaoConsumidorFinalChave. This member has no SetNull or IsNull here and
   /// no null flag; only the setter below changes it.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoConsumidorFinalChave")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoConsumidorFinalChave")]
   public string gxTpr_Configuracaoconsumidorfinalchave
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave ;
      }

      // Plain string setter: sdtIsNull cleared, value stored as given, member marked dirty. The id
      // member above is not updated from here, and this setter does not read it.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave = value;
         SetDirty("Configuracaoconsumidorfinalchave");
      }

   }

   /// <summary>
   /// Serialized as ConfiguracaoConsumidorFinalLista in both XML and SOAP.
   /// </summary>
   [System.Xml.Serialization.SoapElement(ElementName = "ConfiguracaoConsumidorFinalLista")]
   [System.Xml.Serialization.XmlElement(ElementName = "ConfiguracaoConsumidorFinalLista")]
   public string gxTpr_Configuracaoconsumidorfinallista
   {
      get {
         return gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista ;
      }

      // Stores the value unchanged and marks the member dirty. The only other way to change it
      // here is SetNull below, which writes an empty string.
      set {
         sdtIsNull = 0;
         gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista = value;
         SetDirty("Configuracaoconsumidorfinallista");
      }

   }

   /// <summary>
   /// Works like the other string SetNull: it writes an empty string and marks the member dirty,
   /// with no flag and no change to sdtIsNull.
   /// </summary>
   public void gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_SetNull( )
   {
      gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista = "";
      SetDirty("Configuracaoconsumidorfinallista");
      return  ;
   }

   public bool gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_IsNull( )
   {
      // Always false, as for ConfiguracaoGeralGrupo: a blanked value and an assigned empty string
      // look the same to callers of this method.
      return false ;
   }

}
}
