/*
 * Merges changes from another SdtFinanceiro into this one. UpdateDirties walks a fixed list of
 * property names and asks the source instance whether each one is dirty. For every name that is,
 * it copies the source's backing field over this instance's field. Properties the source does not
 * report as dirty keep this instance's current values, so the method is a partial update rather
 * than a full copy. Any copy also sets sdtIsNull to 0, and for some properties a companion field
 * ending in _N is copied under the same check as the value.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class SdtFinanceiro : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Applies only the dirty fields of sdt onto this instance. The checks are made on sdt, not
		/// on this object, and use string names that must match the names the dirty tracking uses;
		/// a renamed property whose string is not updated here is skipped without error. A null sdt
		/// throws on the first IsDirty call, before anything is changed. Example: if sdt reports
		/// only FinanceiroValorTotal and FinanceiroCupomId as dirty, this instance receives those
		/// two fields plus FinanceiroCupomId's _N field, sdtIsNull becomes 0, and every other field
		/// stays as it was.
		/// </summary>
		public void UpdateDirties( SdtFinanceiro sdt )
		{
			// No block reads a field written by another block, so their order does not change the
			// outcome. Adding a property means adding its own block, with the name string and the
			// matching pair of fields.
			if ( sdt.IsDirty("FinanceiroId") )
			{
				// sdtIsNull is set inside every block rather than once at the end, so it becomes 0
				// as soon as at least one property is copied. If sdt reports nothing dirty,
				// sdtIsNull keeps whatever value it had before the call.
				sdtIsNull = 0;
				// The backing field is written directly instead of through the property setter, so
				// no setter logic runs here. Nothing in this method marks this instance's own
				// properties as dirty.
				gxTv_SdtFinanceiro_Financeiroid = sdt.gxTv_SdtFinanceiro_Financeiroid ;
			}
			if ( sdt.IsDirty("FinanceiroSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirosituacao = sdt.gxTv_SdtFinanceiro_Financeirosituacao ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaoid = sdt.gxTv_SdtFinanceiro_Financeirotransacaoid ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaotipo = sdt.gxTv_SdtFinanceiro_Financeirotransacaotipo ;
			}
			// FinanceiroTransacaoDataHoraInicio and FinanceiroTransacaoDataInicio are separate
			// fields, each copied only under its own dirty check. One being dirty does not bring
			// the other along, so they can diverge on this instance.
			if ( sdt.IsDirty("FinanceiroTransacaoDataHoraInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = sdt.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoDataInicio") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaodatainicio = sdt.gxTv_SdtFinanceiro_Financeirotransacaodatainicio ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaosituacao = sdt.gxTv_SdtFinanceiro_Financeirotransacaosituacao ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoTransmissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaotransmissao = sdt.gxTv_SdtFinanceiro_Financeirotransacaotransmissao ;
			}
			// For this property the _N companion is copied together with the value, under one
			// dirty check, so this instance ends with the same pair of values sdt holds. Blocks
			// without such a line have no _N field copied here.
			if ( sdt.IsDirty("FinanceiroTransacaoCaixaId") )
			{
				gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = sdt.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocaixaid = sdt.gxTv_SdtFinanceiro_Financeirotransacaocaixaid ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoCaixaSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = sdt.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao ;
			}
			// FinanceiroTransacaoCupomId and FinanceiroTransacaoCupomCRO below follow the same
			// pairing: the _N field is taken from sdt first, then sdtIsNull is cleared, then the
			// value is copied.
			if ( sdt.IsDirty("FinanceiroTransacaoCupomId") )
			{
				gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = sdt.gxTv_SdtFinanceiro_Financeirotransacaocupomid_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomid = sdt.gxTv_SdtFinanceiro_Financeirotransacaocupomid ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoCupomCRO") )
			{
				gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = sdt.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomcro = sdt.gxTv_SdtFinanceiro_Financeirotransacaocupomcro ;
			}
			if ( sdt.IsDirty("FinanceiroTransacaoCupomNumero") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotransacaocupomnumero = sdt.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero ;
			}
			// FinanceiroMotivoPrecoId carries an _N companion but FinanceiroMotivoPrecoChave in
			// the next block does not. Each is checked separately, so when only the Id is dirty,
			// the Chave on this instance stays as it was.
			if ( sdt.IsDirty("FinanceiroMotivoPrecoId") )
			{
				gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = sdt.gxTv_SdtFinanceiro_Financeiromotivoprecoid_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromotivoprecoid = sdt.gxTv_SdtFinanceiro_Financeiromotivoprecoid ;
			}
			if ( sdt.IsDirty("FinanceiroMotivoPrecoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromotivoprecochave = sdt.gxTv_SdtFinanceiro_Financeiromotivoprecochave ;
			}
			// Same pattern as FinanceiroMotivoPrecoId: the Id copies its _N field and the Chave
			// below has no _N field and its own check.
			if ( sdt.IsDirty("FinanceiroConcorrenteId") )
			{
				gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = sdt.gxTv_SdtFinanceiro_Financeiroconcorrenteid_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroconcorrenteid = sdt.gxTv_SdtFinanceiro_Financeiroconcorrenteid ;
			}
			if ( sdt.IsDirty("FinanceiroConcorrenteChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroconcorrentechave = sdt.gxTv_SdtFinanceiro_Financeiroconcorrentechave ;
			}
			// None of the FinanceiroParticipante fields has an _N companion in this method, so
			// only the values themselves are copied.
			if ( sdt.IsDirty("FinanceiroParticipanteId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteid = sdt.gxTv_SdtFinanceiro_Financeiroparticipanteid ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = sdt.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteNomeFantasia") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = sdt.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteDocumento") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantedocumento = sdt.gxTv_SdtFinanceiro_Financeiroparticipantedocumento ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteEmail") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteemail = sdt.gxTv_SdtFinanceiro_Financeiroparticipanteemail ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteTipoPessoa") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa = sdt.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa ;
			}
			if ( sdt.IsDirty("FinanceiroParticipanteEstrangeiro") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro = sdt.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro ;
			}
			// FinanceiroParticipante has its own check and field, independent of the longer
			// FinanceiroParticipante names above. Copying it leaves those fields untouched unless
			// they are dirty too.
			if ( sdt.IsDirty("FinanceiroParticipante") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroparticipante = sdt.gxTv_SdtFinanceiro_Financeiroparticipante ;
			}
			// The FinanceiroPlano fields below are copied one by one without any _N companion. A
			// plan Id copied alone does not refresh the other plan fields on this instance.
			if ( sdt.IsDirty("FinanceiroPlanoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoid = sdt.gxTv_SdtFinanceiro_Financeiroplanoid ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoLista") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanolista = sdt.gxTv_SdtFinanceiro_Financeiroplanolista ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanochave = sdt.gxTv_SdtFinanceiro_Financeiroplanochave ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoAtivo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoativo = sdt.gxTv_SdtFinanceiro_Financeiroplanoativo ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoApelido") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoapelido = sdt.gxTv_SdtFinanceiro_Financeiroplanoapelido ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoIntervaloParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas = sdt.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoComissaoSobre") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaosobre = sdt.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoFormulaComissao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoformulacomissao = sdt.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoComissaoEntrada") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada = sdt.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoComissaoParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas = sdt.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoCarenciaMaxima") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima = sdt.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoDiasDescontoTitulos") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos = sdt.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoDiasProtestosTitulos") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos = sdt.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoAcrescimoDia") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoacrescimodia = sdt.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoValorMulta") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanovalormulta = sdt.gxTv_SdtFinanceiro_Financeiroplanovalormulta ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoBonusPagamentoAntecipado") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado = sdt.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoInstrucaoProtesto") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto = sdt.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto ;
			}
			if ( sdt.IsDirty("FinanceiroPlanoTipoMulta") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanotipomulta = sdt.gxTv_SdtFinanceiro_Financeiroplanotipomulta ;
			}
			// The amounts below are copied as they stand and nothing here recomputes one from
			// another. If sdt changed a component such as FinanceiroValorDesconto but not
			// FinanceiroValorTotal, this instance gets the new component next to its old total.
			if ( sdt.IsDirty("FinanceiroIntervalo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirointervalo = sdt.gxTv_SdtFinanceiro_Financeirointervalo ;
			}
			if ( sdt.IsDirty("FinanceiroDataPrimeira") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodataprimeira = sdt.gxTv_SdtFinanceiro_Financeirodataprimeira ;
			}
			if ( sdt.IsDirty("FinanceiroValorPrimeira") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorprimeira = sdt.gxTv_SdtFinanceiro_Financeirovalorprimeira ;
			}
			if ( sdt.IsDirty("FinanceiroQuantidadeParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroquantidadeparcelas = sdt.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas ;
			}
			if ( sdt.IsDirty("FinanceiroValorParcelas") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorparcelas = sdt.gxTv_SdtFinanceiro_Financeirovalorparcelas ;
			}
			if ( sdt.IsDirty("FinanceiroValorDesconto") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordesconto = sdt.gxTv_SdtFinanceiro_Financeirovalordesconto ;
			}
			if ( sdt.IsDirty("FinanceiroValorDescontoEspecial") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordescontoespecial = sdt.gxTv_SdtFinanceiro_Financeirovalordescontoespecial ;
			}
			if ( sdt.IsDirty("FinanceiroValorAcrescimo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovaloracrescimo = sdt.gxTv_SdtFinanceiro_Financeirovaloracrescimo ;
			}
			if ( sdt.IsDirty("FinanceiroValorSaque") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorsaque = sdt.gxTv_SdtFinanceiro_Financeirovalorsaque ;
			}
			if ( sdt.IsDirty("FinanceiroValorPremio") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorpremio = sdt.gxTv_SdtFinanceiro_Financeirovalorpremio ;
			}
			if ( sdt.IsDirty("FinanceiroDescontoPromocao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodescontopromocao = sdt.gxTv_SdtFinanceiro_Financeirodescontopromocao ;
			}
			if ( sdt.IsDirty("FinanceiroLancamentoCompleto") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirolancamentocompleto = sdt.gxTv_SdtFinanceiro_Financeirolancamentocompleto ;
			}
			if ( sdt.IsDirty("FinanceiroValorEntrada") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorentrada = sdt.gxTv_SdtFinanceiro_Financeirovalorentrada ;
			}
			if ( sdt.IsDirty("FinanceiroValorCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorcredito = sdt.gxTv_SdtFinanceiro_Financeirovalorcredito ;
			}
			if ( sdt.IsDirty("FinanceiroValorDebito") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordebito = sdt.gxTv_SdtFinanceiro_Financeirovalordebito ;
			}
			// FinanceiroValorLancamento and FinanceiroValorLancamentos, in the next block, differ
			// only by a trailing s. They map to different fields and must be kept apart when
			// editing these blocks.
			if ( sdt.IsDirty("FinanceiroValorLancamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorlancamento = sdt.gxTv_SdtFinanceiro_Financeirovalorlancamento ;
			}
			if ( sdt.IsDirty("FinanceiroValorLancamentos") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorlancamentos = sdt.gxTv_SdtFinanceiro_Financeirovalorlancamentos ;
			}
			if ( sdt.IsDirty("FinanceiroValorNominal") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalornominal = sdt.gxTv_SdtFinanceiro_Financeirovalornominal ;
			}
			if ( sdt.IsDirty("FinanceiroValorTotal") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalortotal = sdt.gxTv_SdtFinanceiro_Financeirovalortotal ;
			}
			// FinanceiroValorFinal is copied only under its own check, like FinanceiroValorTotal
			// above. Neither is derived from the other here.
			if ( sdt.IsDirty("FinanceiroValorFinal") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorfinal = sdt.gxTv_SdtFinanceiro_Financeirovalorfinal ;
			}
			if ( sdt.IsDirty("FinanceiroDebitoCredito") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodebitocredito = sdt.gxTv_SdtFinanceiro_Financeirodebitocredito ;
			}
			if ( sdt.IsDirty("FinanceiroImpressao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroimpressao = sdt.gxTv_SdtFinanceiro_Financeiroimpressao ;
			}
			// The FinanceiroMeio fields have no _N companion and are copied independently.
			// FinanceiroMeioTipoId, for example, can change while FinanceiroMeioTipo keeps its old
			// value.
			if ( sdt.IsDirty("FinanceiroMeioId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioid = sdt.gxTv_SdtFinanceiro_Financeiromeioid ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipo = sdt.gxTv_SdtFinanceiro_Financeiromeiotipo ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTamanhoAutorizacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao = sdt.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao ;
			}
			if ( sdt.IsDirty("FinanceiroMeioValorBonus") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiovalorbonus = sdt.gxTv_SdtFinanceiro_Financeiromeiovalorbonus ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTipoPagamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipopagamento = sdt.gxTv_SdtFinanceiro_Financeiromeiotipopagamento ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTipoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipoid = sdt.gxTv_SdtFinanceiro_Financeiromeiotipoid ;
			}
			if ( sdt.IsDirty("FinanceiroMeioAVista") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioavista = sdt.gxTv_SdtFinanceiro_Financeiromeioavista ;
			}
			if ( sdt.IsDirty("FinanceiroMeioDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiodescricao = sdt.gxTv_SdtFinanceiro_Financeiromeiodescricao ;
			}
			if ( sdt.IsDirty("FinanceiroMeioLinkImagem") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiolinkimagem = sdt.gxTv_SdtFinanceiro_Financeiromeiolinkimagem ;
			}
			if ( sdt.IsDirty("FinanceiroMeioRegistradorECF") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioregistradorecf = sdt.gxTv_SdtFinanceiro_Financeiromeioregistradorecf ;
			}
			if ( sdt.IsDirty("FinanceiroMeioChave") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiochave = sdt.gxTv_SdtFinanceiro_Financeiromeiochave ;
			}
			if ( sdt.IsDirty("FinanceiroMeioTipoTrocoAceito") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito = sdt.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito ;
			}
			// FinanceiroTipoTroco and FinanceiroValorTroco are checked separately. They are also
			// separate from FinanceiroMeioTipoTrocoAceito above, and nothing here checks that they
			// agree.
			if ( sdt.IsDirty("FinanceiroTipoTroco") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotipotroco = sdt.gxTv_SdtFinanceiro_Financeirotipotroco ;
			}
			if ( sdt.IsDirty("FinanceiroValorTroco") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalortroco = sdt.gxTv_SdtFinanceiro_Financeirovalortroco ;
			}
			if ( sdt.IsDirty("FinanceiroObservacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroobservacao = sdt.gxTv_SdtFinanceiro_Financeiroobservacao ;
			}
			// Every block from here through FinanceiroCupomCDC copies an _N companion before the
			// value. FinanceiroCupomImpressao and FinanceiroCupomImpressoes after it do not.
			if ( sdt.IsDirty("FinanceiroCupomId") )
			{
				gxTv_SdtFinanceiro_Financeirocupomid_N = sdt.gxTv_SdtFinanceiro_Financeirocupomid_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomid = sdt.gxTv_SdtFinanceiro_Financeirocupomid ;
			}
			if ( sdt.IsDirty("FinanceiroCupomCRO") )
			{
				gxTv_SdtFinanceiro_Financeirocupomcro_N = sdt.gxTv_SdtFinanceiro_Financeirocupomcro_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomcro = sdt.gxTv_SdtFinanceiro_Financeirocupomcro ;
			}
			if ( sdt.IsDirty("FinanceiroCupomCOO") )
			{
				gxTv_SdtFinanceiro_Financeirocupomcoo_N = sdt.gxTv_SdtFinanceiro_Financeirocupomcoo_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomcoo = sdt.gxTv_SdtFinanceiro_Financeirocupomcoo ;
			}
			if ( sdt.IsDirty("FinanceiroCupomGNF") )
			{
				gxTv_SdtFinanceiro_Financeirocupomgnf_N = sdt.gxTv_SdtFinanceiro_Financeirocupomgnf_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomgnf = sdt.gxTv_SdtFinanceiro_Financeirocupomgnf ;
			}
			if ( sdt.IsDirty("FinanceiroCupomCCF") )
			{
				gxTv_SdtFinanceiro_Financeirocupomccf_N = sdt.gxTv_SdtFinanceiro_Financeirocupomccf_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomccf = sdt.gxTv_SdtFinanceiro_Financeirocupomccf ;
			}
			if ( sdt.IsDirty("FinanceiroCupomGRG") )
			{
				gxTv_SdtFinanceiro_Financeirocupomgrg_N = sdt.gxTv_SdtFinanceiro_Financeirocupomgrg_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomgrg = sdt.gxTv_SdtFinanceiro_Financeirocupomgrg ;
			}
			if ( sdt.IsDirty("FinanceiroCupomCDC") )
			{
				gxTv_SdtFinanceiro_Financeirocupomcdc_N = sdt.gxTv_SdtFinanceiro_Financeirocupomcdc_N ;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomcdc = sdt.gxTv_SdtFinanceiro_Financeirocupomcdc ;
			}
			// FinanceiroCupomImpressao and FinanceiroCupomImpressoes, in the next block, are
			// distinct names with distinct fields, and each is copied only when its own name is
			// dirty.
			if ( sdt.IsDirty("FinanceiroCupomImpressao") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomimpressao = sdt.gxTv_SdtFinanceiro_Financeirocupomimpressao ;
			}
			if ( sdt.IsDirty("FinanceiroCupomImpressoes") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomimpressoes = sdt.gxTv_SdtFinanceiro_Financeirocupomimpressoes ;
			}
			// FinanceiroValorST and FinanceiroValorSTBruto are independent. If only one is dirty
			// in sdt, the other keeps this instance's earlier value.
			if ( sdt.IsDirty("FinanceiroValorST") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorst = sdt.gxTv_SdtFinanceiro_Financeirovalorst ;
			}
			if ( sdt.IsDirty("FinanceiroValorSTBruto") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorstbruto = sdt.gxTv_SdtFinanceiro_Financeirovalorstbruto ;
			}
			// FinanceiroDadosAssinados and FinanceiroAssinatura are copied under separate checks.
			// If sdt reports only one as dirty, this instance holds the new one next to the old
			// other, and nothing here verifies that they match.
			if ( sdt.IsDirty("FinanceiroDadosAssinados") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodadosassinados = sdt.gxTv_SdtFinanceiro_Financeirodadosassinados ;
			}
			if ( sdt.IsDirty("FinanceiroAssinatura") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroassinatura = sdt.gxTv_SdtFinanceiro_Financeiroassinatura ;
			}
			// FinanceiroSequencia is copied like any other value. No check here compares it with
			// this instance's current value before it is overwritten.
			if ( sdt.IsDirty("FinanceiroSequencia") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirosequencia = sdt.gxTv_SdtFinanceiro_Financeirosequencia ;
			}
			// This is the last block. The method returns nothing, so a caller cannot learn from it
			// which fields were copied and must ask sdt's dirty state if it needs that.
			if ( sdt.IsDirty("FinanceiroComplemento") )
			{
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocomplemento = sdt.gxTv_SdtFinanceiro_Financeirocomplemento ;
			}
		}
	}
}
