/*
 * Turns one SDTConfiguracao instance into a JSON object by passing each property, one call at a
 * time, to the inherited AddObjectProperty under a fixed key name. Numeric identifiers are first
 * cast to decimal, formatted as 18-digit text with no decimals and left-trimmed, so they are
 * written as strings. Other values are handed over as they are held. The one exception is the
 * inclusion date-time, which is built by hand into a year-month-day, T, hour-minute-second string
 * in scratch members before it is added. The method makes a single read-only pass over the current
 * values.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	/// <summary>
	/// SDT: SDTConfiguracao
	/// </summary>
	public partial class SdtSDTConfiguracao : GxUserType
	{
		/// <summary>
		/// Serialization override from GxUserType. The body has no branches, so every key below is
		/// written on each call, whether or not the matching value is empty or unset. The keys are
		/// added in the order of the calls.
		/// </summary>
		override   public void ToJSON( bool includeState)
		{
			// Identifier pattern used for every id key in this method except
			// ConfiguracaoSerieRpsId. Str renders the decimal right-aligned in an 18-character
			// field with zero decimals, and LTrim then strips the leading spaces. For example, 42
			// becomes sixteen spaces followed by 42, then just 42. Because it is text, an id of up
			// to 18 digits reaches the reader intact. A JSON number parsed as a double is exact
			// only up to 2^53, about 9.007 quadrillion.
			AddObjectProperty("ConfiguracaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoid), 18, 0)), false);
			// Non-identifier values like this one are passed without conversion, so their JSON
			// form depends only on how AddObjectProperty handles the property's own type. Changing
			// a property's type changes its output here with no edit to this line.
			AddObjectProperty("ConfiguracaoObservacao", gxTpr_Configuracaoobservacao, false);
			AddObjectProperty("ConfiguracaoGeralGrupo", gxTpr_Configuracaogeralgrupo, false);
			AddObjectProperty("ConfiguracaoNomeEmpresa", gxTpr_Configuracaonomeempresa, false);
			AddObjectProperty("ConfiguracaoMensagemBemVindo", gxTpr_Configuracaomensagembemvindo, false);
			// Id, Chave and Lista triples like this one recur for many linked records below. Only
			// the Id is converted to text; the Chave and Lista go out exactly as held. Nothing in
			// this method checks that the three members of a triple agree with each other.
			AddObjectProperty("ConfiguracaoConsumidorFinalId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoconsumidorfinalid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoConsumidorFinalChave", gxTpr_Configuracaoconsumidorfinalchave, false);
			AddObjectProperty("ConfiguracaoConsumidorFinalLista", gxTpr_Configuracaoconsumidorfinallista, false);
			AddObjectProperty("ConfiguracaoPlanoAVistaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoplanoavistaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoPlanoAVistaChave", gxTpr_Configuracaoplanoavistachave, false);
			AddObjectProperty("ConfiguracaoPlanoAVistaLista", gxTpr_Configuracaoplanoavistalista, false);
			AddObjectProperty("ConfiguracaoPlanoMultiploId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoplanomultiploid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoPlanoMultiploChave", gxTpr_Configuracaoplanomultiplochave, false);
			AddObjectProperty("ConfiguracaoPlanoMultiploLista", gxTpr_Configuracaoplanomultiplolista, false);
			// The feature switches from here down to ConfiguracaoExigeVendedor are written raw.
			// Each key carries whatever the property holds at call time, and this method
			// substitutes no default for an unset value.
			AddObjectProperty("ConfiguracaoUsaNumeroExterno", gxTpr_Configuracaousanumeroexterno, false);
			AddObjectProperty("ConfiguracaoAceitaNumeroExternoDuplo", gxTpr_Configuracaoaceitanumeroexternoduplo, false);
			AddObjectProperty("ConfiguracaoSomenteConsumidorFinal", gxTpr_Configuracaosomenteconsumidorfinal, false);
			AddObjectProperty("ConfiguracaoPermiteRevendaSemIE", gxTpr_Configuracaopermiterevendasemie, false);
			AddObjectProperty("ConfiguracaoExigeVendedor", gxTpr_Configuracaoexigevendedor, false);
			// The JSON key and the property it reads have different names. Renaming either one
			// does not rename the other, so a search by key name will not find the property, and a
			// search by property name will not find the key.
			AddObjectProperty("ConfiguracaoUsaQualedorCredit", gxTpr_Configuracaousatotallcredit, false);
			// Counts such as the number of price decimals are written raw. No rounding, clamping
			// or range check is applied before they are added.
			AddObjectProperty("ConfiguracaoDecimaisPreco", gxTpr_Configuracaodecimaispreco, false);
			AddObjectProperty("ConfiguracaoPrecoInformado", gxTpr_Configuracaoprecoinformado, false);
			AddObjectProperty("ConfiguracaoUsaCodigoISBN", gxTpr_Configuracaousacodigoisbn, false);
			AddObjectProperty("ConfiguracaoDecimaisQuantidade", gxTpr_Configuracaodecimaisquantidade, false);
			AddObjectProperty("ConfiguracaoDiasAtrasoTolerado", gxTpr_Configuracaodiasatrasotolerado, false);
			AddObjectProperty("ConfiguracaoValidaEstoque", gxTpr_Configuracaovalidaestoque, false);
			AddObjectProperty("ConfiguracaoValidaEstoqueLote", gxTpr_Configuracaovalidaestoquelote, false);
			// The daylight-saving start and end values are added directly.
			// ConfiguracaoInclusaoDataHora, further down, is instead formatted by hand into
			// fixed-layout text. Readers therefore get two different representations for date-like
			// values in the same object.
			AddObjectProperty("ConfiguracaoHorarioVeraoInicio", gxTpr_Configuracaohorarioveraoinicio, false);
			AddObjectProperty("ConfiguracaoHorarioVeraoFim", gxTpr_Configuracaohorarioveraofim, false);
			// Group keys such as this one, ConfiguracaoGeralGrupo and ConfiguracaoGrupoCheque are
			// written exactly like any other raw value. This method gives them no special handling
			// and does not nest the keys that follow them.
			AddObjectProperty("ConfiguracaoGrupoCaixa", gxTpr_Configuracaogrupocaixa, false);
			AddObjectProperty("ConfiguracaoDebitosNoRecibo", gxTpr_Configuracaodebitosnorecibo, false);
			AddObjectProperty("ConfiguracaoReciboDetalhado", gxTpr_Configuracaorecibodetalhado, false);
			AddObjectProperty("ConfiguracaoExtratoSimplificado", gxTpr_Configuracaoextratosimplificado, false);
			AddObjectProperty("ConfiguracaoSegundaViaFechamentoCaixa", gxTpr_Configuracaosegundaviafechamentocaixa, false);
			AddObjectProperty("ConfiguracaoApropriaPagamentos", gxTpr_Configuracaoapropriapagamentos, false);
			AddObjectProperty("ConfiguracaoApropriaCheques", gxTpr_Configuracaoapropriacheques, false);
			AddObjectProperty("ConfiguracaoEditaValorApropriado", gxTpr_Configuracaoeditavalorapropriado, false);
			AddObjectProperty("ConfiguracaoTrocaChequeAberto", gxTpr_Configuracaotrocachequeaberto, false);
			AddObjectProperty("ConfiguracaoSangriaNegativa", gxTpr_Configuracaosangrianegativa, false);
			// The reforço and sangria groups add a fourth member, Uso, between the Id and the
			// Chave. Uso is written raw, like the Chave and the Lista, while the Id still gets the
			// text conversion.
			AddObjectProperty("ConfiguracaoReforcoAberturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoreforcoaberturaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoReforcoAberturaUso", gxTpr_Configuracaoreforcoaberturauso, false);
			AddObjectProperty("ConfiguracaoReforcoAberturaChave", gxTpr_Configuracaoreforcoaberturachave, false);
			AddObjectProperty("ConfiguracaoReforcoAberturaLista", gxTpr_Configuracaoreforcoaberturalista, false);
			AddObjectProperty("ConfiguracaoSangriaFechamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaosangriafechamentoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoSangriaFechamentoUso", gxTpr_Configuracaosangriafechamentouso, false);
			AddObjectProperty("ConfiguracaoSangriaFechamentoChave", gxTpr_Configuracaosangriafechamentochave, false);
			AddObjectProperty("ConfiguracaoSangriaFechamentoLista", gxTpr_Configuracaosangriafechamentolista, false);
			AddObjectProperty("ConfiguracaoLimiteDeChequesNoCaixa", gxTpr_Configuracaolimitedechequesnocaixa, false);
			AddObjectProperty("ConfiguracaoCreditoFornecedorId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocreditofornecedorid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoCreditoFornecedorChave", gxTpr_Configuracaocreditofornecedorchave, false);
			AddObjectProperty("ConfiguracaoCreditoFornecedorLista", gxTpr_Configuracaocreditofornecedorlista, false);
			AddObjectProperty("ConfiguracaoMeioAbatimentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaomeioabatimentoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoMeioAbatimentoChave", gxTpr_Configuracaomeioabatimentochave, false);
			AddObjectProperty("ConfiguracaoMeioAbatimentoLista", gxTpr_Configuracaomeioabatimentolista, false);
			AddObjectProperty("ConfiguracaoValePresenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaovalepresenteid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoValePresenteChave", gxTpr_Configuracaovalepresentechave, false);
			AddObjectProperty("ConfiguracaoValePresenteLista", gxTpr_Configuracaovalepresentelista, false);
			AddObjectProperty("ConfiguracaoBonusId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaobonusid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoBonusChave", gxTpr_Configuracaobonuschave, false);
			// The bonus group carries a Valor where other groups have a Lista. A reader expecting
			// the usual Id/Chave/Lista triple will not find a ConfiguracaoBonusLista key in the
			// output.
			AddObjectProperty("ConfiguracaoBonusValor", gxTpr_Configuracaobonusvalor, false);
			AddObjectProperty("ConfiguracaoAutenticacoesBonus", gxTpr_Configuracaoautenticacoesbonus, false);
			AddObjectProperty("ConfiguracaoAutenticacoesSangriasReforcos", gxTpr_Configuracaoautenticacoessangriasreforcos, false);
			AddObjectProperty("ConfiguracaoAutenticaDocumentos", gxTpr_Configuracaoautenticadocumentos, false);
			AddObjectProperty("ConfiguracaoLimiteSaqueContaCorrente", gxTpr_Configuracaolimitesaquecontacorrente, false);
			// Days and hours for the Serasa consultation are two separate keys. This method does
			// not combine them into a single duration or check them against each other.
			AddObjectProperty("ConfiguracaoConsultaSerasaDias", gxTpr_Configuracaoconsultaserasadias, false);
			AddObjectProperty("ConfiguracaoConsultaSerasaHoras", gxTpr_Configuracaoconsultaserasahoras, false);
			AddObjectProperty("ConfiguracaoRecargaCelularId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaorecargacelularid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoRecargaCelularChave", gxTpr_Configuracaorecargacelularchave, false);
			AddObjectProperty("ConfiguracaoRecargaCelularLista", gxTpr_Configuracaorecargacelularlista, false);
			AddObjectProperty("ConfiguracaoValeGasId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaovalegasid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoValeGasChave", gxTpr_Configuracaovalegaschave, false);
			AddObjectProperty("ConfiguracaoValeGasLista", gxTpr_Configuracaovalegaslista, false);
			AddObjectProperty("ConfiguracaoValePresenteTEFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaovalepresentetefid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoValePresenteTEFChave", gxTpr_Configuracaovalepresentetefchave, false);
			AddObjectProperty("ConfiguracaoValePresenteTEFLista", gxTpr_Configuracaovalepresenteteflista, false);
			AddObjectProperty("ConfiguracaoEstacionamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoestacionamentoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoEstacionamentoChave", gxTpr_Configuracaoestacionamentochave, false);
			AddObjectProperty("ConfiguracaoEstacionamentoLista", gxTpr_Configuracaoestacionamentolista, false);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoticketestacionamentoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoChave", gxTpr_Configuracaoticketestacionamentochave, false);
			AddObjectProperty("ConfiguracaoTicketEstacionamentoLista", gxTpr_Configuracaoticketestacionamentolista, false);
			AddObjectProperty("ConfiguracaoGrupoCheque", gxTpr_Configuracaogrupocheque, false);
			// Monetary thresholds such as the minimum cheque value are passed raw. Unlike the
			// identifiers, they are not formatted to a fixed width or a fixed number of decimals.
			AddObjectProperty("ConfiguracaoChequeValorMinimo", gxTpr_Configuracaochequevalorminimo, false);
			AddObjectProperty("ConfiguracaoChequePredatadoImprimePromissoria", gxTpr_Configuracaochequepredatadoimprimepromissoria, false);
			AddObjectProperty("ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ", gxTpr_Configuracaochequepreencheautomaticamentecpfcnpj, false);
			AddObjectProperty("ConfiguracaoChequePredatadoAceitaConsumidorFinal", gxTpr_Configuracaochequepredatadoaceitaconsumidorfinal, false);
			AddObjectProperty("ConfiguracaoChequeConsultaManual", gxTpr_Configuracaochequeconsultamanual, false);
			AddObjectProperty("ConfiguracaoChequeQuantidadeViasRetirada", gxTpr_Configuracaochequequantidadeviasretirada, false);
			AddObjectProperty("ConfiguracaoGrupoNF", gxTpr_Configuracaogruponf, false);
			AddObjectProperty("ConfiguracaoNotaAposCupomFiscal", gxTpr_Configuracaonotaaposcupomfiscal, false);
			AddObjectProperty("ConfiguracaoAgrupaReferenciaBasica", gxTpr_Configuracaoagrupareferenciabasica, false);
			AddObjectProperty("ConfiguracaoTotalPorAliquotaNF", gxTpr_Configuracaototalporaliquotanf, false);
			AddObjectProperty("ConfiguracaoProdutoRepetidoNF", gxTpr_Configuracaoprodutorepetidonf, false);
			AddObjectProperty("ConfiguracaoSTDevolucao", gxTpr_Configuracaostdevolucao, false);
			AddObjectProperty("ConfiguracaoPagaIRRF", gxTpr_Configuracaopagairrf, false);
			AddObjectProperty("ConfiguracaoValorMinimoIRRF", gxTpr_Configuracaovalorminimoirrf, false);
			AddObjectProperty("ConfiguracaoSomaBaseICMSTocantinsPiaui", gxTpr_Configuracaosomabaseicmstocantinspiaui, false);
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezareimpressaocfid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFChave", gxTpr_Configuracaonaturezareimpressaocfchave, false);
			AddObjectProperty("ConfiguracaoNaturezaReimpressaoCFLista", gxTpr_Configuracaonaturezareimpressaocflista, false);
			AddObjectProperty("ConfiguracaoContaCompraId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocontacompraid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoContaCompraChave", gxTpr_Configuracaocontacomprachave, false);
			AddObjectProperty("ConfiguracaoContaCompraLista", gxTpr_Configuracaocontacompralista, false);
			// This is the only identifier key passed without the Str/LTrim conversion. Its JSON
			// form follows the property's own type and can differ from the text-formatted ids
			// around it. It also has no Chave or Lista companion key.
			AddObjectProperty("ConfiguracaoSerieRpsId", gxTpr_Configuracaoserierpsid, false);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoseriefaturacontacorrenteid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteChave", gxTpr_Configuracaoseriefaturacontacorrentechave, false);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteLista", gxTpr_Configuracaoseriefaturacontacorrentelista, false);
			// The fatura series group extends the usual triple with Codigo and Modelo. Both are
			// written raw, right after the Lista.
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteCodigo", gxTpr_Configuracaoseriefaturacontacorrentecodigo, false);
			AddObjectProperty("ConfiguracaoSerieFaturaContaCorrenteModelo", gxTpr_Configuracaoseriefaturacontacorrentemodelo, false);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezacreditoicmsid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSChave", gxTpr_Configuracaonaturezacreditoicmschave, false);
			AddObjectProperty("ConfiguracaoNaturezaCreditoICMSLista", gxTpr_Configuracaonaturezacreditoicmslista, false);
			AddObjectProperty("ConfiguracaoNaturezaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezareciboid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaReciboChave", gxTpr_Configuracaonaturezarecibochave, false);
			AddObjectProperty("ConfiguracaoNaturezaReciboLista", gxTpr_Configuracaonaturezarecibolista, false);
			AddObjectProperty("ConfiguracaoNaturezaVendaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezavendaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaVendaChave", gxTpr_Configuracaonaturezavendachave, false);
			AddObjectProperty("ConfiguracaoNaturezaVendaLista", gxTpr_Configuracaonaturezavendalista, false);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezasimplesfaturaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaChave", gxTpr_Configuracaonaturezasimplesfaturachave, false);
			AddObjectProperty("ConfiguracaoNaturezaSimplesFaturaLista", gxTpr_Configuracaonaturezasimplesfaturalista, false);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezaconsignacaoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoChave", gxTpr_Configuracaonaturezaconsignacaochave, false);
			AddObjectProperty("ConfiguracaoNaturezaConsignacaoLista", gxTpr_Configuracaonaturezaconsignacaolista, false);
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezaentradatransferenciaid), 18, 0)), false);
			// In this group the Lista key is added before the Chave, the reverse of the groups
			// around it. ConfiguracaoContaTrocaCheque below does the same. A reader that looks
			// keys up by name is unaffected by this order.
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaLista", gxTpr_Configuracaonaturezaentradatransferencialista, false);
			AddObjectProperty("ConfiguracaoNaturezaEntradaTransferenciaChave", gxTpr_Configuracaonaturezaentradatransferenciachave, false);
			AddObjectProperty("ConfiguracaoEmiteNotaJuntoEntrega", gxTpr_Configuracaoemitenotajuntoentrega, false);
			AddObjectProperty("ConfiguracaoGrupoDevolucao", gxTpr_Configuracaogrupodevolucao, false);
			AddObjectProperty("ConfiguracaoAcaoDevolucao", gxTpr_Configuracaoacaodevolucao, false);
			AddObjectProperty("ConfiguracaoPendenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaopendenciaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoPendenciaChave", gxTpr_Configuracaopendenciachave, false);
			AddObjectProperty("ConfiguracaoPendenciaLista", gxTpr_Configuracaopendencialista, false);
			AddObjectProperty("ConfiguracaoDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaodevolucaoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoDevolucaoChave", gxTpr_Configuracaodevolucaochave, false);
			AddObjectProperty("ConfiguracaoDevolucaoLista", gxTpr_Configuracaodevolucaolista, false);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaotaxadevolucaoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoChave", gxTpr_Configuracaotaxadevolucaochave, false);
			AddObjectProperty("ConfiguracaoTaxaDevolucaoLista", gxTpr_Configuracaotaxadevolucaolista, false);
			AddObjectProperty("ConfiguracaoAbateDebitosDevolucao", gxTpr_Configuracaoabatedebitosdevolucao, false);
			AddObjectProperty("ConfiguracaoProdutoFreteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoprodutofreteid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoProdutoFreteChave", gxTpr_Configuracaoprodutofretechave, false);
			AddObjectProperty("ConfiguracaoProdutoFreteLista", gxTpr_Configuracaoprodutofretelista, false);
			AddObjectProperty("ConfiguracaoGrupoPostos", gxTpr_Configuracaogrupopostos, false);
			AddObjectProperty("ConfiguracaoPosto", gxTpr_Configuracaoposto, false);
			AddObjectProperty("ConfiguracaoSolicitaPlacaAberturaCupomFiscal", gxTpr_Configuracaosolicitaplacaaberturacupomfiscal, false);
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocontacorrenteidavoltaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaChave", gxTpr_Configuracaocontacorrenteidavoltachave, false);
			AddObjectProperty("ConfiguracaoContaCorrenteIdaVoltaLista", gxTpr_Configuracaocontacorrenteidavoltalista, false);
			AddObjectProperty("ConfiguracaoDepositaChequeTroco", gxTpr_Configuracaodepositachequetroco, false);
			AddObjectProperty("ConfiguracaoTaxaTrocaCheque", gxTpr_Configuracaotaxatrocacheque, false);
			AddObjectProperty("ConfiguracaoContaTrocaChequeId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocontatrocachequeid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoContaTrocaChequeLista", gxTpr_Configuracaocontatrocachequelista, false);
			AddObjectProperty("ConfiguracaoContaTrocaChequeChave", gxTpr_Configuracaocontatrocachequechave, false);
			AddObjectProperty("ConfiguracaoAgenciaCargaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoagenciacargaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoAgenciaCargaChave", gxTpr_Configuracaoagenciacargachave, false);
			AddObjectProperty("ConfiguracaoAgenciaCargaLista", gxTpr_Configuracaoagenciacargalista, false);
			AddObjectProperty("ConfiguracaoCartaFreteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocartafreteid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoCartaFreteChave", gxTpr_Configuracaocartafretechave, false);
			AddObjectProperty("ConfiguracaoCartaFreteLista", gxTpr_Configuracaocartafretelista, false);
			AddObjectProperty("ConfiguracaoPreAtendimentoCombustivel", gxTpr_Configuracaopreatendimentocombustivel, false);
			// The percentages, rates, costs and day counts from here to
			// ConfiguracaoPercentualCheque are written raw. This method does no scaling between
			// fraction and percent and converts no units.
			AddObjectProperty("ConfiguracaoPercentualCPMF", gxTpr_Configuracaopercentualcpmf, false);
			AddObjectProperty("ConfiguracaoPercentualTEF", gxTpr_Configuracaopercentualtef, false);
			AddObjectProperty("ConfiguracaoCustoLigacao", gxTpr_Configuracaocustoligacao, false);
			AddObjectProperty("ConfiguracaoCustoFinanceiroMensal", gxTpr_Configuracaocustofinanceiromensal, false);
			AddObjectProperty("ConfiguracaoCartaoCreditoTaxa", gxTpr_Configuracaocartaocreditotaxa, false);
			AddObjectProperty("ConfiguracaoCartaoCreditoDias", gxTpr_Configuracaocartaocreditodias, false);
			AddObjectProperty("ConfiguracaoCartaoDebitoTaxa", gxTpr_Configuracaocartaodebitotaxa, false);
			AddObjectProperty("ConfiguracaoCartaoDebitoDias", gxTpr_Configuracaocartaodebitodias, false);
			AddObjectProperty("ConfiguracaoPercentualCheque", gxTpr_Configuracaopercentualcheque, false);
			AddObjectProperty("ConfiguracaoGrupoFarmacia", gxTpr_Configuracaogrupofarmacia, false);
			AddObjectProperty("ConfiguracaoFarmacia", gxTpr_Configuracaofarmacia, false);
			AddObjectProperty("ConfiguracaoValidadeReceita", gxTpr_Configuracaovalidadereceita, false);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaonaturezaintimacaoid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoChave", gxTpr_Configuracaonaturezaintimacaochave, false);
			AddObjectProperty("ConfiguracaoNaturezaIntimacaoLista", gxTpr_Configuracaonaturezaintimacaolista, false);
			AddObjectProperty("ConfiguracaoGrupoDemais", gxTpr_Configuracaogrupodemais, false);
			AddObjectProperty("ConfiguracaoEmailAreaFinanceira", gxTpr_Configuracaoemailareafinanceira, false);
			AddObjectProperty("ConfiguracaoEmailAreaTecnica", gxTpr_Configuracaoemailareatecnica, false);
			AddObjectProperty("ConfiguracaoContaRecargaCelularId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocontarecargacelularid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoContaRecargaCelularChave", gxTpr_Configuracaocontarecargacelularchave, false);
			AddObjectProperty("ConfiguracaoContaRecargaCelularLista", gxTpr_Configuracaocontarecargacelularlista, false);
			AddObjectProperty("ConfiguracaoValidadeOrcamento", gxTpr_Configuracaovalidadeorcamento, false);
			AddObjectProperty("ConfiguracaoAlteraOrcamento", gxTpr_Configuracaoalteraorcamento, false);
			AddObjectProperty("ConfiguracaoCodigoProdutoECF", gxTpr_Configuracaocodigoprodutoecf, false);
			AddObjectProperty("ConfiguracaoSolicitaEnderecoCupomFiscal", gxTpr_Configuracaosolicitaenderecocupomfiscal, false);
			AddObjectProperty("ConfiguracaoSolicitarClienteAberturaCupomFiscal", gxTpr_Configuracaosolicitarclienteaberturacupomfiscal, false);
			AddObjectProperty("ConfiguracaoBloqueiaReferenciaBasica", gxTpr_Configuracaobloqueiareferenciabasica, false);
			AddObjectProperty("ConfiguracaoListaDebitos", gxTpr_Configuracaolistadebitos, false);
			AddObjectProperty("ConfiguracaoVersaoBaseRetaguarda", gxTpr_Configuracaoversaobaseretaguarda, false);
			AddObjectProperty("ConfiguracaoSoftwareHouse", gxTpr_Configuracaosoftwarehouse, false);
			AddObjectProperty("ConfiguracaoEntregaComCupomFiscal", gxTpr_Configuracaoentregacomcupomfiscal, false);
			AddObjectProperty("ConfiguracaoVersaoMinima", gxTpr_Configuracaoversaominima, false);
			AddObjectProperty("ConfiguracaoReleaseMinima", gxTpr_Configuracaoreleaseminima, false);
			AddObjectProperty("ConfiguracaoContaTransferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaocontatransferenciaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoContaTransferenciaChave", gxTpr_Configuracaocontatransferenciachave, false);
			AddObjectProperty("ConfiguracaoContaTransferenciaLista", gxTpr_Configuracaocontatransferencialista, false);
			AddObjectProperty("ConfiguracaoMoedaCorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaomoedacorrenteid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoMoedaCorrenteChave", gxTpr_Configuracaomoedacorrentechave, false);
			AddObjectProperty("ConfiguracaoMoedaCorrenteLista", gxTpr_Configuracaomoedacorrentelista, false);
			// The four currency-name values, singular and plural for whole and fractional units,
			// are written raw in this fixed order. The method does not check that they are filled
			// or consistent.
			AddObjectProperty("ConfiguracaoMoedaSingularInteiro", gxTpr_Configuracaomoedasingularinteiro, false);
			AddObjectProperty("ConfiguracaoMoedaPluralInteiro", gxTpr_Configuracaomoedapluralinteiro, false);
			AddObjectProperty("ConfiguracaoMoedaSingularDecimal", gxTpr_Configuracaomoedasingulardecimal, false);
			AddObjectProperty("ConfiguracaoMoedaPluralDecimal", gxTpr_Configuracaomoedapluraldecimal, false);
			// The numbered keys Classe1 to 4, Categoria1 to 3 and OSClasse1 to 2 each read the
			// property with the same digit. Adding another level means adding both the property
			// and a matching line here.
			AddObjectProperty("ConfiguracaoClasse1", gxTpr_Configuracaoclasse1, false);
			AddObjectProperty("ConfiguracaoClasse2", gxTpr_Configuracaoclasse2, false);
			AddObjectProperty("ConfiguracaoClasse3", gxTpr_Configuracaoclasse3, false);
			AddObjectProperty("ConfiguracaoClasse4", gxTpr_Configuracaoclasse4, false);
			AddObjectProperty("ConfiguracaoCategoria1", gxTpr_Configuracaocategoria1, false);
			AddObjectProperty("ConfiguracaoCategoria2", gxTpr_Configuracaocategoria2, false);
			AddObjectProperty("ConfiguracaoCategoria3", gxTpr_Configuracaocategoria3, false);
			AddObjectProperty("ConfiguracaoOSClasse1", gxTpr_Configuracaoosclasse1, false);
			AddObjectProperty("ConfiguracaoOSClasse2", gxTpr_Configuracaoosclasse2, false);
			AddObjectProperty("ConfiguracaoRecebeParcelasCartaoCredito", gxTpr_Configuracaorecebeparcelascartaocredito, false);
			AddObjectProperty("ConfiguracaoVendeProdutoDesativados", gxTpr_Configuracaovendeprodutodesativados, false);
			AddObjectProperty("ConfiguracaoResgataDAVParcial", gxTpr_Configuracaoresgatadavparcial, false);
			// The matrícula size and prefix are two independent raw values. This method does not
			// apply the prefix or the size to any number.
			AddObjectProperty("ConfiguracaoTamanhoMatricula", gxTpr_Configuracaotamanhomatricula, false);
			AddObjectProperty("ConfiguracaoPrefixoMatricula", gxTpr_Configuracaoprefixomatricula, false);
			AddObjectProperty("ConfiguracaoUsaPlacaDAV", gxTpr_Configuracaousaplacadav, false);
			AddObjectProperty("ConfiguracaoUsaEmissaoNF", gxTpr_Configuracaousaemissaonf, false);
			AddObjectProperty("ConfiguracaoBasePisCofinsSemICMS", gxTpr_Configuracaobasepiscofinssemicms, false);
			AddObjectProperty("ConfiguracaoPercentualPartilhaICMSDestino", gxTpr_Configuracaopercentualpartilhaicmsdestino, false);
			AddObjectProperty("ConfiguracaoParceiro", gxTpr_Configuracaoparceiro, false);
			AddObjectProperty("ConfiguracaoTamanhoCodigoLote", gxTpr_Configuracaotamanhocodigolote, false);
			AddObjectProperty("ConfiguracaoObrigaPesoNfe", gxTpr_Configuracaoobrigapesonfe, false);
			AddObjectProperty("ConfiguracaoObrigaVolumeNfe", gxTpr_Configuracaoobrigavolumenfe, false);
			AddObjectProperty("ConfiguracaoDestacaSTInformacaoAdicionalFisco", gxTpr_Configuracaodestacastinformacaoadicionalfisco, false);
			// The Exige* requirements for customer data run down to ConfiguracaoExigeContato. All
			// are written raw, one key per property, just before the hand-built date.
			AddObjectProperty("ConfiguracaoExigeDataNascimento", gxTpr_Configuracaoexigedatanascimento, false);
			AddObjectProperty("ConfiguracaoExigeSexo", gxTpr_Configuracaoexigesexo, false);
			AddObjectProperty("ConfiguracaoExigeEstadoCivil", gxTpr_Configuracaoexigeestadocivil, false);
			AddObjectProperty("ConfiguracaoExigeCategoria1", gxTpr_Configuracaoexigecategoria1, false);
			AddObjectProperty("ConfiguracaoExigeCategoria2", gxTpr_Configuracaoexigecategoria2, false);
			AddObjectProperty("ConfiguracaoExigeCategoria3", gxTpr_Configuracaoexigecategoria3, false);
			AddObjectProperty("ConfiguracaoExigeDocumentoConjugue", gxTpr_Configuracaoexigedocumentoconjugue, false);
			AddObjectProperty("ConfiguracaoExigeSegundoDocumento", gxTpr_Configuracaoexigesegundodocumento, false);
			AddObjectProperty("ConfiguracaoExigeDataNascimentoConjugue", gxTpr_Configuracaoexigedatanascimentoconjugue, false);
			AddObjectProperty("ConfiguracaoExigeNomeConjugue", gxTpr_Configuracaoexigenomeconjugue, false);
			AddObjectProperty("ConfiguracaoExigeTelefone", gxTpr_Configuracaoexigetelefone, false);
			AddObjectProperty("ConfiguracaoExigeEndereco", gxTpr_Configuracaoexigeendereco, false);
			AddObjectProperty("ConfiguracaoExigeCEP", gxTpr_Configuracaoexigecep, false);
			AddObjectProperty("ConfiguracaoExigeCidade", gxTpr_Configuracaoexigecidade, false);
			AddObjectProperty("ConfiguracaoExigeBairro", gxTpr_Configuracaoexigebairro, false);
			AddObjectProperty("ConfiguracaoExigeRegiao", gxTpr_Configuracaoexigeregiao, false);
			AddObjectProperty("ConfiguracaoExigeContato", gxTpr_Configuracaoexigecontato, false);
			// The inclusion timestamp is copied once into datetime_STZ. All six components
			// extracted below come from this single copied value.
			datetime_STZ = gxTpr_Configuracaoinclusaodatahora;
			// sDateCnv is a member, not a local, so it is reset here. Without the reset it would
			// still hold the text from a previous call, and the next line would append the new
			// year to that old string.
			sDateCnv = "";
			// Each component is rendered by Str at width 10 with zero decimals and then fully
			// trimmed, leaving only its digits. sNumToPad is overwritten for each of the six
			// components in turn.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year to four digits. Substring of 0000, taken from position 1 with
			// length four minus the digit count, supplies exactly the missing zeros. A three-digit
			// year such as 987 takes one zero and becomes 0987. A four-digit year asks for length
			// zero, so nothing is prepended.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second use the same scheme with 00 and a target width
			// of 2. A month of 7 has length 1, so one zero is taken and the text becomes 07. A
			// value of 12 has length 2 and receives no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal T separates the date from the time. Once the time parts are appended, the
			// result has the shape yyyy-MM-ddTHH:mm:ss.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Seconds are the last component. No fractional seconds and no time-zone offset or Z
			// suffix are appended, so the string carries no zone information.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only the finished string is added, so this key holds text in a fixed layout rather
			// than the raw date-time value. For hour 9, minute 5 and second 0, the time part reads
			// 09:05:00.
			AddObjectProperty("ConfiguracaoInclusaoDataHora", sDateCnv, false);
			AddObjectProperty("ConfiguracaoUsuarioAdministrador", gxTpr_Configuracaousuarioadministrador, false);
			// The consumidor entrega group returns to the usual triple: the Id is converted to
			// left-trimmed text, and the Chave and Lista are written raw.
			AddObjectProperty("ConfiguracaoConsumidorEntregaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaoconsumidorentregaid), 18, 0)), false);
			AddObjectProperty("ConfiguracaoConsumidorEntregaChave", gxTpr_Configuracaoconsumidorentregachave, false);
			AddObjectProperty("ConfiguracaoConsumidorEntregaLista", gxTpr_Configuracaoconsumidorentregalista, false);
			// Five numbered signed-data parts come before the unnumbered
			// ConfiguracaoDadosAssinados and the ConfiguracaoAssinatura value. All seven are
			// written raw, and this method performs no signature check on any of them.
			AddObjectProperty("ConfiguracaoDadosAssinados1", gxTpr_Configuracaodadosassinados1, false);
			AddObjectProperty("ConfiguracaoDadosAssinados2", gxTpr_Configuracaodadosassinados2, false);
			AddObjectProperty("ConfiguracaoDadosAssinados3", gxTpr_Configuracaodadosassinados3, false);
			AddObjectProperty("ConfiguracaoDadosAssinados4", gxTpr_Configuracaodadosassinados4, false);
			AddObjectProperty("ConfiguracaoDadosAssinados5", gxTpr_Configuracaodadosassinados5, false);
			AddObjectProperty("ConfiguracaoDadosAssinados", gxTpr_Configuracaodadosassinados, false);
			AddObjectProperty("ConfiguracaoAssinatura", gxTpr_Configuracaoassinatura, false);
			// The last three keys capitalize only their first letter, unlike the mixed-case keys
			// above. A reader that matches keys case-sensitively must use this exact spelling. The
			// id still gets the usual Str/LTrim conversion to text.
			AddObjectProperty("Configuracaodoacaotrocoid", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Configuracaodoacaotrocoid), 18, 0)), false);
			AddObjectProperty("Configuracaodoacaotroco", gxTpr_Configuracaodoacaotroco, false);
			// This is the final key. The troco donation group has an Id, a raw value and a Chave,
			// but no Lista.
			AddObjectProperty("Configuracaodoacaotrocochave", gxTpr_Configuracaodoacaotrocochave, false);
		}
	}
}
