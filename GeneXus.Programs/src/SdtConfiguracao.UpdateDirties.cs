/*
 * Merges one configuration record into another by copying only the fields that the source reports
 * as changed. UpdateDirties walks a fixed sequence of literal keys, asks the source sdt whether
 * each key is dirty, and for each dirty key assigns the source's backing field to the matching
 * field on this instance. Any such copy also sets sdtIsNull to 0, so this instance stops counting
 * as null once at least one field has arrived. Some ids also carry an _N null indicator, and that
 * indicator is copied in the same block as the value. Keys that are not dirty leave this instance
 * untouched, so the call is a partial overwrite and not a full copy.
 */
namespace GeneXus.Programs
{
	using System.Xml.Serialization;
	using System.ServiceModel;
   
	public partial class SdtConfiguracao : GeneXus.Utils.GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gets its result only through side effects on this instance. sdt must not be null,
		/// because its members are read with no check. Worked case: if only ConfiguracaoNomeEmpresa
		/// and ConfiguracaoBonusId are dirty in sdt, exactly two blocks run. The company name field
		/// is assigned, the bonus id is assigned together with its _N flag, and sdtIsNull becomes
		/// 0. Every other field keeps its current value. If nothing is dirty, the method returns
		/// with no change at all.
		/// </summary>
		public void UpdateDirties(SdtConfiguracao sdt)
		{
			// Each test passes a literal key to sdt.IsDirty, and the field is copied only when
			// that exact string matches what the source recorded. Renaming a key here without
			// changing the source's dirty bookkeeping would quietly stop that field from being
			// merged, with no error raised.
			if (sdt.IsDirty("ConfiguracaoId"))
			{
				// sdtIsNull is cleared inside every block rather than once at the top, so it
				// changes only when at least one field is really copied. A call where no key is
				// dirty leaves the null state as it was, and nothing in this method ever sets it
				// back to a non-zero value.
				sdtIsNull = 0;
				// The identifier is merged like any other field: it is assigned only when dirty,
				// and nothing compares it with this instance's current id before overwriting it.
				gxTv_SdtConfiguracao_Configuracaoid = sdt.gxTv_SdtConfiguracao_Configuracaoid;
			}
			// Text fields are assigned straight from the source, so a dirty source holding an
			// empty or null string replaces whatever this instance held.
			if (sdt.IsDirty("ConfiguracaoObservacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobservacao = sdt.gxTv_SdtConfiguracao_Configuracaoobservacao;
			}
			// Each block stands alone and reads only sdt, never this instance. The order of the
			// blocks therefore has no effect on the final state.
			if (sdt.IsDirty("ConfiguracaoGeralGrupo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogeralgrupo = sdt.gxTv_SdtConfiguracao_Configuracaogeralgrupo;
			}
			// Only the dirty flag decides the copy, not the value itself: a clean key keeps this
			// instance's name even when sdt holds a different one.
			if (sdt.IsDirty("ConfiguracaoNomeEmpresa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonomeempresa = sdt.gxTv_SdtConfiguracao_Configuracaonomeempresa;
			}
			if (sdt.IsDirty("ConfiguracaoMensagemBemVindo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomensagembemvindo = sdt.gxTv_SdtConfiguracao_Configuracaomensagembemvindo;
			}
			// Unlike the plain blocks, this id has an _N companion that records whether the id is
			// null. Both are taken from the same source in one block, so the value and its
			// indicator stay in step. If only the value were copied, this instance's indicator
			// could describe an id it no longer holds.
			if (sdt.IsDirty("ConfiguracaoConsumidorFinalId"))
			{
				// The _N flag is assigned before the value. Both are read from sdt and nothing
				// between them reads this instance, so swapping the two lines would give the same
				// result.
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid_N;
				// Here sdtIsNull is cleared between the indicator and the value, not first as in
				// the plain blocks. Its position has no effect, because none of the three
				// assignments depends on another.
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorfinalid;
			}
			// The Id, Chave and Lista keys of one group are tested on their own. Suppose a source
			// has only ConfiguracaoConsumidorFinalId dirty. Its id and _N flag are updated here,
			// but this instance's Chave and Lista stay unchanged. After the merge the three then
			// hold values from different origins, unless the source marked all of them dirty.
			if (sdt.IsDirty("ConfiguracaoConsumidorFinalChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorfinalchave;
			}
			// Lista is taken in one assignment like every other field. This method does no
			// element-by-element merge, so sdt's value for this key becomes this instance's value.
			if (sdt.IsDirty("ConfiguracaoConsumidorFinalLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorfinallista;
			}
			// This is a second nullable id. It uses the same three-step block as
			// ConfiguracaoConsumidorFinalId, with the _N indicator taken from sdt before the
			// value.
			if (sdt.IsDirty("ConfiguracaoPlanoAVistaId"))
			{
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N = sdt.gxTv_SdtConfiguracao_Configuracaoplanoavistaid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistaid = sdt.gxTv_SdtConfiguracao_Configuracaoplanoavistaid;
			}
			// Chave is merged on its own key, so it moves only when the source marked it dirty,
			// whatever the state of the matching Id.
			if (sdt.IsDirty("ConfiguracaoPlanoAVistaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistachave = sdt.gxTv_SdtConfiguracao_Configuracaoplanoavistachave;
			}
			if (sdt.IsDirty("ConfiguracaoPlanoAVistaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanoavistalista = sdt.gxTv_SdtConfiguracao_Configuracaoplanoavistalista;
			}
			// No _N assignment appears in this block, so only the value moves from sdt. This is
			// unlike ConfiguracaoPlanoAVistaId just above.
			if (sdt.IsDirty("ConfiguracaoPlanoMultiploId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanomultiploid = sdt.gxTv_SdtConfiguracao_Configuracaoplanomultiploid;
			}
			if (sdt.IsDirty("ConfiguracaoPlanoMultiploChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanomultiplochave = sdt.gxTv_SdtConfiguracao_Configuracaoplanomultiplochave;
			}
			if (sdt.IsDirty("ConfiguracaoPlanoMultiploLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoplanomultiplolista = sdt.gxTv_SdtConfiguracao_Configuracaoplanomultiplolista;
			}
			// A run of single-value settings starts here. Because each block is independent, a new
			// key can be inserted anywhere in the sequence without changing how the others merge.
			if (sdt.IsDirty("ConfiguracaoUsaNumeroExterno"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousanumeroexterno = sdt.gxTv_SdtConfiguracao_Configuracaousanumeroexterno;
			}
			// Related settings such as this one and ConfiguracaoUsaNumeroExterno are separate
			// keys. A source that marks only one of them changes only that one, and nothing here
			// checks that the pair makes sense together.
			if (sdt.IsDirty("ConfiguracaoAceitaNumeroExternoDuplo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo = sdt.gxTv_SdtConfiguracao_Configuracaoaceitanumeroexternoduplo;
			}
			if (sdt.IsDirty("ConfiguracaoSomenteConsumidorFinal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal = sdt.gxTv_SdtConfiguracao_Configuracaosomenteconsumidorfinal;
			}
			// Flag values pass through unchanged. Whatever the source holds, the dirty flag alone
			// decides whether this instance's flag is overwritten.
			if (sdt.IsDirty("ConfiguracaoPermiteRevendaSemIE"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopermiterevendasemie = sdt.gxTv_SdtConfiguracao_Configuracaopermiterevendasemie;
			}
			if (sdt.IsDirty("ConfiguracaoExigeVendedor"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigevendedor = sdt.gxTv_SdtConfiguracao_Configuracaoexigevendedor;
			}
			if (sdt.IsDirty("ConfiguracaoUsaQualedorCredit"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousatotallcredit = sdt.gxTv_SdtConfiguracao_Configuracaousatotallcredit;
			}
			// Numeric settings such as this one get no range check in this method. Any dirty
			// value, including 0 or a negative number, is stored as given.
			if (sdt.IsDirty("ConfiguracaoDecimaisPreco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodecimaispreco = sdt.gxTv_SdtConfiguracao_Configuracaodecimaispreco;
			}
			if (sdt.IsDirty("ConfiguracaoPrecoInformado"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprecoinformado = sdt.gxTv_SdtConfiguracao_Configuracaoprecoinformado;
			}
			// Merging this flag does not touch any other field. Its effect, if any, lies outside
			// this method.
			if (sdt.IsDirty("ConfiguracaoUsaCodigoISBN"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousacodigoisbn = sdt.gxTv_SdtConfiguracao_Configuracaousacodigoisbn;
			}
			// The quantity decimals are merged apart from the price decimals above. A source that
			// changes only one of them leaves the other one here as it was.
			if (sdt.IsDirty("ConfiguracaoDecimaisQuantidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodecimaisquantidade = sdt.gxTv_SdtConfiguracao_Configuracaodecimaisquantidade;
			}
			// The merge compares dirty flags, not values. A dirty 0 in the source overwrites a
			// non-zero count here, and a clean key keeps the old count even when sdt holds a
			// different number.
			if (sdt.IsDirty("ConfiguracaoDiasAtrasoTolerado"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado = sdt.gxTv_SdtConfiguracao_Configuracaodiasatrasotolerado;
			}
			if (sdt.IsDirty("ConfiguracaoValidaEstoque"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidaestoque = sdt.gxTv_SdtConfiguracao_Configuracaovalidaestoque;
			}
			if (sdt.IsDirty("ConfiguracaoValidaEstoqueLote"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidaestoquelote = sdt.gxTv_SdtConfiguracao_Configuracaovalidaestoquelote;
			}
			// Start and end are separate keys, so when only one is dirty only that one moves. No
			// check here keeps the start before the end.
			if (sdt.IsDirty("ConfiguracaoHorarioVeraoInicio"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio = sdt.gxTv_SdtConfiguracao_Configuracaohorarioveraoinicio;
			}
			if (sdt.IsDirty("ConfiguracaoHorarioVeraoFim"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaohorarioveraofim = sdt.gxTv_SdtConfiguracao_Configuracaohorarioveraofim;
			}
			// Another grouping field. As with ConfiguracaoGeralGrupo, it is merged alone and has
			// no link to the fields that follow.
			if (sdt.IsDirty("ConfiguracaoGrupoCaixa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupocaixa = sdt.gxTv_SdtConfiguracao_Configuracaogrupocaixa;
			}
			if (sdt.IsDirty("ConfiguracaoDebitosNoRecibo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodebitosnorecibo = sdt.gxTv_SdtConfiguracao_Configuracaodebitosnorecibo;
			}
			// Each of these receipt and statement settings is its own key. The merge never derives
			// one from another.
			if (sdt.IsDirty("ConfiguracaoReciboDetalhado"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecibodetalhado = sdt.gxTv_SdtConfiguracao_Configuracaorecibodetalhado;
			}
			if (sdt.IsDirty("ConfiguracaoExtratoSimplificado"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoextratosimplificado = sdt.gxTv_SdtConfiguracao_Configuracaoextratosimplificado;
			}
			if (sdt.IsDirty("ConfiguracaoSegundaViaFechamentoCaixa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa = sdt.gxTv_SdtConfiguracao_Configuracaosegundaviafechamentocaixa;
			}
			// ConfiguracaoApropriaPagamentos and ConfiguracaoApropriaCheques are independent keys.
			// Enabling one in the source has no effect on the other here.
			if (sdt.IsDirty("ConfiguracaoApropriaPagamentos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoapropriapagamentos = sdt.gxTv_SdtConfiguracao_Configuracaoapropriapagamentos;
			}
			if (sdt.IsDirty("ConfiguracaoApropriaCheques"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoapropriacheques = sdt.gxTv_SdtConfiguracao_Configuracaoapropriacheques;
			}
			if (sdt.IsDirty("ConfiguracaoEditaValorApropriado"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado = sdt.gxTv_SdtConfiguracao_Configuracaoeditavalorapropriado;
			}
			if (sdt.IsDirty("ConfiguracaoTrocaChequeAberto"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotrocachequeaberto = sdt.gxTv_SdtConfiguracao_Configuracaotrocachequeaberto;
			}
			// Stored as given when dirty. This method places no limit on the value.
			if (sdt.IsDirty("ConfiguracaoSangriaNegativa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangrianegativa = sdt.gxTv_SdtConfiguracao_Configuracaosangrianegativa;
			}
			// This group has four keys: Id, Uso, Chave and Lista. Only the Id carries an _N
			// indicator, and each of the four is merged only if its own key is dirty.
			if (sdt.IsDirty("ConfiguracaoReforcoAberturaId"))
			{
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N = sdt.gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid = sdt.gxTv_SdtConfiguracao_Configuracaoreforcoaberturaid;
			}
			// Uso is merged on its own key, so a dirty Uso with a clean Id changes this setting
			// while this instance keeps its id and null indicator.
			if (sdt.IsDirty("ConfiguracaoReforcoAberturaUso"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso = sdt.gxTv_SdtConfiguracao_Configuracaoreforcoaberturauso;
			}
			if (sdt.IsDirty("ConfiguracaoReforcoAberturaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave = sdt.gxTv_SdtConfiguracao_Configuracaoreforcoaberturachave;
			}
			if (sdt.IsDirty("ConfiguracaoReforcoAberturaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista = sdt.gxTv_SdtConfiguracao_Configuracaoreforcoaberturalista;
			}
			// This is the same four-key layout as the ConfiguracaoReforcoAbertura group. Here too,
			// the _N indicator goes with the Id only.
			if (sdt.IsDirty("ConfiguracaoSangriaFechamentoId"))
			{
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N = sdt.gxTv_SdtConfiguracao_Configuracaosangriafechamentoid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentoid = sdt.gxTv_SdtConfiguracao_Configuracaosangriafechamentoid;
			}
			if (sdt.IsDirty("ConfiguracaoSangriaFechamentoUso"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentouso = sdt.gxTv_SdtConfiguracao_Configuracaosangriafechamentouso;
			}
			if (sdt.IsDirty("ConfiguracaoSangriaFechamentoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentochave = sdt.gxTv_SdtConfiguracao_Configuracaosangriafechamentochave;
			}
			if (sdt.IsDirty("ConfiguracaoSangriaFechamentoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosangriafechamentolista = sdt.gxTv_SdtConfiguracao_Configuracaosangriafechamentolista;
			}
			// The limit is assigned as given. Zero or a negative value is not rejected here.
			if (sdt.IsDirty("ConfiguracaoLimiteDeChequesNoCaixa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa = sdt.gxTv_SdtConfiguracao_Configuracaolimitedechequesnocaixa;
			}
			// This id has no _N assignment in this block, so only the value is taken from sdt.
			if (sdt.IsDirty("ConfiguracaoCreditoFornecedorId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorid = sdt.gxTv_SdtConfiguracao_Configuracaocreditofornecedorid;
			}
			if (sdt.IsDirty("ConfiguracaoCreditoFornecedorChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave = sdt.gxTv_SdtConfiguracao_Configuracaocreditofornecedorchave;
			}
			if (sdt.IsDirty("ConfiguracaoCreditoFornecedorLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista = sdt.gxTv_SdtConfiguracao_Configuracaocreditofornecedorlista;
			}
			// Each Id, Chave and Lista triplet from here on follows the same rule. Every key is
			// checked apart from the others, so a partly marked source yields a partly updated
			// group.
			if (sdt.IsDirty("ConfiguracaoMeioAbatimentoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentoid = sdt.gxTv_SdtConfiguracao_Configuracaomeioabatimentoid;
			}
			if (sdt.IsDirty("ConfiguracaoMeioAbatimentoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentochave = sdt.gxTv_SdtConfiguracao_Configuracaomeioabatimentochave;
			}
			if (sdt.IsDirty("ConfiguracaoMeioAbatimentoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomeioabatimentolista = sdt.gxTv_SdtConfiguracao_Configuracaomeioabatimentolista;
			}
			// This group is merged without any null indicator. All three of its blocks are plain
			// single assignments.
			if (sdt.IsDirty("ConfiguracaoValePresenteId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresenteid = sdt.gxTv_SdtConfiguracao_Configuracaovalepresenteid;
			}
			if (sdt.IsDirty("ConfiguracaoValePresenteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentechave = sdt.gxTv_SdtConfiguracao_Configuracaovalepresentechave;
			}
			if (sdt.IsDirty("ConfiguracaoValePresenteLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentelista = sdt.gxTv_SdtConfiguracao_Configuracaovalepresentelista;
			}
			// This is a nullable id again. The _N flag and the value are taken together from sdt
			// inside one dirty check.
			if (sdt.IsDirty("ConfiguracaoBonusId"))
			{
				gxTv_SdtConfiguracao_Configuracaobonusid_N = sdt.gxTv_SdtConfiguracao_Configuracaobonusid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonusid = sdt.gxTv_SdtConfiguracao_Configuracaobonusid;
			}
			if (sdt.IsDirty("ConfiguracaoBonusChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonuschave = sdt.gxTv_SdtConfiguracao_Configuracaobonuschave;
			}
			// The bonus value and the bonus id are separate keys. A dirty value with a clean id
			// changes the amount while this instance keeps its own id and _N flag.
			if (sdt.IsDirty("ConfiguracaoBonusValor"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobonusvalor = sdt.gxTv_SdtConfiguracao_Configuracaobonusvalor;
			}
			// The authentication settings that follow are three independent keys with plain
			// assignments.
			if (sdt.IsDirty("ConfiguracaoAutenticacoesBonus"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus = sdt.gxTv_SdtConfiguracao_Configuracaoautenticacoesbonus;
			}
			if (sdt.IsDirty("ConfiguracaoAutenticacoesSangriasReforcos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos = sdt.gxTv_SdtConfiguracao_Configuracaoautenticacoessangriasreforcos;
			}
			if (sdt.IsDirty("ConfiguracaoAutenticaDocumentos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoautenticadocumentos = sdt.gxTv_SdtConfiguracao_Configuracaoautenticadocumentos;
			}
			// The amount is stored as given. This method does no rounding and no bounds check.
			if (sdt.IsDirty("ConfiguracaoLimiteSaqueContaCorrente"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente = sdt.gxTv_SdtConfiguracao_Configuracaolimitesaquecontacorrente;
			}
			// Days and hours are separate keys and are merged independently. No conversion or
			// combination between them happens here.
			if (sdt.IsDirty("ConfiguracaoConsultaSerasaDias"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsultaserasadias = sdt.gxTv_SdtConfiguracao_Configuracaoconsultaserasadias;
			}
			if (sdt.IsDirty("ConfiguracaoConsultaSerasaHoras"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras = sdt.gxTv_SdtConfiguracao_Configuracaoconsultaserasahoras;
			}
			// This is a nullable id, merged with its _N indicator in the same block as the value.
			if (sdt.IsDirty("ConfiguracaoRecargaCelularId"))
			{
				gxTv_SdtConfiguracao_Configuracaorecargacelularid_N = sdt.gxTv_SdtConfiguracao_Configuracaorecargacelularid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularid = sdt.gxTv_SdtConfiguracao_Configuracaorecargacelularid;
			}
			if (sdt.IsDirty("ConfiguracaoRecargaCelularChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularchave = sdt.gxTv_SdtConfiguracao_Configuracaorecargacelularchave;
			}
			if (sdt.IsDirty("ConfiguracaoRecargaCelularLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecargacelularlista = sdt.gxTv_SdtConfiguracao_Configuracaorecargacelularlista;
			}
			// This is a nullable id, with the indicator taken first as in the other _N blocks.
			if (sdt.IsDirty("ConfiguracaoValeGasId"))
			{
				gxTv_SdtConfiguracao_Configuracaovalegasid_N = sdt.gxTv_SdtConfiguracao_Configuracaovalegasid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegasid = sdt.gxTv_SdtConfiguracao_Configuracaovalegasid;
			}
			if (sdt.IsDirty("ConfiguracaoValeGasChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegaschave = sdt.gxTv_SdtConfiguracao_Configuracaovalegaschave;
			}
			if (sdt.IsDirty("ConfiguracaoValeGasLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalegaslista = sdt.gxTv_SdtConfiguracao_Configuracaovalegaslista;
			}
			// This is a nullable id. Its Chave and Lista below still need their own dirty keys to
			// move.
			if (sdt.IsDirty("ConfiguracaoValePresenteTEFId"))
			{
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N = sdt.gxTv_SdtConfiguracao_Configuracaovalepresentetefid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentetefid = sdt.gxTv_SdtConfiguracao_Configuracaovalepresentetefid;
			}
			if (sdt.IsDirty("ConfiguracaoValePresenteTEFChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresentetefchave = sdt.gxTv_SdtConfiguracao_Configuracaovalepresentetefchave;
			}
			if (sdt.IsDirty("ConfiguracaoValePresenteTEFLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalepresenteteflista = sdt.gxTv_SdtConfiguracao_Configuracaovalepresenteteflista;
			}
			// This group and the one after it have no _N blocks. Only plain values are copied.
			if (sdt.IsDirty("ConfiguracaoEstacionamentoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentoid = sdt.gxTv_SdtConfiguracao_Configuracaoestacionamentoid;
			}
			if (sdt.IsDirty("ConfiguracaoEstacionamentoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentochave = sdt.gxTv_SdtConfiguracao_Configuracaoestacionamentochave;
			}
			if (sdt.IsDirty("ConfiguracaoEstacionamentoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoestacionamentolista = sdt.gxTv_SdtConfiguracao_Configuracaoestacionamentolista;
			}
			// This group is independent of the group just above. Marking one does not bring the
			// other along.
			if (sdt.IsDirty("ConfiguracaoTicketEstacionamentoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid = sdt.gxTv_SdtConfiguracao_Configuracaoticketestacionamentoid;
			}
			if (sdt.IsDirty("ConfiguracaoTicketEstacionamentoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave = sdt.gxTv_SdtConfiguracao_Configuracaoticketestacionamentochave;
			}
			if (sdt.IsDirty("ConfiguracaoTicketEstacionamentoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista = sdt.gxTv_SdtConfiguracao_Configuracaoticketestacionamentolista;
			}
			// A cheque-related run of settings begins here. Every item is a single-field block.
			if (sdt.IsDirty("ConfiguracaoGrupoCheque"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupocheque = sdt.gxTv_SdtConfiguracao_Configuracaogrupocheque;
			}
			// The minimum amount is stored as given when dirty, with no comparison against any
			// other amount field.
			if (sdt.IsDirty("ConfiguracaoChequeValorMinimo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequevalorminimo = sdt.gxTv_SdtConfiguracao_Configuracaochequevalorminimo;
			}
			if (sdt.IsDirty("ConfiguracaoChequePredatadoImprimePromissoria"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria = sdt.gxTv_SdtConfiguracao_Configuracaochequepredatadoimprimepromissoria;
			}
			if (sdt.IsDirty("ConfiguracaoChequePreencheAutomaticamenteCPFCNPJ"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj = sdt.gxTv_SdtConfiguracao_Configuracaochequepreencheautomaticamentecpfcnpj;
			}
			if (sdt.IsDirty("ConfiguracaoChequePredatadoAceitaConsumidorFinal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal = sdt.gxTv_SdtConfiguracao_Configuracaochequepredatadoaceitaconsumidorfinal;
			}
			if (sdt.IsDirty("ConfiguracaoChequeConsultaManual"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequeconsultamanual = sdt.gxTv_SdtConfiguracao_Configuracaochequeconsultamanual;
			}
			// The number of copies is assigned as given. Zero or a negative count is not rejected
			// here.
			if (sdt.IsDirty("ConfiguracaoChequeQuantidadeViasRetirada"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada = sdt.gxTv_SdtConfiguracao_Configuracaochequequantidadeviasretirada;
			}
			// Grouping field for the settings that follow, merged on its own key.
			if (sdt.IsDirty("ConfiguracaoGrupoNF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogruponf = sdt.gxTv_SdtConfiguracao_Configuracaogruponf;
			}
			if (sdt.IsDirty("ConfiguracaoNotaAposCupomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal = sdt.gxTv_SdtConfiguracao_Configuracaonotaaposcupomfiscal;
			}
			if (sdt.IsDirty("ConfiguracaoAgrupaReferenciaBasica"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica = sdt.gxTv_SdtConfiguracao_Configuracaoagrupareferenciabasica;
			}
			if (sdt.IsDirty("ConfiguracaoTotalPorAliquotaNF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaototalporaliquotanf = sdt.gxTv_SdtConfiguracao_Configuracaototalporaliquotanf;
			}
			if (sdt.IsDirty("ConfiguracaoProdutoRepetidoNF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf = sdt.gxTv_SdtConfiguracao_Configuracaoprodutorepetidonf;
			}
			if (sdt.IsDirty("ConfiguracaoSTDevolucao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaostdevolucao = sdt.gxTv_SdtConfiguracao_Configuracaostdevolucao;
			}
			// ConfiguracaoPagaIRRF and ConfiguracaoValorMinimoIRRF are a flag and an amount under
			// separate keys. Either can change here without the other.
			if (sdt.IsDirty("ConfiguracaoPagaIRRF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopagairrf = sdt.gxTv_SdtConfiguracao_Configuracaopagairrf;
			}
			if (sdt.IsDirty("ConfiguracaoValorMinimoIRRF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalorminimoirrf = sdt.gxTv_SdtConfiguracao_Configuracaovalorminimoirrf;
			}
			if (sdt.IsDirty("ConfiguracaoSomaBaseICMSTocantinsPiaui"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui = sdt.gxTv_SdtConfiguracao_Configuracaosomabaseicmstocantinspiaui;
			}
			// These three keys for one setting are checked one by one, like the other Id, Chave
			// and Lista groups.
			if (sdt.IsDirty("ConfiguracaoNaturezaReimpressaoCFId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaReimpressaoCFChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocfchave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaReimpressaoCFLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezareimpressaocflista;
			}
			if (sdt.IsDirty("ConfiguracaoContaCompraId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacompraid = sdt.gxTv_SdtConfiguracao_Configuracaocontacompraid;
			}
			if (sdt.IsDirty("ConfiguracaoContaCompraChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacomprachave = sdt.gxTv_SdtConfiguracao_Configuracaocontacomprachave;
			}
			if (sdt.IsDirty("ConfiguracaoContaCompraLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacompralista = sdt.gxTv_SdtConfiguracao_Configuracaocontacompralista;
			}
			// Only an Id key exists for this series in this method. There is no Chave or Lista
			// block for it here.
			if (sdt.IsDirty("ConfiguracaoSerieRpsId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoserierpsid = sdt.gxTv_SdtConfiguracao_Configuracaoserierpsid;
			}
			// This series group has five keys: Id, Chave, Lista, Codigo and Modelo. Each is merged
			// only when its own key is dirty.
			if (sdt.IsDirty("ConfiguracaoSerieFaturaContaCorrenteId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid = sdt.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrenteid;
			}
			if (sdt.IsDirty("ConfiguracaoSerieFaturaContaCorrenteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave = sdt.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentechave;
			}
			if (sdt.IsDirty("ConfiguracaoSerieFaturaContaCorrenteLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista = sdt.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentelista;
			}
			// Codigo and Modelo move on their own flags, so they can change while this instance
			// keeps the series Id and its Chave.
			if (sdt.IsDirty("ConfiguracaoSerieFaturaContaCorrenteCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo = sdt.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentecodigo;
			}
			if (sdt.IsDirty("ConfiguracaoSerieFaturaContaCorrenteModelo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo = sdt.gxTv_SdtConfiguracao_Configuracaoseriefaturacontacorrentemodelo;
			}
			// None of this group's blocks touch a null indicator.
			if (sdt.IsDirty("ConfiguracaoNaturezaCreditoICMSId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmsid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaCreditoICMSChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmschave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaCreditoICMSLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezacreditoicmslista;
			}
			// This is a nullable id, with its _N flag merged in the same block as the value.
			if (sdt.IsDirty("ConfiguracaoNaturezaReciboId"))
			{
				gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N = sdt.gxTv_SdtConfiguracao_Configuracaonaturezareciboid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezareciboid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezareciboid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaReciboChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezarecibochave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezarecibochave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaReciboLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezarecibolista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezarecibolista;
			}
			// The groups from here on have no _N assignments, so only values are copied.
			if (sdt.IsDirty("ConfiguracaoNaturezaVendaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendaid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezavendaid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaVendaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendachave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezavendachave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaVendaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezavendalista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezavendalista;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaSimplesFaturaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturaid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaSimplesFaturaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturachave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaSimplesFaturaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezasimplesfaturalista;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaConsignacaoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaoid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaConsignacaoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaochave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaConsignacaoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaconsignacaolista;
			}
			// In this group Lista is tested before Chave, unlike most groups. Since the blocks are
			// independent, the order gives the same result.
			if (sdt.IsDirty("ConfiguracaoNaturezaEntradaTransferenciaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciaid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaEntradaTransferenciaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferencialista;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaEntradaTransferenciaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaentradatransferenciachave;
			}
			if (sdt.IsDirty("ConfiguracaoEmiteNotaJuntoEntrega"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega = sdt.gxTv_SdtConfiguracao_Configuracaoemitenotajuntoentrega;
			}
			// Grouping field for the settings that follow, merged on its own key.
			if (sdt.IsDirty("ConfiguracaoGrupoDevolucao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupodevolucao = sdt.gxTv_SdtConfiguracao_Configuracaogrupodevolucao;
			}
			if (sdt.IsDirty("ConfiguracaoAcaoDevolucao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoacaodevolucao = sdt.gxTv_SdtConfiguracao_Configuracaoacaodevolucao;
			}
			// This is a nullable id. Its indicator and value are copied together.
			if (sdt.IsDirty("ConfiguracaoPendenciaId"))
			{
				gxTv_SdtConfiguracao_Configuracaopendenciaid_N = sdt.gxTv_SdtConfiguracao_Configuracaopendenciaid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendenciaid = sdt.gxTv_SdtConfiguracao_Configuracaopendenciaid;
			}
			if (sdt.IsDirty("ConfiguracaoPendenciaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendenciachave = sdt.gxTv_SdtConfiguracao_Configuracaopendenciachave;
			}
			if (sdt.IsDirty("ConfiguracaoPendenciaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopendencialista = sdt.gxTv_SdtConfiguracao_Configuracaopendencialista;
			}
			// This is a nullable id, handled like ConfiguracaoPendenciaId above.
			if (sdt.IsDirty("ConfiguracaoDevolucaoId"))
			{
				gxTv_SdtConfiguracao_Configuracaodevolucaoid_N = sdt.gxTv_SdtConfiguracao_Configuracaodevolucaoid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaoid = sdt.gxTv_SdtConfiguracao_Configuracaodevolucaoid;
			}
			if (sdt.IsDirty("ConfiguracaoDevolucaoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaochave = sdt.gxTv_SdtConfiguracao_Configuracaodevolucaochave;
			}
			if (sdt.IsDirty("ConfiguracaoDevolucaoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodevolucaolista = sdt.gxTv_SdtConfiguracao_Configuracaodevolucaolista;
			}
			// This id has no _N assignment, so only the value is copied.
			if (sdt.IsDirty("ConfiguracaoTaxaDevolucaoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid = sdt.gxTv_SdtConfiguracao_Configuracaotaxadevolucaoid;
			}
			if (sdt.IsDirty("ConfiguracaoTaxaDevolucaoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave = sdt.gxTv_SdtConfiguracao_Configuracaotaxadevolucaochave;
			}
			if (sdt.IsDirty("ConfiguracaoTaxaDevolucaoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista = sdt.gxTv_SdtConfiguracao_Configuracaotaxadevolucaolista;
			}
			// A single flag, merged alone.
			if (sdt.IsDirty("ConfiguracaoAbateDebitosDevolucao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao = sdt.gxTv_SdtConfiguracao_Configuracaoabatedebitosdevolucao;
			}
			// This is a nullable id. The _N flag is taken from sdt along with the value.
			if (sdt.IsDirty("ConfiguracaoProdutoFreteId"))
			{
				gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N = sdt.gxTv_SdtConfiguracao_Configuracaoprodutofreteid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofreteid = sdt.gxTv_SdtConfiguracao_Configuracaoprodutofreteid;
			}
			if (sdt.IsDirty("ConfiguracaoProdutoFreteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofretechave = sdt.gxTv_SdtConfiguracao_Configuracaoprodutofretechave;
			}
			if (sdt.IsDirty("ConfiguracaoProdutoFreteLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprodutofretelista = sdt.gxTv_SdtConfiguracao_Configuracaoprodutofretelista;
			}
			// Grouping field for the settings that follow, merged on its own key.
			if (sdt.IsDirty("ConfiguracaoGrupoPostos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupopostos = sdt.gxTv_SdtConfiguracao_Configuracaogrupopostos;
			}
			if (sdt.IsDirty("ConfiguracaoPosto"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoposto = sdt.gxTv_SdtConfiguracao_Configuracaoposto;
			}
			if (sdt.IsDirty("ConfiguracaoSolicitaPlacaAberturaCupomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal = sdt.gxTv_SdtConfiguracao_Configuracaosolicitaplacaaberturacupomfiscal;
			}
			// This group's id has no _N companion in this method.
			if (sdt.IsDirty("ConfiguracaoContaCorrenteIdaVoltaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid = sdt.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltaid;
			}
			if (sdt.IsDirty("ConfiguracaoContaCorrenteIdaVoltaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave = sdt.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltachave;
			}
			if (sdt.IsDirty("ConfiguracaoContaCorrenteIdaVoltaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista = sdt.gxTv_SdtConfiguracao_Configuracaocontacorrenteidavoltalista;
			}
			if (sdt.IsDirty("ConfiguracaoDepositaChequeTroco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodepositachequetroco = sdt.gxTv_SdtConfiguracao_Configuracaodepositachequetroco;
			}
			if (sdt.IsDirty("ConfiguracaoTaxaTrocaCheque"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotaxatrocacheque = sdt.gxTv_SdtConfiguracao_Configuracaotaxatrocacheque;
			}
			// Lista is tested before Chave here as well. The order has no effect, because the
			// blocks are independent.
			if (sdt.IsDirty("ConfiguracaoContaTrocaChequeId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequeid = sdt.gxTv_SdtConfiguracao_Configuracaocontatrocachequeid;
			}
			if (sdt.IsDirty("ConfiguracaoContaTrocaChequeLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequelista = sdt.gxTv_SdtConfiguracao_Configuracaocontatrocachequelista;
			}
			if (sdt.IsDirty("ConfiguracaoContaTrocaChequeChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatrocachequechave = sdt.gxTv_SdtConfiguracao_Configuracaocontatrocachequechave;
			}
			if (sdt.IsDirty("ConfiguracaoAgenciaCargaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargaid = sdt.gxTv_SdtConfiguracao_Configuracaoagenciacargaid;
			}
			if (sdt.IsDirty("ConfiguracaoAgenciaCargaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargachave = sdt.gxTv_SdtConfiguracao_Configuracaoagenciacargachave;
			}
			if (sdt.IsDirty("ConfiguracaoAgenciaCargaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoagenciacargalista = sdt.gxTv_SdtConfiguracao_Configuracaoagenciacargalista;
			}
			// This group uses the same Id, Lista, Chave order as the one above, and each key is
			// checked alone.
			if (sdt.IsDirty("ConfiguracaoCartaFreteId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafreteid = sdt.gxTv_SdtConfiguracao_Configuracaocartafreteid;
			}
			if (sdt.IsDirty("ConfiguracaoCartaFreteLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafretelista = sdt.gxTv_SdtConfiguracao_Configuracaocartafretelista;
			}
			if (sdt.IsDirty("ConfiguracaoCartaFreteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartafretechave = sdt.gxTv_SdtConfiguracao_Configuracaocartafretechave;
			}
			if (sdt.IsDirty("ConfiguracaoPreAtendimentoCombustivel"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel = sdt.gxTv_SdtConfiguracao_Configuracaopreatendimentocombustivel;
			}
			// Percentage fields are stored as given. No scaling between fractions and whole
			// percents happens here, so the source's form passes through unchanged.
			if (sdt.IsDirty("ConfiguracaoPercentualCPMF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualcpmf = sdt.gxTv_SdtConfiguracao_Configuracaopercentualcpmf;
			}
			if (sdt.IsDirty("ConfiguracaoPercentualTEF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualtef = sdt.gxTv_SdtConfiguracao_Configuracaopercentualtef;
			}
			if (sdt.IsDirty("ConfiguracaoCustoLigacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocustoligacao = sdt.gxTv_SdtConfiguracao_Configuracaocustoligacao;
			}
			if (sdt.IsDirty("ConfiguracaoCustoFinanceiroMensal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal = sdt.gxTv_SdtConfiguracao_Configuracaocustofinanceiromensal;
			}
			// Each rate and its day count, here and for the debit card below, are separate keys. A
			// dirty rate with a clean day count updates only the rate.
			if (sdt.IsDirty("ConfiguracaoCartaoCreditoTaxa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa = sdt.gxTv_SdtConfiguracao_Configuracaocartaocreditotaxa;
			}
			if (sdt.IsDirty("ConfiguracaoCartaoCreditoDias"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaocreditodias = sdt.gxTv_SdtConfiguracao_Configuracaocartaocreditodias;
			}
			if (sdt.IsDirty("ConfiguracaoCartaoDebitoTaxa"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa = sdt.gxTv_SdtConfiguracao_Configuracaocartaodebitotaxa;
			}
			if (sdt.IsDirty("ConfiguracaoCartaoDebitoDias"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocartaodebitodias = sdt.gxTv_SdtConfiguracao_Configuracaocartaodebitodias;
			}
			if (sdt.IsDirty("ConfiguracaoPercentualCheque"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualcheque = sdt.gxTv_SdtConfiguracao_Configuracaopercentualcheque;
			}
			// Grouping field for the settings that follow, merged on its own key.
			if (sdt.IsDirty("ConfiguracaoGrupoFarmacia"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupofarmacia = sdt.gxTv_SdtConfiguracao_Configuracaogrupofarmacia;
			}
			if (sdt.IsDirty("ConfiguracaoFarmacia"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaofarmacia = sdt.gxTv_SdtConfiguracao_Configuracaofarmacia;
			}
			if (sdt.IsDirty("ConfiguracaoValidadeReceita"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadereceita = sdt.gxTv_SdtConfiguracao_Configuracaovalidadereceita;
			}
			// This id has no _N assignment in this block.
			if (sdt.IsDirty("ConfiguracaoNaturezaIntimacaoId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaoid;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaIntimacaoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaochave;
			}
			if (sdt.IsDirty("ConfiguracaoNaturezaIntimacaoLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista = sdt.gxTv_SdtConfiguracao_Configuracaonaturezaintimacaolista;
			}
			// Grouping field for the settings that follow, merged on its own key.
			if (sdt.IsDirty("ConfiguracaoGrupoDemais"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaogrupodemais = sdt.gxTv_SdtConfiguracao_Configuracaogrupodemais;
			}
			// Address text is assigned with no format check in this method.
			if (sdt.IsDirty("ConfiguracaoEmailAreaFinanceira"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareafinanceira = sdt.gxTv_SdtConfiguracao_Configuracaoemailareafinanceira;
			}
			if (sdt.IsDirty("ConfiguracaoEmailAreaTecnica"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoemailareatecnica = sdt.gxTv_SdtConfiguracao_Configuracaoemailareatecnica;
			}
			if (sdt.IsDirty("ConfiguracaoContaRecargaCelularId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularid = sdt.gxTv_SdtConfiguracao_Configuracaocontarecargacelularid;
			}
			if (sdt.IsDirty("ConfiguracaoContaRecargaCelularChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave = sdt.gxTv_SdtConfiguracao_Configuracaocontarecargacelularchave;
			}
			if (sdt.IsDirty("ConfiguracaoContaRecargaCelularLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista = sdt.gxTv_SdtConfiguracao_Configuracaocontarecargacelularlista;
			}
			// The validity value is stored as given, with no range check.
			if (sdt.IsDirty("ConfiguracaoValidadeOrcamento"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovalidadeorcamento = sdt.gxTv_SdtConfiguracao_Configuracaovalidadeorcamento;
			}
			if (sdt.IsDirty("ConfiguracaoAlteraOrcamento"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoalteraorcamento = sdt.gxTv_SdtConfiguracao_Configuracaoalteraorcamento;
			}
			if (sdt.IsDirty("ConfiguracaoCodigoProdutoECF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf = sdt.gxTv_SdtConfiguracao_Configuracaocodigoprodutoecf;
			}
			if (sdt.IsDirty("ConfiguracaoSolicitaEnderecoCupomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal = sdt.gxTv_SdtConfiguracao_Configuracaosolicitaenderecocupomfiscal;
			}
			if (sdt.IsDirty("ConfiguracaoSolicitarClienteAberturaCupomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal = sdt.gxTv_SdtConfiguracao_Configuracaosolicitarclienteaberturacupomfiscal;
			}
			if (sdt.IsDirty("ConfiguracaoBloqueiaReferenciaBasica"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica = sdt.gxTv_SdtConfiguracao_Configuracaobloqueiareferenciabasica;
			}
			if (sdt.IsDirty("ConfiguracaoListaDebitos"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaolistadebitos = sdt.gxTv_SdtConfiguracao_Configuracaolistadebitos;
			}
			// Version keys are independent. Merging ConfiguracaoVersaoMinima without
			// ConfiguracaoReleaseMinima leaves this instance's release value as it was.
			if (sdt.IsDirty("ConfiguracaoVersaoBaseRetaguarda"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda = sdt.gxTv_SdtConfiguracao_Configuracaoversaobaseretaguarda;
			}
			if (sdt.IsDirty("ConfiguracaoSoftwareHouse"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaosoftwarehouse = sdt.gxTv_SdtConfiguracao_Configuracaosoftwarehouse;
			}
			if (sdt.IsDirty("ConfiguracaoEntregaComCupomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal = sdt.gxTv_SdtConfiguracao_Configuracaoentregacomcupomfiscal;
			}
			if (sdt.IsDirty("ConfiguracaoVersaoMinima"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoversaominima = sdt.gxTv_SdtConfiguracao_Configuracaoversaominima;
			}
			if (sdt.IsDirty("ConfiguracaoReleaseMinima"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoreleaseminima = sdt.gxTv_SdtConfiguracao_Configuracaoreleaseminima;
			}
			if (sdt.IsDirty("ConfiguracaoContaTransferenciaId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciaid = sdt.gxTv_SdtConfiguracao_Configuracaocontatransferenciaid;
			}
			if (sdt.IsDirty("ConfiguracaoContaTransferenciaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferenciachave = sdt.gxTv_SdtConfiguracao_Configuracaocontatransferenciachave;
			}
			if (sdt.IsDirty("ConfiguracaoContaTransferenciaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocontatransferencialista = sdt.gxTv_SdtConfiguracao_Configuracaocontatransferencialista;
			}
			// This currency group has an Id, a Chave and a Lista. The singular and plural text
			// fields after it are four more keys, each checked on its own.
			if (sdt.IsDirty("ConfiguracaoMoedaCorrenteId"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrenteid = sdt.gxTv_SdtConfiguracao_Configuracaomoedacorrenteid;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaCorrenteChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentechave = sdt.gxTv_SdtConfiguracao_Configuracaomoedacorrentechave;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaCorrenteLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedacorrentelista = sdt.gxTv_SdtConfiguracao_Configuracaomoedacorrentelista;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaSingularInteiro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro = sdt.gxTv_SdtConfiguracao_Configuracaomoedasingularinteiro;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaPluralInteiro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro = sdt.gxTv_SdtConfiguracao_Configuracaomoedapluralinteiro;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaSingularDecimal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal = sdt.gxTv_SdtConfiguracao_Configuracaomoedasingulardecimal;
			}
			if (sdt.IsDirty("ConfiguracaoMoedaPluralDecimal"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal = sdt.gxTv_SdtConfiguracao_Configuracaomoedapluraldecimal;
			}
			// Numbered keys each have their own literal. A wrong digit would test a different key
			// and copy a different field.
			if (sdt.IsDirty("ConfiguracaoClasse1"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse1 = sdt.gxTv_SdtConfiguracao_Configuracaoclasse1;
			}
			if (sdt.IsDirty("ConfiguracaoClasse2"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse2 = sdt.gxTv_SdtConfiguracao_Configuracaoclasse2;
			}
			if (sdt.IsDirty("ConfiguracaoClasse3"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse3 = sdt.gxTv_SdtConfiguracao_Configuracaoclasse3;
			}
			if (sdt.IsDirty("ConfiguracaoClasse4"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoclasse4 = sdt.gxTv_SdtConfiguracao_Configuracaoclasse4;
			}
			if (sdt.IsDirty("ConfiguracaoCategoria1"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria1 = sdt.gxTv_SdtConfiguracao_Configuracaocategoria1;
			}
			if (sdt.IsDirty("ConfiguracaoCategoria2"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria2 = sdt.gxTv_SdtConfiguracao_Configuracaocategoria2;
			}
			if (sdt.IsDirty("ConfiguracaoCategoria3"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaocategoria3 = sdt.gxTv_SdtConfiguracao_Configuracaocategoria3;
			}
			// These numbered keys follow the same pattern as the ConfiguracaoClasse keys above,
			// each merged independently.
			if (sdt.IsDirty("ConfiguracaoOSClasse1"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse1 = sdt.gxTv_SdtConfiguracao_Configuracaoosclasse1;
			}
			if (sdt.IsDirty("ConfiguracaoOSClasse2"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoosclasse2 = sdt.gxTv_SdtConfiguracao_Configuracaoosclasse2;
			}
			if (sdt.IsDirty("ConfiguracaoRecebeParcelasCartaoCredito"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito = sdt.gxTv_SdtConfiguracao_Configuracaorecebeparcelascartaocredito;
			}
			if (sdt.IsDirty("ConfiguracaoVendeProdutoDesativados"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados = sdt.gxTv_SdtConfiguracao_Configuracaovendeprodutodesativados;
			}
			if (sdt.IsDirty("ConfiguracaoResgataDAVParcial"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoresgatadavparcial = sdt.gxTv_SdtConfiguracao_Configuracaoresgatadavparcial;
			}
			// Length and prefix are separate keys. No check here makes sure the prefix fits within
			// the length.
			if (sdt.IsDirty("ConfiguracaoTamanhoMatricula"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotamanhomatricula = sdt.gxTv_SdtConfiguracao_Configuracaotamanhomatricula;
			}
			if (sdt.IsDirty("ConfiguracaoPrefixoMatricula"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoprefixomatricula = sdt.gxTv_SdtConfiguracao_Configuracaoprefixomatricula;
			}
			if (sdt.IsDirty("ConfiguracaoUsaPlacaDAV"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaplacadav = sdt.gxTv_SdtConfiguracao_Configuracaousaplacadav;
			}
			if (sdt.IsDirty("ConfiguracaoUsaEmissaoNF"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousaemissaonf = sdt.gxTv_SdtConfiguracao_Configuracaousaemissaonf;
			}
			if (sdt.IsDirty("ConfiguracaoBasePisCofinsSemICMS"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms = sdt.gxTv_SdtConfiguracao_Configuracaobasepiscofinssemicms;
			}
			// This percentage is stored as given. This method places no limit on it.
			if (sdt.IsDirty("ConfiguracaoPercentualPartilhaICMSDestino"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino = sdt.gxTv_SdtConfiguracao_Configuracaopercentualpartilhaicmsdestino;
			}
			if (sdt.IsDirty("ConfiguracaoParceiro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoparceiro = sdt.gxTv_SdtConfiguracao_Configuracaoparceiro;
			}
			// The length is stored as given. Zero or a negative value is not rejected here.
			if (sdt.IsDirty("ConfiguracaoTamanhoCodigoLote"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaotamanhocodigolote = sdt.gxTv_SdtConfiguracao_Configuracaotamanhocodigolote;
			}
			if (sdt.IsDirty("ConfiguracaoObrigaPesoNfe"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigapesonfe = sdt.gxTv_SdtConfiguracao_Configuracaoobrigapesonfe;
			}
			if (sdt.IsDirty("ConfiguracaoObrigaVolumeNfe"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe = sdt.gxTv_SdtConfiguracao_Configuracaoobrigavolumenfe;
			}
			if (sdt.IsDirty("ConfiguracaoDestacaSTInformacaoAdicionalFisco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco = sdt.gxTv_SdtConfiguracao_Configuracaodestacastinformacaoadicionalfisco;
			}
			// A long run of required-field flags starts here. Each one is its own key and block,
			// so a source that sets one of them affects none of the others.
			if (sdt.IsDirty("ConfiguracaoExigeDataNascimento"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimento = sdt.gxTv_SdtConfiguracao_Configuracaoexigedatanascimento;
			}
			if (sdt.IsDirty("ConfiguracaoExigeSexo"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesexo = sdt.gxTv_SdtConfiguracao_Configuracaoexigesexo;
			}
			if (sdt.IsDirty("ConfiguracaoExigeEstadoCivil"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeestadocivil = sdt.gxTv_SdtConfiguracao_Configuracaoexigeestadocivil;
			}
			if (sdt.IsDirty("ConfiguracaoExigeCategoria1"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria1 = sdt.gxTv_SdtConfiguracao_Configuracaoexigecategoria1;
			}
			if (sdt.IsDirty("ConfiguracaoExigeCategoria2"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria2 = sdt.gxTv_SdtConfiguracao_Configuracaoexigecategoria2;
			}
			if (sdt.IsDirty("ConfiguracaoExigeCategoria3"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecategoria3 = sdt.gxTv_SdtConfiguracao_Configuracaoexigecategoria3;
			}
			if (sdt.IsDirty("ConfiguracaoExigeDocumentoConjugue"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue = sdt.gxTv_SdtConfiguracao_Configuracaoexigedocumentoconjugue;
			}
			if (sdt.IsDirty("ConfiguracaoExigeSegundoDocumento"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento = sdt.gxTv_SdtConfiguracao_Configuracaoexigesegundodocumento;
			}
			if (sdt.IsDirty("ConfiguracaoExigeDataNascimentoConjugue"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue = sdt.gxTv_SdtConfiguracao_Configuracaoexigedatanascimentoconjugue;
			}
			if (sdt.IsDirty("ConfiguracaoExigeNomeConjugue"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue = sdt.gxTv_SdtConfiguracao_Configuracaoexigenomeconjugue;
			}
			if (sdt.IsDirty("ConfiguracaoExigeTelefone"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigetelefone = sdt.gxTv_SdtConfiguracao_Configuracaoexigetelefone;
			}
			// The address-related requirement flags here are independent of one another, even
			// where they concern the same address.
			if (sdt.IsDirty("ConfiguracaoExigeEndereco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeendereco = sdt.gxTv_SdtConfiguracao_Configuracaoexigeendereco;
			}
			if (sdt.IsDirty("ConfiguracaoExigeCEP"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecep = sdt.gxTv_SdtConfiguracao_Configuracaoexigecep;
			}
			if (sdt.IsDirty("ConfiguracaoExigeCidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecidade = sdt.gxTv_SdtConfiguracao_Configuracaoexigecidade;
			}
			if (sdt.IsDirty("ConfiguracaoExigeBairro"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigebairro = sdt.gxTv_SdtConfiguracao_Configuracaoexigebairro;
			}
			if (sdt.IsDirty("ConfiguracaoExigeRegiao"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigeregiao = sdt.gxTv_SdtConfiguracao_Configuracaoexigeregiao;
			}
			if (sdt.IsDirty("ConfiguracaoExigeContato"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoexigecontato = sdt.gxTv_SdtConfiguracao_Configuracaoexigecontato;
			}
			// The timestamp is merged by assignment like any other field when dirty. This method
			// never sets it to the current time.
			if (sdt.IsDirty("ConfiguracaoInclusaoDataHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoinclusaodatahora = sdt.gxTv_SdtConfiguracao_Configuracaoinclusaodatahora;
			}
			if (sdt.IsDirty("ConfiguracaoUsuarioAdministrador"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaousuarioadministrador = sdt.gxTv_SdtConfiguracao_Configuracaousuarioadministrador;
			}
			// This is a nullable id. Its _N flag is copied together with the value.
			if (sdt.IsDirty("ConfiguracaoConsumidorEntregaId"))
			{
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorentregaid;
			}
			if (sdt.IsDirty("ConfiguracaoConsumidorEntregaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorentregachave;
			}
			if (sdt.IsDirty("ConfiguracaoConsumidorEntregaLista"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista = sdt.gxTv_SdtConfiguracao_Configuracaoconsumidorentregalista;
			}
			// The five numbered parts and the unnumbered ConfiguracaoDadosAssinados are six
			// separate keys. This method does not build one from the others, so a source that
			// marks only the parts leaves the unnumbered field as it was.
			if (sdt.IsDirty("ConfiguracaoDadosAssinados1"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados1 = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados1;
			}
			if (sdt.IsDirty("ConfiguracaoDadosAssinados2"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados2 = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados2;
			}
			if (sdt.IsDirty("ConfiguracaoDadosAssinados3"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados3 = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados3;
			}
			if (sdt.IsDirty("ConfiguracaoDadosAssinados4"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados4 = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados4;
			}
			if (sdt.IsDirty("ConfiguracaoDadosAssinados5"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados5 = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados5;
			}
			if (sdt.IsDirty("ConfiguracaoDadosAssinados"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodadosassinados = sdt.gxTv_SdtConfiguracao_Configuracaodadosassinados;
			}
			// ConfiguracaoAssinatura is merged on its own key. Nothing here compares it with the
			// ConfiguracaoDadosAssinados fields, so each can change here while the other stays as
			// it was.
			if (sdt.IsDirty("ConfiguracaoAssinatura"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoassinatura = sdt.gxTv_SdtConfiguracao_Configuracaoassinatura;
			}
			// This is the last nullable id. Its group has Id, a plain value key and Chave, with no
			// Lista block in this method.
			if (sdt.IsDirty("ConfiguracaoDoacaoTrocoId"))
			{
				gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N = sdt.gxTv_SdtConfiguracao_Configuracaodoacaotrocoid_N;
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotrocoid = sdt.gxTv_SdtConfiguracao_Configuracaodoacaotrocoid;
			}
			if (sdt.IsDirty("ConfiguracaoDoacaoTroco"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotroco = sdt.gxTv_SdtConfiguracao_Configuracaodoacaotroco;
			}
			if (sdt.IsDirty("ConfiguracaoDoacaoTrocoChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaodoacaotrocochave = sdt.gxTv_SdtConfiguracao_Configuracaodoacaotrocochave;
			}
			// This is the last key in the sequence. The method then returns nothing, so callers
			// see the merge only through this instance's fields and sdtIsNull.
			if (sdt.IsDirty("ConfiguracaoEnviarEntrega"))
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguracao_Configuracaoenviarentrega = sdt.gxTv_SdtConfiguracao_Configuracaoenviarentrega;
			}
		}
	}
}
