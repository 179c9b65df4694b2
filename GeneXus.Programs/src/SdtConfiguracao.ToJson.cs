/*
 * Serializes one configuration record into a JSON object. It makes one call to AddObjectProperty
 * per field, in a fixed order. Fields whose keys end in Id (except SerieRpsId) become left-trimmed
 * text of up to 18 digits first. The one date-time field is built by hand into a
 * yyyy-MM-ddTHH:mm:ss string, using three scratch members that the method shares. All other fields
 * pass through unconverted. When includeState is true, a second run appends Mode, Initialized, a
 * _Z copy of most fields with the same formatting, and the _N companions of fourteen ids.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtConfiguracao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes this object's fields through AddObjectProperty and returns nothing, so the result
		/// exists only through those calls. Every call passes the JSON key, the value, the constant
		/// false and includeNonInitialized, unchanged. This method never reads
		/// includeNonInitialized itself. How each value is stored, replaced or skipped is decided
		/// inside AddObjectProperty. includeState is tested once, after all current values are
		/// written, so enabling it only appends keys and never alters earlier ones. Keys are
		/// literal strings, so renaming a field does not rename its key.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                              bool includeNonInitialized )
		{
			// Id values go out as text, not as numbers. The field is cast to decimal,
			// StringUtil.Str renders it right-aligned at length 18 with 0 decimals, and LTrim
			// strips the leading spaces. For example, 42 becomes sixteen spaces plus "42" and then
			// "42", and 0 becomes "0". As text, all the digits survive for JSON readers that parse
			// numbers as doubles, which stop being exact past about 15 to 16 significant digits.
			AddObjectProperty("ConfiguracaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoid), 18, 0)), false, includeNonInitialized);
			// Fields with no conversion are handed over as they are. Their JSON form therefore
			// depends only on the field's declared type and on how AddObjectProperty renders that
			// type. Changing such a field's type changes its JSON here without any edit to this
			// line.
			AddObjectProperty("ConfiguracaoObservacao", gxTv_SdtConfiguracao_Configuracaoobservacao, false, includeNonInitialized);
			// GeralGrupo is the first of several Grupo keys (Caixa, Cheque, NF, Devolucao, Postos,
			// Farmacia, Demais). Each is a single plain key written between groups of other
			// settings. Their position in the call sequence is the only thing that ties them to
			// the settings around them.
			AddObjectProperty("ConfiguracaoGeralGrupo", gxTv_SdtConfiguracao_Configuracaogeralgrupo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNomeEmpresa", gxTv_SdtConfiguracao_Configuracaonomeempresa, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMensagemBemVindo", gxTv_SdtConfiguracao_Configuracaomensagembemvindo, false, includeNonInitialized);
			// Uses the same id-to-text conversion as ConfiguracaoId. The next call writes a
			// separate field under this key plus _N. The id text is produced from the numeric
			// field whatever that companion holds, so a JSON reader has to look at both keys
			// together.
			AddObjectProperty("ConfiguracaoConsumidorFinalId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid), 18, 0)), false, includeNonInitialized);
			// The _N field goes out unconverted, right after its id. Fourteen ids in this method
			// have such a companion. Adding a new _N companion means adding it here and also in
			// the run of _N calls at the end of the includeState block.
			AddObjectProperty("ConfiguracaoConsumidorFinalId_N", gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N, false, includeNonInitialized);
			// Most ids are followed by a Chave and Lista pair written unconverted. Usually Chave
			// comes first, but a few groups call Lista first. That call order is exactly what
			// AddObjectProperty receives.
			AddObjectProperty("ConfiguracaoConsumidorFinalChave", gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsumidorFinalLista", gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista, false, includeNonInitialized);
			// PlanoAVista has the same four-key layout as ConsumidorFinal: id text, _N, Chave,
			// Lista.
			AddObjectProperty("ConfiguracaoPlanoAVistaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoplanoavistaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPlanoAVistaId_N", gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPlanoAVistaChave", gxTv_SdtConfiguracao_Configuracaoplanoavistachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPlanoAVistaLista", gxTv_SdtConfiguracao_Configuracaoplanoavistalista, false, includeNonInitialized);
			// PlanoMultiploId has no _N call, so this group writes three keys where the two before
			// it write four. The closing run of _N calls in the state part also leaves it out.
			AddObjectProperty("ConfiguracaoPlanoMultiploId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoplanomultiploid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPlanoMultiploChave", gxTv_SdtConfiguracao_Configuracaoplanomultiplochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPlanoMultiploLista", gxTv_SdtConfiguracao_Configuracaoplanomultiplolista, false, includeNonInitialized);
			// From here to ConfiguracaoDiasAtrasoTolerado, each setting is a single field with no
			// id conversion and no companion key. Each one produces exactly one key holding the
			// field's own value.
			AddObjectProperty("ConfiguracaoUsaNumeroExterno", gxTv_SdtConfiguracao_Configuracaousanumeroexterno, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAceitaNumeroExternoDuplo", gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSomenteConsumidorFinal", gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPermiteRevendaSemIE", gxTv_SdtConfiguracao_Configuracaopermiterevendasemie, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeVendedor", gxTv_SdtConfiguracao_Configuracaoexigevendedor, false, includeNonInitialized);
			// The key and the field it reads do not match: the key says UsaQualedorCredit, while
			// the field name ends in usatotallcredit. Clients see only the key, so searching the
			// code by key name will not find the field. The _Z line in the state part pairs them
			// the same way.
			AddObjectProperty("ConfiguracaoUsaQualedorCredit", gxTv_SdtConfiguracao_Configuracaousatotallcredit, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDecimaisPreco", gxTv_SdtConfiguracao_Configuracaodecimaispreco, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPrecoInformado", gxTv_SdtConfiguracao_Configuracaoprecoinformado, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoUsaCodigoISBN", gxTv_SdtConfiguracao_Configuracaousacodigoisbn, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDecimaisQuantidade", gxTv_SdtConfiguracao_Configuracaodecimaisquantidade, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDiasAtrasoTolerado", gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado, false, includeNonInitialized);
			// The two ValidaEstoque settings are separate keys, and neither depends on the other
			// in this method.
			AddObjectProperty("ConfiguracaoValidaEstoque", gxTv_SdtConfiguracao_Configuracaovalidaestoque, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValidaEstoqueLote", gxTv_SdtConfiguracao_Configuracaovalidaestoquelote, false, includeNonInitialized);
			// The two HorarioVerao fields are passed as they are. ConfiguracaoInclusaoDataHora,
			// further down, is turned into text by hand before it is passed. Whatever type these
			// two fields hold, their JSON form comes only from AddObjectProperty.
			AddObjectProperty("ConfiguracaoHorarioVeraoInicio", gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoHorarioVeraoFim", gxTv_SdtConfiguracao_Configuracaohorarioveraofim, false, includeNonInitialized);
			// GrupoCaixa opens a run of settings that is mostly plain values. The id groups inside
			// the run (ReforcoAbertura, SangriaFechamento) keep their own layouts.
			AddObjectProperty("ConfiguracaoGrupoCaixa", gxTv_SdtConfiguracao_Configuracaogrupocaixa, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDebitosNoRecibo", gxTv_SdtConfiguracao_Configuracaodebitosnorecibo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReciboDetalhado", gxTv_SdtConfiguracao_Configuracaorecibodetalhado, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExtratoSimplificado", gxTv_SdtConfiguracao_Configuracaoextratosimplificado, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSegundaViaFechamentoCaixa", gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoApropriaPagamentos", gxTv_SdtConfiguracao_Configuracaoapropriapagamentos, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoApropriaCheques", gxTv_SdtConfiguracao_Configuracaoapropriacheques, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEditaValorApropriado", gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTrocaChequeAberto", gxTv_SdtConfiguracao_Configuracaotrocachequeaberto, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSangriaNegativa", gxTv_SdtConfiguracao_Configuracaosangrianegativa, false, includeNonInitialized);
			// ReforcoAbertura writes five keys: id text, _N, Uso, Chave, Lista. Uso is a plain
			// value that sits between the _N flag and Chave.
			AddObjectProperty("ConfiguracaoReforcoAberturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReforcoAberturaId_N", gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReforcoAberturaUso", gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReforcoAberturaChave", gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReforcoAberturaLista", gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista, false, includeNonInitialized);
			// SangriaFechamento follows the same five-key layout as ReforcoAbertura, with its Uso
			// key after the _N flag.
			AddObjectProperty("ConfiguracaoSangriaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaosangriafechamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSangriaFechamentoId_N", gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSangriaFechamentoUso", gxTv_SdtConfiguracao_Configuracaosangriafechamentouso, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSangriaFechamentoChave", gxTv_SdtConfiguracao_Configuracaosangriafechamentochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSangriaFechamentoLista", gxTv_SdtConfiguracao_Configuracaosangriafechamentolista, false, includeNonInitialized);
			// LimiteDeChequesNoCaixa is a plain value between two id groups and goes out
			// unconverted.
			AddObjectProperty("ConfiguracaoLimiteDeChequesNoCaixa", gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa, false, includeNonInitialized);
			// CreditoFornecedor, MeioAbatimento and ValePresente have no _N companion. Each of
			// these groups writes three keys: id text, Chave and Lista.
			AddObjectProperty("ConfiguracaoCreditoFornecedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocreditofornecedorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCreditoFornecedorChave", gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCreditoFornecedorLista", gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMeioAbatimentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaomeioabatimentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMeioAbatimentoChave", gxTv_SdtConfiguracao_Configuracaomeioabatimentochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMeioAbatimentoLista", gxTv_SdtConfiguracao_Configuracaomeioabatimentolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalepresenteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteChave", gxTv_SdtConfiguracao_Configuracaovalepresentechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteLista", gxTv_SdtConfiguracao_Configuracaovalepresentelista, false, includeNonInitialized);
			// Bonus has an _N companion, but the group ends in Valor instead of Lista. Its keys
			// are id text, _N, Chave and Valor.
			AddObjectProperty("ConfiguracaoBonusId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaobonusid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoBonusId_N", gxTv_SdtConfiguracao_Configuracaobonusid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoBonusChave", gxTv_SdtConfiguracao_Configuracaobonuschave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoBonusValor", gxTv_SdtConfiguracao_Configuracaobonusvalor, false, includeNonInitialized);
			// The two Autenticacoes settings and AutenticaDocumentos are plain values written one
			// key each.
			AddObjectProperty("ConfiguracaoAutenticacoesBonus", gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAutenticacoesSangriasReforcos", gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAutenticaDocumentos", gxTv_SdtConfiguracao_Configuracaoautenticadocumentos, false, includeNonInitialized);
			// LimiteSaqueContaCorrente and the two ConsultaSerasa settings, in days and hours, are
			// forwarded unconverted, so any unit or range they use is not checked here.
			AddObjectProperty("ConfiguracaoLimiteSaqueContaCorrente", gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsultaSerasaDias", gxTv_SdtConfiguracao_Configuracaoconsultaserasadias, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsultaSerasaHoras", gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras, false, includeNonInitialized);
			// RecargaCelular, ValeGas and ValePresenteTEF each write four keys in the id, _N,
			// Chave, Lista layout.
			AddObjectProperty("ConfiguracaoRecargaCelularId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaorecargacelularid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoRecargaCelularId_N", gxTv_SdtConfiguracao_Configuracaorecargacelularid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoRecargaCelularChave", gxTv_SdtConfiguracao_Configuracaorecargacelularchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoRecargaCelularLista", gxTv_SdtConfiguracao_Configuracaorecargacelularlista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValeGasId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalegasid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValeGasId_N", gxTv_SdtConfiguracao_Configuracaovalegasid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValeGasChave", gxTv_SdtConfiguracao_Configuracaovalegaschave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValeGasLista", gxTv_SdtConfiguracao_Configuracaovalegaslista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteTEFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalepresentetefid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteTEFId_N", gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteTEFChave", gxTv_SdtConfiguracao_Configuracaovalepresentetefchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValePresenteTEFLista", gxTv_SdtConfiguracao_Configuracaovalepresenteteflista, false, includeNonInitialized);
			// Estacionamento and TicketEstacionamento have no _N companion and write three keys
			// each.
			AddObjectProperty("ConfiguracaoEstacionamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoestacionamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEstacionamentoChave", gxTv_SdtConfiguracao_Configuracaoestacionamentochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEstacionamentoLista", gxTv_SdtConfiguracao_Configuracaoestacionamentolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoChave", gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoLista", gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista, false, includeNonInitialized);
			// The Cheque settings from GrupoCheque to ChequeQuantidadeViasRetirada are plain
			// values, each written as one key.
			AddObjectProperty("ConfiguracaoGrupoCheque", gxTv_SdtConfiguracao_Configuracaogrupocheque, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequeValorMinimo", gxTv_SdtConfiguracao_Configuracaochequevalorminimo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequePredatadoImprimePromissoria", gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ", gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequePredatadoAceitaConsumidorFinal", gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequeConsultaManual", gxTv_SdtConfiguracao_Configuracaochequeconsultamanual, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoChequeQuantidadeViasRetirada", gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada, false, includeNonInitialized);
			// GrupoNF begins the NF settings. Those up to SomaBaseICMSTocantinsPiaui are plain
			// values. The Natureza, ContaCompra and SerieFaturaContaCorrente groups after them use
			// the id conversion.
			AddObjectProperty("ConfiguracaoGrupoNF", gxTv_SdtConfiguracao_Configuracaogruponf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNotaAposCupomFiscal", gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAgrupaReferenciaBasica", gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTotalPorAliquotaNF", gxTv_SdtConfiguracao_Configuracaototalporaliquotanf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoProdutoRepetidoNF", gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSTDevolucao", gxTv_SdtConfiguracao_Configuracaostdevolucao, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPagaIRRF", gxTv_SdtConfiguracao_Configuracaopagairrf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValorMinimoIRRF", gxTv_SdtConfiguracao_Configuracaovalorminimoirrf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSomaBaseICMSTocantinsPiaui", gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui, false, includeNonInitialized);
			// NaturezaReimpressaoCF, ContaCompra, NaturezaCreditoICMS, NaturezaVenda,
			// NaturezaSimplesFatura and NaturezaConsignacao have no _N companion. NaturezaRecibo,
			// between them, does have one.
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFChave", gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFLista", gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaCompraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontacompraid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaCompraChave", gxTv_SdtConfiguracao_Configuracaocontacomprachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaCompraLista", gxTv_SdtConfiguracao_Configuracaocontacompralista, false, includeNonInitialized);
			// SerieRpsId is the only key ending in Id that skips the Str and LTrim conversion. Its
			// JSON form therefore follows the field's own type. The matching _Z line is written
			// the same way.
			AddObjectProperty("ConfiguracaoSerieRpsId", gxTv_SdtConfiguracao_Configuracaoserierpsid, false, includeNonInitialized);
			// SerieFaturaContaCorrente writes five keys with no _N: id text, Chave, Lista, Codigo
			// and Modelo.
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteChave", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteLista", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteCodigo", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteModelo", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSChave", gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSLista", gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista, false, includeNonInitialized);
			// NaturezaRecibo is the one Natureza group with an _N companion. It writes four keys:
			// id text, _N, Chave, Lista.
			AddObjectProperty("ConfiguracaoNaturezaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezareciboid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaReciboId_N", gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaReciboChave", gxTv_SdtConfiguracao_Configuracaonaturezarecibochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaReciboLista", gxTv_SdtConfiguracao_Configuracaonaturezarecibolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaVendaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezavendaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaVendaChave", gxTv_SdtConfiguracao_Configuracaonaturezavendachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaVendaLista", gxTv_SdtConfiguracao_Configuracaonaturezavendalista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaChave", gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaLista", gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoChave", gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoLista", gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid), 18, 0)), false, includeNonInitialized);
			// NaturezaEntradaTransferencia calls Lista before Chave, the reverse of most groups.
			// The _Z part copies this order.
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaLista", gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaChave", gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEmiteNotaJuntoEntrega", gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega, false, includeNonInitialized);
			// GrupoDevolucao and AcaoDevolucao are plain values that come before the Devolucao id
			// groups.
			AddObjectProperty("ConfiguracaoGrupoDevolucao", gxTv_SdtConfiguracao_Configuracaogrupodevolucao, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAcaoDevolucao", gxTv_SdtConfiguracao_Configuracaoacaodevolucao, false, includeNonInitialized);
			// Pendencia, Devolucao and ProdutoFrete each have an _N companion and write four keys.
			// TaxaDevolucao, between them, has none and writes three.
			AddObjectProperty("ConfiguracaoPendenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaopendenciaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPendenciaId_N", gxTv_SdtConfiguracao_Configuracaopendenciaid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPendenciaChave", gxTv_SdtConfiguracao_Configuracaopendenciachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPendenciaLista", gxTv_SdtConfiguracao_Configuracaopendencialista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaodevolucaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDevolucaoId_N", gxTv_SdtConfiguracao_Configuracaodevolucaoid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDevolucaoChave", gxTv_SdtConfiguracao_Configuracaodevolucaochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDevolucaoLista", gxTv_SdtConfiguracao_Configuracaodevolucaolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoChave", gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoLista", gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAbateDebitosDevolucao", gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoProdutoFreteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoprodutofreteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoProdutoFreteId_N", gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoProdutoFreteChave", gxTv_SdtConfiguracao_Configuracaoprodutofretechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoProdutoFreteLista", gxTv_SdtConfiguracao_Configuracaoprodutofretelista, false, includeNonInitialized);
			// GrupoPostos, Posto and SolicitaPlacaAberturaCupomFiscal are plain values written one
			// key each.
			AddObjectProperty("ConfiguracaoGrupoPostos", gxTv_SdtConfiguracao_Configuracaogrupopostos, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPosto", gxTv_SdtConfiguracao_Configuracaoposto, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSolicitaPlacaAberturaCupomFiscal", gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal, false, includeNonInitialized);
			// ContaCorrenteIdaVolta, ContaTrocaCheque, AgenciaCarga and CartaFrete all have no _N
			// companion and write three keys each.
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaChave", gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaLista", gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista, false, includeNonInitialized);
			// DepositaChequeTroco and TaxaTrocaCheque go out unconverted, between the
			// ContaCorrenteIdaVolta and ContaTrocaCheque groups.
			AddObjectProperty("ConfiguracaoDepositaChequeTroco", gxTv_SdtConfiguracao_Configuracaodepositachequetroco, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTaxaTrocaCheque", gxTv_SdtConfiguracao_Configuracaotaxatrocacheque, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaTrocaChequeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontatrocachequeid), 18, 0)), false, includeNonInitialized);
			// ContaTrocaCheque calls Lista before Chave, like NaturezaEntradaTransferencia above.
			AddObjectProperty("ConfiguracaoContaTrocaChequeLista", gxTv_SdtConfiguracao_Configuracaocontatrocachequelista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaTrocaChequeChave", gxTv_SdtConfiguracao_Configuracaocontatrocachequechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAgenciaCargaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoagenciacargaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAgenciaCargaChave", gxTv_SdtConfiguracao_Configuracaoagenciacargachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAgenciaCargaLista", gxTv_SdtConfiguracao_Configuracaoagenciacargalista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaFreteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocartafreteid), 18, 0)), false, includeNonInitialized);
			// CartaFrete also calls Lista before Chave. This is the last group in the method with
			// that order.
			AddObjectProperty("ConfiguracaoCartaFreteLista", gxTv_SdtConfiguracao_Configuracaocartafretelista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaFreteChave", gxTv_SdtConfiguracao_Configuracaocartafretechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPreAtendimentoCombustivel", gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel, false, includeNonInitialized);
			// Rates and costs such as PercentualCPMF, CartaoCreditoTaxa and CustoFinanceiroMensal
			// are passed as they are. No rounding or scaling happens in this method, so any
			// precision limit comes from the field type or from AddObjectProperty.
			AddObjectProperty("ConfiguracaoPercentualCPMF", gxTv_SdtConfiguracao_Configuracaopercentualcpmf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPercentualTEF", gxTv_SdtConfiguracao_Configuracaopercentualtef, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCustoLigacao", gxTv_SdtConfiguracao_Configuracaocustoligacao, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCustoFinanceiroMensal", gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaoCreditoTaxa", gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaoCreditoDias", gxTv_SdtConfiguracao_Configuracaocartaocreditodias, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaoDebitoTaxa", gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCartaoDebitoDias", gxTv_SdtConfiguracao_Configuracaocartaodebitodias, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPercentualCheque", gxTv_SdtConfiguracao_Configuracaopercentualcheque, false, includeNonInitialized);
			// GrupoFarmacia, Farmacia and ValidadeReceita are plain values. NaturezaIntimacao
			// after them is a three-key id group with no _N.
			AddObjectProperty("ConfiguracaoGrupoFarmacia", gxTv_SdtConfiguracao_Configuracaogrupofarmacia, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoFarmacia", gxTv_SdtConfiguracao_Configuracaofarmacia, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoValidadeReceita", gxTv_SdtConfiguracao_Configuracaovalidadereceita, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoChave", gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoLista", gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoGrupoDemais", gxTv_SdtConfiguracao_Configuracaogrupodemais, false, includeNonInitialized);
			// The two Email settings are forwarded as stored. No format check happens here, so an
			// empty value is written like any other.
			AddObjectProperty("ConfiguracaoEmailAreaFinanceira", gxTv_SdtConfiguracao_Configuracaoemailareafinanceira, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEmailAreaTecnica", gxTv_SdtConfiguracao_Configuracaoemailareatecnica, false, includeNonInitialized);
			// ContaRecargaCelular is a three-key id group with no _N. It is separate from the
			// RecargaCelular group above, which has four keys.
			AddObjectProperty("ConfiguracaoContaRecargaCelularId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontarecargacelularid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaRecargaCelularChave", gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaRecargaCelularLista", gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista, false, includeNonInitialized);
			// The Orcamento settings, CodigoProdutoECF and the CupomFiscal prompts that follow are
			// plain values written one key each.
			AddObjectProperty("ConfiguracaoValidadeOrcamento", gxTv_SdtConfiguracao_Configuracaovalidadeorcamento, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAlteraOrcamento", gxTv_SdtConfiguracao_Configuracaoalteraorcamento, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCodigoProdutoECF", gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSolicitaEnderecoCupomFiscal", gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSolicitarClienteAberturaCupomFiscal", gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoBloqueiaReferenciaBasica", gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoListaDebitos", gxTv_SdtConfiguracao_Configuracaolistadebitos, false, includeNonInitialized);
			// The version-related settings (VersaoBaseRetaguarda, VersaoMinima, ReleaseMinima) and
			// SoftwareHouse are forwarded unconverted. Their text or numeric form is not compared
			// or checked here.
			AddObjectProperty("ConfiguracaoVersaoBaseRetaguarda", gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoSoftwareHouse", gxTv_SdtConfiguracao_Configuracaosoftwarehouse, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoEntregaComCupomFiscal", gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoVersaoMinima", gxTv_SdtConfiguracao_Configuracaoversaominima, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoReleaseMinima", gxTv_SdtConfiguracao_Configuracaoreleaseminima, false, includeNonInitialized);
			// ContaTransferencia and MoedaCorrente are three-key id groups with no _N. The four
			// Moeda wording fields after MoedaCorrente are plain values.
			AddObjectProperty("ConfiguracaoContaTransferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontatransferenciaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaTransferenciaChave", gxTv_SdtConfiguracao_Configuracaocontatransferenciachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoContaTransferenciaLista", gxTv_SdtConfiguracao_Configuracaocontatransferencialista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaomoedacorrenteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaCorrenteChave", gxTv_SdtConfiguracao_Configuracaomoedacorrentechave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaCorrenteLista", gxTv_SdtConfiguracao_Configuracaomoedacorrentelista, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaSingularInteiro", gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaPluralInteiro", gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaSingularDecimal", gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoMoedaPluralDecimal", gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal, false, includeNonInitialized);
			// Classe1 to Classe4, Categoria1 to Categoria3 and OSClasse1 to OSClasse2 are written
			// as nine separate keys. They are not grouped or numbered by the code, only named.
			AddObjectProperty("ConfiguracaoClasse1", gxTv_SdtConfiguracao_Configuracaoclasse1, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoClasse2", gxTv_SdtConfiguracao_Configuracaoclasse2, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoClasse3", gxTv_SdtConfiguracao_Configuracaoclasse3, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoClasse4", gxTv_SdtConfiguracao_Configuracaoclasse4, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCategoria1", gxTv_SdtConfiguracao_Configuracaocategoria1, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCategoria2", gxTv_SdtConfiguracao_Configuracaocategoria2, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoCategoria3", gxTv_SdtConfiguracao_Configuracaocategoria3, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoOSClasse1", gxTv_SdtConfiguracao_Configuracaoosclasse1, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoOSClasse2", gxTv_SdtConfiguracao_Configuracaoosclasse2, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoRecebeParcelasCartaoCredito", gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoVendeProdutoDesativados", gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoResgataDAVParcial", gxTv_SdtConfiguracao_Configuracaoresgatadavparcial, false, includeNonInitialized);
			// TamanhoMatricula and PrefixoMatricula are forwarded unconverted. No length or prefix
			// rule is applied in this method.
			AddObjectProperty("ConfiguracaoTamanhoMatricula", gxTv_SdtConfiguracao_Configuracaotamanhomatricula, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoPrefixoMatricula", gxTv_SdtConfiguracao_Configuracaoprefixomatricula, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoUsaPlacaDAV", gxTv_SdtConfiguracao_Configuracaousaplacadav, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoUsaEmissaoNF", gxTv_SdtConfiguracao_Configuracaousaemissaonf, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoBasePisCofinsSemICMS", gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms, false, includeNonInitialized);
			// PercentualPartilhaICMSDestino, like the other percentages, is not rounded here.
			AddObjectProperty("ConfiguracaoPercentualPartilhaICMSDestino", gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoParceiro", gxTv_SdtConfiguracao_Configuracaoparceiro, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoTamanhoCodigoLote", gxTv_SdtConfiguracao_Configuracaotamanhocodigolote, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoObrigaPesoNfe", gxTv_SdtConfiguracao_Configuracaoobrigapesonfe, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoObrigaVolumeNfe", gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDestacaSTInformacaoAdicionalFisco", gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco, false, includeNonInitialized);
			// The seventeen Exige settings from ExigeDataNascimento to ExigeContato each produce
			// one key. They end the plain-value part before the hand-built date.
			AddObjectProperty("ConfiguracaoExigeDataNascimento", gxTv_SdtConfiguracao_Configuracaoexigedatanascimento, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeSexo", gxTv_SdtConfiguracao_Configuracaoexigesexo, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeEstadoCivil", gxTv_SdtConfiguracao_Configuracaoexigeestadocivil, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeCategoria1", gxTv_SdtConfiguracao_Configuracaoexigecategoria1, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeCategoria2", gxTv_SdtConfiguracao_Configuracaoexigecategoria2, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeCategoria3", gxTv_SdtConfiguracao_Configuracaoexigecategoria3, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeDocumentoConjugue", gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeSegundoDocumento", gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeDataNascimentoConjugue", gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeNomeConjugue", gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeTelefone", gxTv_SdtConfiguracao_Configuracaoexigetelefone, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeEndereco", gxTv_SdtConfiguracao_Configuracaoexigeendereco, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeCEP", gxTv_SdtConfiguracao_Configuracaoexigecep, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeCidade", gxTv_SdtConfiguracao_Configuracaoexigecidade, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeBairro", gxTv_SdtConfiguracao_Configuracaoexigebairro, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeRegiao", gxTv_SdtConfiguracao_Configuracaoexigeregiao, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoExigeContato", gxTv_SdtConfiguracao_Configuracaoexigecontato, false, includeNonInitialized);
			// datetime_STZ, sDateCnv and sNumToPad are not declared in this method, so they are
			// members of the class, used here as scratch space. The field is copied into
			// datetime_STZ so the following steps read one variable. The _Z date block further
			// down reuses the same three members.
			datetime_STZ = gxTv_SdtConfiguracao_Configuracaoinclusaodatahora;
			// Every later step appends to sDateCnv, so it has to start empty. Without this reset,
			// text left from an earlier call would end up in front of the new date.
			sDateCnv = "";
			// Each date part is printed by Str at width 10 with no decimals, then Trim removes the
			// padding spaces, leaving only the digits in sNumToPad. For example, month 7 becomes
			// "7".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads the year on the left to four digits. Substring takes 4 minus the year's digit
			// count characters of "0000", starting at position 1, and puts them in front. Year 987
			// has 3 digits, so one "0" is taken and the result is "0987". A four-digit year asks
			// for zero characters and goes in unchanged.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Separators are appended one at a time between the parts, so the finished text
			// follows yyyy-MM-ddTHH:mm:ss with no time zone suffix.
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The month is padded to two digits the same way. 2 minus the length of "3" is 1, so
			// one character of "00" is prepended and month 3 becomes "03". Months 10 to 12 take
			// none.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day uses the same two-digit padding: day 5 becomes "05", and day 28 stays "28".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The literal T separates the date from the time, as in the ISO 8601 date-time layout.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			// The hour read by DateTimeUtil.Hour is padded to two digits: hour 9 becomes "09", and
			// an hour that already has two digits gets nothing prepended.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			// The minute gets the same two-digit padding, so minute 4 is written as "04".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			// The seconds are the last part. No fraction is appended, so any milliseconds in the
			// field do not reach the JSON.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			
			// The hand-built text is passed here, not the date-time field, so this key always
			// carries a string in the form yyyy-MM-ddTHH:mm:ss. Changing that layout means
			// changing this block and the matching _Z block below.
			AddObjectProperty("ConfiguracaoInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// UsuarioAdministrador is a plain value. ConsumidorEntrega after it is a four-key id
			// group with an _N companion.
			AddObjectProperty("ConfiguracaoUsuarioAdministrador", gxTv_SdtConfiguracao_Configuracaousuarioadministrador, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsumidorEntregaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsumidorEntregaId_N", gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsumidorEntregaChave", gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoConsumidorEntregaLista", gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista, false, includeNonInitialized);
			// The five numbered DadosAssinados fields and the unnumbered DadosAssinados are
			// written one key each, followed by Assinatura. The state part has a _Z key for
			// Assinatura but none for any DadosAssinados field.
			AddObjectProperty("ConfiguracaoDadosAssinados1", gxTv_SdtConfiguracao_Configuracaodadosassinados1, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDadosAssinados2", gxTv_SdtConfiguracao_Configuracaodadosassinados2, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDadosAssinados3", gxTv_SdtConfiguracao_Configuracaodadosassinados3, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDadosAssinados4", gxTv_SdtConfiguracao_Configuracaodadosassinados4, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDadosAssinados5", gxTv_SdtConfiguracao_Configuracaodadosassinados5, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDadosAssinados", gxTv_SdtConfiguracao_Configuracaodadosassinados, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoAssinatura", gxTv_SdtConfiguracao_Configuracaoassinatura, false, includeNonInitialized);
			// DoacaoTroco writes id text, _N, a plain DoacaoTroco value and Chave, with no Lista.
			AddObjectProperty("ConfiguracaoDoacaoTrocoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaodoacaotrocoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDoacaoTrocoId_N", gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDoacaoTroco", gxTv_SdtConfiguracao_Configuracaodoacaotroco, false, includeNonInitialized);
			AddObjectProperty("ConfiguracaoDoacaoTrocoChave", gxTv_SdtConfiguracao_Configuracaodoacaotrocochave, false, includeNonInitialized);
			// EnviarEntrega is the last current-value key. Every call after it runs only when
			// includeState is true.
			AddObjectProperty("ConfiguracaoEnviarEntrega", gxTv_SdtConfiguracao_Configuracaoenviarentrega, false, includeNonInitialized);
			// When includeState is false, the method ends here and the output holds only current
			// values. When it is true, Mode, Initialized, the _Z keys and the _N run are appended
			// after the current values.
			if ( includeState )
			{
				// Mode and Initialized come first in the state part and go out unconverted. This
				// method only reads them and never changes them.
				AddObjectProperty("Mode", gxTv_SdtConfiguracao_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguracao_Initialized, false, includeNonInitialized);
				// Each _Z key mirrors a main key and is formatted the same way: ids through Str at
				// length 18 with LTrim, the date through hand-built text, and everything else
				// unconverted. If a main field's formatting changes, its _Z line must change too,
				// or the two keys for one setting would be written in different forms.
				AddObjectProperty("ConfiguracaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoObservacao_Z", gxTv_SdtConfiguracao_Configuracaoobservacao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGeralGrupo_Z", gxTv_SdtConfiguracao_Configuracaogeralgrupo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNomeEmpresa_Z", gxTv_SdtConfiguracao_Configuracaonomeempresa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMensagemBemVindo_Z", gxTv_SdtConfiguracao_Configuracaomensagembemvindo_Z, false, includeNonInitialized);
				// The _Z part repeats the main order group by group but leaves out every _N key.
				// Those are written later, in one run, at the end of this block.
				AddObjectProperty("ConfiguracaoConsumidorFinalId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsumidorFinalChave_Z", gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsumidorFinalLista_Z", gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoAVistaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoplanoavistaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoAVistaChave_Z", gxTv_SdtConfiguracao_Configuracaoplanoavistachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoAVistaLista_Z", gxTv_SdtConfiguracao_Configuracaoplanoavistalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoMultiploId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoplanomultiploid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoMultiploChave_Z", gxTv_SdtConfiguracao_Configuracaoplanomultiplochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoMultiploLista_Z", gxTv_SdtConfiguracao_Configuracaoplanomultiplolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoUsaNumeroExterno_Z", gxTv_SdtConfiguracao_Configuracaousanumeroexterno_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAceitaNumeroExternoDuplo_Z", gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSomenteConsumidorFinal_Z", gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPermiteRevendaSemIE_Z", gxTv_SdtConfiguracao_Configuracaopermiterevendasemie_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeVendedor_Z", gxTv_SdtConfiguracao_Configuracaoexigevendedor_Z, false, includeNonInitialized);
				// This line has the same key and field mismatch as the main UsaQualedorCredit
				// line: the key ends in UsaQualedorCredit_Z, while the field name ends in
				// usatotallcredit_Z.
				AddObjectProperty("ConfiguracaoUsaQualedorCredit_Z", gxTv_SdtConfiguracao_Configuracaousatotallcredit_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDecimaisPreco_Z", gxTv_SdtConfiguracao_Configuracaodecimaispreco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPrecoInformado_Z", gxTv_SdtConfiguracao_Configuracaoprecoinformado_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoUsaCodigoISBN_Z", gxTv_SdtConfiguracao_Configuracaousacodigoisbn_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDecimaisQuantidade_Z", gxTv_SdtConfiguracao_Configuracaodecimaisquantidade_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDiasAtrasoTolerado_Z", gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValidaEstoque_Z", gxTv_SdtConfiguracao_Configuracaovalidaestoque_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValidaEstoqueLote_Z", gxTv_SdtConfiguracao_Configuracaovalidaestoquelote_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoHorarioVeraoInicio_Z", gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoHorarioVeraoFim_Z", gxTv_SdtConfiguracao_Configuracaohorarioveraofim_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoCaixa_Z", gxTv_SdtConfiguracao_Configuracaogrupocaixa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDebitosNoRecibo_Z", gxTv_SdtConfiguracao_Configuracaodebitosnorecibo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReciboDetalhado_Z", gxTv_SdtConfiguracao_Configuracaorecibodetalhado_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExtratoSimplificado_Z", gxTv_SdtConfiguracao_Configuracaoextratosimplificado_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSegundaViaFechamentoCaixa_Z", gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoApropriaPagamentos_Z", gxTv_SdtConfiguracao_Configuracaoapropriapagamentos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoApropriaCheques_Z", gxTv_SdtConfiguracao_Configuracaoapropriacheques_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEditaValorApropriado_Z", gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTrocaChequeAberto_Z", gxTv_SdtConfiguracao_Configuracaotrocachequeaberto_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaNegativa_Z", gxTv_SdtConfiguracao_Configuracaosangrianegativa_Z, false, includeNonInitialized);
				// ReforcoAbertura's _Z keys run id, Uso, Chave, Lista. Because no _N is written
				// here, Uso comes directly after the id.
				AddObjectProperty("ConfiguracaoReforcoAberturaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReforcoAberturaUso_Z", gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReforcoAberturaChave_Z", gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReforcoAberturaLista_Z", gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaFechamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaFechamentoUso_Z", gxTv_SdtConfiguracao_Configuracaosangriafechamentouso_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaFechamentoChave_Z", gxTv_SdtConfiguracao_Configuracaosangriafechamentochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaFechamentoLista_Z", gxTv_SdtConfiguracao_Configuracaosangriafechamentolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoLimiteDeChequesNoCaixa_Z", gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCreditoFornecedorId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocreditofornecedorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCreditoFornecedorChave_Z", gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCreditoFornecedorLista_Z", gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMeioAbatimentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaomeioabatimentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMeioAbatimentoChave_Z", gxTv_SdtConfiguracao_Configuracaomeioabatimentochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMeioAbatimentoLista_Z", gxTv_SdtConfiguracao_Configuracaomeioabatimentolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalepresenteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteChave_Z", gxTv_SdtConfiguracao_Configuracaovalepresentechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteLista_Z", gxTv_SdtConfiguracao_Configuracaovalepresentelista_Z, false, includeNonInitialized);
				// The Bonus _Z keys follow the main Bonus layout (id, Chave, Valor) without its
				// _N.
				AddObjectProperty("ConfiguracaoBonusId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaobonusid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoBonusChave_Z", gxTv_SdtConfiguracao_Configuracaobonuschave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoBonusValor_Z", gxTv_SdtConfiguracao_Configuracaobonusvalor_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAutenticacoesBonus_Z", gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAutenticacoesSangriasReforcos_Z", gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAutenticaDocumentos_Z", gxTv_SdtConfiguracao_Configuracaoautenticadocumentos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoLimiteSaqueContaCorrente_Z", gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsultaSerasaDias_Z", gxTv_SdtConfiguracao_Configuracaoconsultaserasadias_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsultaSerasaHoras_Z", gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoRecargaCelularId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaorecargacelularid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoRecargaCelularChave_Z", gxTv_SdtConfiguracao_Configuracaorecargacelularchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoRecargaCelularLista_Z", gxTv_SdtConfiguracao_Configuracaorecargacelularlista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValeGasId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalegasid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValeGasChave_Z", gxTv_SdtConfiguracao_Configuracaovalegaschave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValeGasLista_Z", gxTv_SdtConfiguracao_Configuracaovalegaslista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteTEFId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaovalepresentetefid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteTEFChave_Z", gxTv_SdtConfiguracao_Configuracaovalepresentetefchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteTEFLista_Z", gxTv_SdtConfiguracao_Configuracaovalepresenteteflista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEstacionamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoestacionamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEstacionamentoChave_Z", gxTv_SdtConfiguracao_Configuracaoestacionamentochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEstacionamentoLista_Z", gxTv_SdtConfiguracao_Configuracaoestacionamentolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTicketEstacionamentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTicketEstacionamentoChave_Z", gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTicketEstacionamentoLista_Z", gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoCheque_Z", gxTv_SdtConfiguracao_Configuracaogrupocheque_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequeValorMinimo_Z", gxTv_SdtConfiguracao_Configuracaochequevalorminimo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequePredatadoImprimePromissoria_Z", gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ_Z", gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequePredatadoAceitaConsumidorFinal_Z", gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequeConsultaManual_Z", gxTv_SdtConfiguracao_Configuracaochequeconsultamanual_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoChequeQuantidadeViasRetirada_Z", gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoNF_Z", gxTv_SdtConfiguracao_Configuracaogruponf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNotaAposCupomFiscal_Z", gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAgrupaReferenciaBasica_Z", gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTotalPorAliquotaNF_Z", gxTv_SdtConfiguracao_Configuracaototalporaliquotanf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoProdutoRepetidoNF_Z", gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSTDevolucao_Z", gxTv_SdtConfiguracao_Configuracaostdevolucao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPagaIRRF_Z", gxTv_SdtConfiguracao_Configuracaopagairrf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValorMinimoIRRF_Z", gxTv_SdtConfiguracao_Configuracaovalorminimoirrf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSomaBaseICMSTocantinsPiaui_Z", gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCompraId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontacompraid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCompraChave_Z", gxTv_SdtConfiguracao_Configuracaocontacomprachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCompraLista_Z", gxTv_SdtConfiguracao_Configuracaocontacompralista_Z, false, includeNonInitialized);
				// As in the main part, SerieRpsId_Z skips the id-to-text conversion.
				AddObjectProperty("ConfiguracaoSerieRpsId_Z", gxTv_SdtConfiguracao_Configuracaoserierpsid_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteChave_Z", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteLista_Z", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteCodigo_Z", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteModelo_Z", gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaCreditoICMSId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaCreditoICMSChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaCreditoICMSLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReciboId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezareciboid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReciboChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezarecibochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReciboLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezarecibolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaVendaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezavendaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaVendaChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezavendachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaVendaLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezavendalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaConsignacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaConsignacaoChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaConsignacaoLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid_Z), 18, 0)), false, includeNonInitialized);
				// Lista_Z is written before Chave_Z, copying the main order for
				// NaturezaEntradaTransferencia.
				AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEmiteNotaJuntoEntrega_Z", gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoDevolucao_Z", gxTv_SdtConfiguracao_Configuracaogrupodevolucao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAcaoDevolucao_Z", gxTv_SdtConfiguracao_Configuracaoacaodevolucao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPendenciaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaopendenciaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPendenciaChave_Z", gxTv_SdtConfiguracao_Configuracaopendenciachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPendenciaLista_Z", gxTv_SdtConfiguracao_Configuracaopendencialista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDevolucaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaodevolucaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDevolucaoChave_Z", gxTv_SdtConfiguracao_Configuracaodevolucaochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDevolucaoLista_Z", gxTv_SdtConfiguracao_Configuracaodevolucaolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTaxaDevolucaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTaxaDevolucaoChave_Z", gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTaxaDevolucaoLista_Z", gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAbateDebitosDevolucao_Z", gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoProdutoFreteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoprodutofreteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoProdutoFreteChave_Z", gxTv_SdtConfiguracao_Configuracaoprodutofretechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoProdutoFreteLista_Z", gxTv_SdtConfiguracao_Configuracaoprodutofretelista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoPostos_Z", gxTv_SdtConfiguracao_Configuracaogrupopostos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPosto_Z", gxTv_SdtConfiguracao_Configuracaoposto_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSolicitaPlacaAberturaCupomFiscal_Z", gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaChave_Z", gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaLista_Z", gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDepositaChequeTroco_Z", gxTv_SdtConfiguracao_Configuracaodepositachequetroco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTaxaTrocaCheque_Z", gxTv_SdtConfiguracao_Configuracaotaxatrocacheque_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTrocaChequeId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontatrocachequeid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTrocaChequeLista_Z", gxTv_SdtConfiguracao_Configuracaocontatrocachequelista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTrocaChequeChave_Z", gxTv_SdtConfiguracao_Configuracaocontatrocachequechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAgenciaCargaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoagenciacargaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAgenciaCargaChave_Z", gxTv_SdtConfiguracao_Configuracaoagenciacargachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAgenciaCargaLista_Z", gxTv_SdtConfiguracao_Configuracaoagenciacargalista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaFreteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocartafreteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaFreteLista_Z", gxTv_SdtConfiguracao_Configuracaocartafretelista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaFreteChave_Z", gxTv_SdtConfiguracao_Configuracaocartafretechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPreAtendimentoCombustivel_Z", gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel_Z, false, includeNonInitialized);
				// The _Z copies of rates and costs are forwarded unconverted, matching the main
				// part.
				AddObjectProperty("ConfiguracaoPercentualCPMF_Z", gxTv_SdtConfiguracao_Configuracaopercentualcpmf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPercentualTEF_Z", gxTv_SdtConfiguracao_Configuracaopercentualtef_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCustoLigacao_Z", gxTv_SdtConfiguracao_Configuracaocustoligacao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCustoFinanceiroMensal_Z", gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaoCreditoTaxa_Z", gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaoCreditoDias_Z", gxTv_SdtConfiguracao_Configuracaocartaocreditodias_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaoDebitoTaxa_Z", gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCartaoDebitoDias_Z", gxTv_SdtConfiguracao_Configuracaocartaodebitodias_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPercentualCheque_Z", gxTv_SdtConfiguracao_Configuracaopercentualcheque_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoFarmacia_Z", gxTv_SdtConfiguracao_Configuracaogrupofarmacia_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoFarmacia_Z", gxTv_SdtConfiguracao_Configuracaofarmacia_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValidadeReceita_Z", gxTv_SdtConfiguracao_Configuracaovalidadereceita_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaIntimacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaIntimacaoChave_Z", gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaIntimacaoLista_Z", gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoGrupoDemais_Z", gxTv_SdtConfiguracao_Configuracaogrupodemais_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEmailAreaFinanceira_Z", gxTv_SdtConfiguracao_Configuracaoemailareafinanceira_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEmailAreaTecnica_Z", gxTv_SdtConfiguracao_Configuracaoemailareatecnica_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaRecargaCelularId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontarecargacelularid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaRecargaCelularChave_Z", gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaRecargaCelularLista_Z", gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValidadeOrcamento_Z", gxTv_SdtConfiguracao_Configuracaovalidadeorcamento_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoAlteraOrcamento_Z", gxTv_SdtConfiguracao_Configuracaoalteraorcamento_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCodigoProdutoECF_Z", gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSolicitaEnderecoCupomFiscal_Z", gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSolicitarClienteAberturaCupomFiscal_Z", gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoBloqueiaReferenciaBasica_Z", gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoListaDebitos_Z", gxTv_SdtConfiguracao_Configuracaolistadebitos_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoVersaoBaseRetaguarda_Z", gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSoftwareHouse_Z", gxTv_SdtConfiguracao_Configuracaosoftwarehouse_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEntregaComCupomFiscal_Z", gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoVersaoMinima_Z", gxTv_SdtConfiguracao_Configuracaoversaominima_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReleaseMinima_Z", gxTv_SdtConfiguracao_Configuracaoreleaseminima_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTransferenciaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaocontatransferenciaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTransferenciaChave_Z", gxTv_SdtConfiguracao_Configuracaocontatransferenciachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoContaTransferenciaLista_Z", gxTv_SdtConfiguracao_Configuracaocontatransferencialista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaCorrenteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaomoedacorrenteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaCorrenteChave_Z", gxTv_SdtConfiguracao_Configuracaomoedacorrentechave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaCorrenteLista_Z", gxTv_SdtConfiguracao_Configuracaomoedacorrentelista_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaSingularInteiro_Z", gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaPluralInteiro_Z", gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaSingularDecimal_Z", gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoMoedaPluralDecimal_Z", gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoClasse1_Z", gxTv_SdtConfiguracao_Configuracaoclasse1_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoClasse2_Z", gxTv_SdtConfiguracao_Configuracaoclasse2_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoClasse3_Z", gxTv_SdtConfiguracao_Configuracaoclasse3_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoClasse4_Z", gxTv_SdtConfiguracao_Configuracaoclasse4_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCategoria1_Z", gxTv_SdtConfiguracao_Configuracaocategoria1_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCategoria2_Z", gxTv_SdtConfiguracao_Configuracaocategoria2_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoCategoria3_Z", gxTv_SdtConfiguracao_Configuracaocategoria3_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoOSClasse1_Z", gxTv_SdtConfiguracao_Configuracaoosclasse1_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoOSClasse2_Z", gxTv_SdtConfiguracao_Configuracaoosclasse2_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoRecebeParcelasCartaoCredito_Z", gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoVendeProdutoDesativados_Z", gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoResgataDAVParcial_Z", gxTv_SdtConfiguracao_Configuracaoresgatadavparcial_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTamanhoMatricula_Z", gxTv_SdtConfiguracao_Configuracaotamanhomatricula_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPrefixoMatricula_Z", gxTv_SdtConfiguracao_Configuracaoprefixomatricula_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoUsaPlacaDAV_Z", gxTv_SdtConfiguracao_Configuracaousaplacadav_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoUsaEmissaoNF_Z", gxTv_SdtConfiguracao_Configuracaousaemissaonf_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoBasePisCofinsSemICMS_Z", gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPercentualPartilhaICMSDestino_Z", gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoParceiro_Z", gxTv_SdtConfiguracao_Configuracaoparceiro_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoTamanhoCodigoLote_Z", gxTv_SdtConfiguracao_Configuracaotamanhocodigolote_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoObrigaPesoNfe_Z", gxTv_SdtConfiguracao_Configuracaoobrigapesonfe_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoObrigaVolumeNfe_Z", gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDestacaSTInformacaoAdicionalFisco_Z", gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeDataNascimento_Z", gxTv_SdtConfiguracao_Configuracaoexigedatanascimento_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeSexo_Z", gxTv_SdtConfiguracao_Configuracaoexigesexo_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeEstadoCivil_Z", gxTv_SdtConfiguracao_Configuracaoexigeestadocivil_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeCategoria1_Z", gxTv_SdtConfiguracao_Configuracaoexigecategoria1_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeCategoria2_Z", gxTv_SdtConfiguracao_Configuracaoexigecategoria2_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeCategoria3_Z", gxTv_SdtConfiguracao_Configuracaoexigecategoria3_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeDocumentoConjugue_Z", gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeSegundoDocumento_Z", gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeDataNascimentoConjugue_Z", gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeNomeConjugue_Z", gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeTelefone_Z", gxTv_SdtConfiguracao_Configuracaoexigetelefone_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeEndereco_Z", gxTv_SdtConfiguracao_Configuracaoexigeendereco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeCEP_Z", gxTv_SdtConfiguracao_Configuracaoexigecep_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeCidade_Z", gxTv_SdtConfiguracao_Configuracaoexigecidade_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeBairro_Z", gxTv_SdtConfiguracao_Configuracaoexigebairro_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeRegiao_Z", gxTv_SdtConfiguracao_Configuracaoexigeregiao_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoExigeContato_Z", gxTv_SdtConfiguracao_Configuracaoexigecontato_Z, false, includeNonInitialized);
				// The _Z date reuses the same scratch members as the main date. At this point
				// sDateCnv still holds the main date text, so the reset on the next line is what
				// keeps the two values apart.
				datetime_STZ = gxTv_SdtConfiguracao_Configuracaoinclusaodatahora_Z;
				// Without this reset, the _Z text would begin with the whole main date string and
				// grow to twice the expected length.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				// The year is padded as above. A year of 45 has two digits, so two characters of
				// "0000" are prepended, giving "0045".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				// A two-digit month such as 12 asks for zero characters of "00" and is appended as
				// "12".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				// Day 1 is one digit long, so one "0" is prepended and it comes out as "01".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				// Hour 0 is printed as "0", one digit, so a single "0" is prepended, giving "00".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				// Minute 59 already has two digits and is appended as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				// Second 7 becomes "07". As in the main date, no fraction of a second follows.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				
				// The _Z date key gets the same yyyy-MM-ddTHH:mm:ss string form as
				// ConfiguracaoInclusaoDataHora.
				AddObjectProperty("ConfiguracaoInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("ConfiguracaoUsuarioAdministrador_Z", gxTv_SdtConfiguracao_Configuracaousuarioadministrador_Z, false, includeNonInitialized);
				// ConsumidorEntrega's _Z keys are id, Chave and Lista, with its _N left for the
				// closing run.
				AddObjectProperty("ConfiguracaoConsumidorEntregaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsumidorEntregaChave_Z", gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsumidorEntregaLista_Z", gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista_Z, false, includeNonInitialized);
				// Assinatura_Z follows ConsumidorEntregaLista_Z directly, because no
				// DadosAssinados field has a _Z key.
				AddObjectProperty("ConfiguracaoAssinatura_Z", gxTv_SdtConfiguracao_Configuracaoassinatura_Z, false, includeNonInitialized);
				// DoacaoTroco's _Z keys are id, plain value and Chave, matching the main group
				// minus its _N.
				AddObjectProperty("ConfiguracaoDoacaoTrocoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDoacaoTroco_Z", gxTv_SdtConfiguracao_Configuracaodoacaotroco_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDoacaoTrocoChave_Z", gxTv_SdtConfiguracao_Configuracaodoacaotrocochave_Z, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoEnviarEntrega_Z", gxTv_SdtConfiguracao_Configuracaoenviarentrega_Z, false, includeNonInitialized);
				// The state part closes with the _N values of all fourteen ids that have one, in
				// the order their ids appear above. These are the current _N fields, the same ones
				// written beside their ids earlier, since this method has no _Z copy of any _N
				// field.
				AddObjectProperty("ConfiguracaoConsumidorFinalId_N", gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPlanoAVistaId_N", gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoReforcoAberturaId_N", gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoSangriaFechamentoId_N", gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoBonusId_N", gxTv_SdtConfiguracao_Configuracaobonusid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoRecargaCelularId_N", gxTv_SdtConfiguracao_Configuracaorecargacelularid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValeGasId_N", gxTv_SdtConfiguracao_Configuracaovalegasid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoValePresenteTEFId_N", gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoNaturezaReciboId_N", gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoPendenciaId_N", gxTv_SdtConfiguracao_Configuracaopendenciaid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoDevolucaoId_N", gxTv_SdtConfiguracao_Configuracaodevolucaoid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoProdutoFreteId_N", gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N, false, includeNonInitialized);
				AddObjectProperty("ConfiguracaoConsumidorEntregaId_N", gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N, false, includeNonInitialized);
				// DoacaoTrocoId_N is the final call. A new key must be placed before this point:
				// outside the block if it belongs to the current values, inside it if it belongs
				// only to the state part.
				AddObjectProperty("ConfiguracaoDoacaoTrocoId_N", gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N, false, includeNonInitialized);
			}
		}
	}
}
