/*
 * Passes the fields of one Financeiro record, each under a fixed property name, to the inherited
 * AddObjectProperty, one call per field in a fixed order, with the caller's includeNonInitialized
 * flag forwarded unchanged every time. Most values go through untouched, but numeric ids become
 * left-trimmed text of up to 18 digits. The one date-time field and the two date fields are built
 * by hand into zero-padded year-month-day text, with a time part for the date-time. These date
 * blocks share three scratch members, datetime_STZ, sDateCnv and sNumToPad, which each block
 * resets or overwrites, so the blocks must run one after another and only the last built string is
 * left behind. When includeState is true, a second section adds Mode, Initialized, a _Z copy of
 * most fields converted the same way, and the _N flags once more.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.cli;
using GeneXus.Programs.genexussecurity;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class SdtFinanceiro : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Two flags steer the output. includeState decides whether the whole second section runs,
		/// and includeNonInitialized is never tested here: it is only handed on as the last
		/// argument of every AddObjectProperty call, so its effect lies entirely in that inherited
		/// method. The method returns nothing; its result is what those calls leave on this object,
		/// plus the values it writes into the shared scratch members.
		/// </summary>
		public override void ToJSON( bool includeState ,
							 bool includeNonInitialized )
		{
			// Each id is cast to decimal and formatted by StringUtil.Str with width 18 and 0
			// decimals, which right-aligns the digits behind leading spaces; LTrim strips only
			// that left padding. An id of 42 therefore goes out as the text "42", not as a number
			// and not as an 18-character padded string.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroid), 18, 0)), false, includeNonInitialized);
			// Each _N companion follows its value field as a separate property and is passed as it
			// stands, with no conversion. This section holds 13 such pairs, and the state section
			// repeats all 13 flags at its end.
			AddObjectProperty("FinanceiroId_N", gxTv_SdtFinanceiro_Financeiroid_N, false, includeNonInitialized);
			// Fields other than ids and dates are handed over exactly as stored, so how each one
			// appears in the output depends on its own type and on AddObjectProperty, not on
			// anything done in this method.
			AddObjectProperty("FinanceiroSituacao", gxTv_SdtFinanceiro_Financeirosituacao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoTipo", gxTv_SdtFinanceiro_Financeirotransacaotipo, false, includeNonInitialized);
			// The date-time is first copied into the scratch member datetime_STZ, and all six
			// parts below are read from that copy. The two date-only fields further down are read
			// directly from their own fields, with no such copy.
			datetime_STZ = gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio;
			// sDateCnv must be emptied first because every following step appends to it; without
			// this reset, the string built by the previous block or the previous call would end up
			// as a prefix of this one.
			sDateCnv = "";
			// Str with width 10 and 0 decimals gives the year behind leading spaces, and Trim
			// leaves only its digits in sNumToPad, e.g. "987" for the year 987.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Missing leading zeros come from "0000" through a 1-based Substring whose length is 4
			// minus the digit count. For "987" that length is 1, giving "0" and then "0987"; a
			// four-digit year takes 0 characters and is appended as it is.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month follows the same pattern with "00" and a target width of 2: month 7 gives "7",
			// 2 minus 1 takes one "0", and the result is "07", while month 11 takes no zero and
			// stays "11".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Day is padded to two digits in the same way, so day 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal T separates the date part from the time part, and the colons below
			// separate hour, minute and second. No fraction of a second and no zone offset is ever
			// appended, so any sub-second part of the value is dropped from the text.
			sDateCnv += "T";
			// Hour, minute and second each get the same two-digit padding, so 9 hours, 5 minutes
			// and 0 seconds become "09:05:00".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For any year of up to four digits the finished text is 19 characters long. sDateCnv
			// still holds it after this call and keeps it until the next block resets it.
			AddObjectProperty("FinanceiroTransacaoDataHoraInicio", sDateCnv, false, includeNonInitialized);
			// The date-only blocks repeat only the year, month and day steps, reading the field
			// itself, with no T and no time part, which gives 10 characters for years of up to
			// four digits.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiro_Financeirotransacaodatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiro_Financeirotransacaodatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiro_Financeirotransacaodatainicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only sDateCnv and sNumToPad changed in this block; datetime_STZ still holds the
			// date-time copied above and is not used again until the state section.
			AddObjectProperty("FinanceiroTransacaoDataInicio", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoSituacao", gxTv_SdtFinanceiro_Financeirotransacaosituacao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoTransmissao", gxTv_SdtFinanceiro_Financeirotransacaotransmissao, false, includeNonInitialized);
			// The Caixa id uses the same width-18 conversion as the record id and, like it, is
			// followed by its own _N flag.
			AddObjectProperty("FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaocaixaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCaixaSituacao", gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao, false, includeNonInitialized);
			// The transaction's Cupom fields come as an id with an _N flag, a CRO value with its
			// own _N flag, and a Numero that has no flag and is passed unconverted.
			AddObjectProperty("FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaocupomid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCupomId_N", gxTv_SdtFinanceiro_Financeirotransacaocupomid_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCupomCRO", gxTv_SdtFinanceiro_Financeirotransacaocupomcro, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCupomCRO_N", gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTransacaoCupomNumero", gxTv_SdtFinanceiro_Financeirotransacaocupomnumero, false, includeNonInitialized);
			// The MotivoPreco, Concorrente, Participante, Plano, Meio and Cupom ids below all use
			// this same Str width 18 then LTrim conversion; every field treated this way ends in
			// Id, though not every field ending in Id is treated this way.
			AddObjectProperty("FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiromotivoprecoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroMotivoPrecoId_N", gxTv_SdtFinanceiro_Financeiromotivoprecoid_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMotivoPrecoChave", gxTv_SdtFinanceiro_Financeiromotivoprecochave, false, includeNonInitialized);
			AddObjectProperty("FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroconcorrenteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroConcorrenteId_N", gxTv_SdtFinanceiro_Financeiroconcorrenteid_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroConcorrenteChave", gxTv_SdtFinanceiro_Financeiroconcorrentechave, false, includeNonInitialized);
			// Unlike the MotivoPreco and Concorrente ids just above, the Participante id has no _N
			// companion, in this section or in the state section.
			AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroparticipanteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteRazaoSocial", gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteNomeFantasia", gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteDocumento", gxTv_SdtFinanceiro_Financeiroparticipantedocumento, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteEmail", gxTv_SdtFinanceiro_Financeiroparticipanteemail, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteTipoPessoa", gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipanteEstrangeiro", gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro, false, includeNonInitialized);
			AddObjectProperty("FinanceiroParticipante", gxTv_SdtFinanceiro_Financeiroparticipante, false, includeNonInitialized);
			// The Plano id is the last converted id before the Meio block; it too has no _N flag,
			// and the Plano settings after it are all passed unconverted, whatever their types.
			AddObjectProperty("FinanceiroPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroplanoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoLista", gxTv_SdtFinanceiro_Financeiroplanolista, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoChave", gxTv_SdtFinanceiro_Financeiroplanochave, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoAtivo", gxTv_SdtFinanceiro_Financeiroplanoativo, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoApelido", gxTv_SdtFinanceiro_Financeiroplanoapelido, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoIntervaloParcelas", gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoComissaoSobre", gxTv_SdtFinanceiro_Financeiroplanocomissaosobre, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoFormulaComissao", gxTv_SdtFinanceiro_Financeiroplanoformulacomissao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoComissaoEntrada", gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoComissaoParcelas", gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoCarenciaMaxima", gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoDiasDescontoTitulos", gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoDiasProtestosTitulos", gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoAcrescimoDia", gxTv_SdtFinanceiro_Financeiroplanoacrescimodia, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoValorMulta", gxTv_SdtFinanceiro_Financeiroplanovalormulta, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoBonusPagamentoAntecipado", gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoInstrucaoProtesto", gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto, false, includeNonInitialized);
			AddObjectProperty("FinanceiroPlanoTipoMulta", gxTv_SdtFinanceiro_Financeiroplanotipomulta, false, includeNonInitialized);
			AddObjectProperty("FinanceiroIntervalo", gxTv_SdtFinanceiro_Financeirointervalo, false, includeNonInitialized);
			// The second date-only block uses the same steps as the DataInicio block. It resets
			// sDateCnv but does not touch datetime_STZ, since no time part is built.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiro_Financeirodataprimeira)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiro_Financeirodataprimeira)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiro_Financeirodataprimeira)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// After this call sDateCnv holds the DataPrimeira text, and that is what remains in it
			// when includeState is false.
			AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false, includeNonInitialized);
			// The long run of Valor fields that follows is passed unconverted, so no rounding,
			// scaling or formatting of amounts happens in this method.
			AddObjectProperty("FinanceiroValorPrimeira", gxTv_SdtFinanceiro_Financeirovalorprimeira, false, includeNonInitialized);
			AddObjectProperty("FinanceiroQuantidadeParcelas", gxTv_SdtFinanceiro_Financeiroquantidadeparcelas, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorParcelas", gxTv_SdtFinanceiro_Financeirovalorparcelas, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorDesconto", gxTv_SdtFinanceiro_Financeirovalordesconto, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorDescontoEspecial", gxTv_SdtFinanceiro_Financeirovalordescontoespecial, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorAcrescimo", gxTv_SdtFinanceiro_Financeirovaloracrescimo, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorSaque", gxTv_SdtFinanceiro_Financeirovalorsaque, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorPremio", gxTv_SdtFinanceiro_Financeirovalorpremio, false, includeNonInitialized);
			AddObjectProperty("FinanceiroDescontoPromocao", gxTv_SdtFinanceiro_Financeirodescontopromocao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroLancamentoCompleto", gxTv_SdtFinanceiro_Financeirolancamentocompleto, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorEntrada", gxTv_SdtFinanceiro_Financeirovalorentrada, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorCredito", gxTv_SdtFinanceiro_Financeirovalorcredito, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorDebito", gxTv_SdtFinanceiro_Financeirovalordebito, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorLancamento", gxTv_SdtFinanceiro_Financeirovalorlancamento, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorLancamentos", gxTv_SdtFinanceiro_Financeirovalorlancamentos, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorNominal", gxTv_SdtFinanceiro_Financeirovalornominal, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorTotal", gxTv_SdtFinanceiro_Financeirovalortotal, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorFinal", gxTv_SdtFinanceiro_Financeirovalorfinal, false, includeNonInitialized);
			AddObjectProperty("FinanceiroDebitoCredito", gxTv_SdtFinanceiro_Financeirodebitocredito, false, includeNonInitialized);
			// FinanceiroImpressao is written here but has no _Z counterpart in the state section.
			// FinanceiroCupomImpressao and FinanceiroDadosAssinados are the other two fields in
			// the same position.
			AddObjectProperty("FinanceiroImpressao", gxTv_SdtFinanceiro_Financeiroimpressao, false, includeNonInitialized);
			// The Meio id is converted like the other ids; the Meio fields after it go out
			// unconverted.
			AddObjectProperty("FinanceiroMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiromeioid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioTipo", gxTv_SdtFinanceiro_Financeiromeiotipo, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioTamanhoAutorizacao", gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioValorBonus", gxTv_SdtFinanceiro_Financeiromeiovalorbonus, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioTipoPagamento", gxTv_SdtFinanceiro_Financeiromeiotipopagamento, false, includeNonInitialized);
			// FinanceiroMeioTipoId ends in Id but is passed as it stands, without the Str and
			// LTrim conversion, both here and in its _Z form.
			AddObjectProperty("FinanceiroMeioTipoId", gxTv_SdtFinanceiro_Financeiromeiotipoid, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioAVista", gxTv_SdtFinanceiro_Financeiromeioavista, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioDescricao", gxTv_SdtFinanceiro_Financeiromeiodescricao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioLinkImagem", gxTv_SdtFinanceiro_Financeiromeiolinkimagem, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioRegistradorECF", gxTv_SdtFinanceiro_Financeiromeioregistradorecf, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioChave", gxTv_SdtFinanceiro_Financeiromeiochave, false, includeNonInitialized);
			AddObjectProperty("FinanceiroMeioTipoTrocoAceito", gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito, false, includeNonInitialized);
			AddObjectProperty("FinanceiroTipoTroco", gxTv_SdtFinanceiro_Financeirotipotroco, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorTroco", gxTv_SdtFinanceiro_Financeirovalortroco, false, includeNonInitialized);
			AddObjectProperty("FinanceiroObservacao", gxTv_SdtFinanceiro_Financeiroobservacao, false, includeNonInitialized);
			// The Cupom id and the six counters after it, CRO, COO, GNF, CCF, GRG and CDC, each
			// come with an _N flag, in the same value-then-flag order used throughout this
			// section.
			AddObjectProperty("FinanceiroCupomId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirocupomid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomId_N", gxTv_SdtFinanceiro_Financeirocupomid_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCRO", gxTv_SdtFinanceiro_Financeirocupomcro, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCRO_N", gxTv_SdtFinanceiro_Financeirocupomcro_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCOO", gxTv_SdtFinanceiro_Financeirocupomcoo, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCOO_N", gxTv_SdtFinanceiro_Financeirocupomcoo_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomGNF", gxTv_SdtFinanceiro_Financeirocupomgnf, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomGNF_N", gxTv_SdtFinanceiro_Financeirocupomgnf_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCCF", gxTv_SdtFinanceiro_Financeirocupomccf, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCCF_N", gxTv_SdtFinanceiro_Financeirocupomccf_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomGRG", gxTv_SdtFinanceiro_Financeirocupomgrg, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomGRG_N", gxTv_SdtFinanceiro_Financeirocupomgrg_N, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCDC", gxTv_SdtFinanceiro_Financeirocupomcdc, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomCDC_N", gxTv_SdtFinanceiro_Financeirocupomcdc_N, false, includeNonInitialized);
			// FinanceiroCupomImpressao and FinanceiroCupomImpressoes are separate names; only the
			// second one gets a _Z entry.
			AddObjectProperty("FinanceiroCupomImpressao", gxTv_SdtFinanceiro_Financeirocupomimpressao, false, includeNonInitialized);
			AddObjectProperty("FinanceiroCupomImpressoes", gxTv_SdtFinanceiro_Financeirocupomimpressoes, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorST", gxTv_SdtFinanceiro_Financeirovalorst, false, includeNonInitialized);
			AddObjectProperty("FinanceiroValorSTBruto", gxTv_SdtFinanceiro_Financeirovalorstbruto, false, includeNonInitialized);
			// FinanceiroDadosAssinados is written only in this section; the state section carries
			// FinanceiroAssinatura_Z but no DadosAssinados_Z.
			AddObjectProperty("FinanceiroDadosAssinados", gxTv_SdtFinanceiro_Financeirodadosassinados, false, includeNonInitialized);
			AddObjectProperty("FinanceiroAssinatura", gxTv_SdtFinanceiro_Financeiroassinatura, false, includeNonInitialized);
			AddObjectProperty("FinanceiroSequencia", gxTv_SdtFinanceiro_Financeirosequencia, false, includeNonInitialized);
			// FinanceiroComplemento is the last field of the first section, so it is also the last
			// call when includeState is false.
			AddObjectProperty("FinanceiroComplemento", gxTv_SdtFinanceiro_Financeirocomplemento, false, includeNonInitialized);
			// Everything inside this block is skipped when includeState is false, so the plain
			// output never contains Mode, Initialized, any _Z name, or the second copy of the _N
			// flags.
			if ( includeState )
			{
				// Mode and Initialized are passed as they stand and appear only when state is
				// requested.
				AddObjectProperty("Mode", gxTv_SdtFinanceiro_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtFinanceiro_Initialized, false, includeNonInitialized);
				// Each _Z value uses exactly the same conversion as its main field, so both forms
				// come out as comparable text; every name here is the main name with _Z appended,
				// and the order follows the first section.
				AddObjectProperty("FinanceiroId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroSituacao_Z", gxTv_SdtFinanceiro_Financeirosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoTipo_Z", gxTv_SdtFinanceiro_Financeirotransacaotipo_Z, false, includeNonInitialized);
				// datetime_STZ is overwritten with the _Z date-time here, so after a call with
				// includeState it holds this value instead of the main one.
				datetime_STZ = gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z;
				// sDateCnv is reset again before the _Z date-time is built, for the same reason as
				// in the first section: every step appends to it.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The _Z date-time has the same 19-character shape and also drops any fraction of
				// a second.
				AddObjectProperty("FinanceiroTransacaoDataHoraInicio_Z", sDateCnv, false, includeNonInitialized);
				// The _Z date-only block reads its field directly and leaves datetime_STZ holding
				// the _Z date-time.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// After this call sDateCnv holds the DataInicio_Z text until the next block resets
				// it.
				AddObjectProperty("FinanceiroTransacaoDataInicio_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoSituacao_Z", gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoTransmissao_Z", gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z, false, includeNonInitialized);
				// Converted _Z ids keep the same width-18 then LTrim rule, so a _Z id of 42 also
				// goes out as "42".
				AddObjectProperty("FinanceiroTransacaoCaixaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCaixaSituacao_Z", gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCupomId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCupomCRO_Z", gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCupomNumero_Z", gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMotivoPrecoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroMotivoPrecoChave_Z", gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroConcorrenteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroConcorrenteChave_Z", gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroparticipanteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteRazaoSocial_Z", gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteNomeFantasia_Z", gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteDocumento_Z", gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteEmail_Z", gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteTipoPessoa_Z", gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipanteEstrangeiro_Z", gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroParticipante_Z", gxTv_SdtFinanceiro_Financeiroparticipante_Z, false, includeNonInitialized);
				// The Plano id's _Z form is converted, while the Plano settings' _Z forms after it
				// are passed unconverted, matching the first section.
				AddObjectProperty("FinanceiroPlanoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiroplanoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoLista_Z", gxTv_SdtFinanceiro_Financeiroplanolista_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoChave_Z", gxTv_SdtFinanceiro_Financeiroplanochave_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoAtivo_Z", gxTv_SdtFinanceiro_Financeiroplanoativo_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoApelido_Z", gxTv_SdtFinanceiro_Financeiroplanoapelido_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoIntervaloParcelas_Z", gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoComissaoSobre_Z", gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoFormulaComissao_Z", gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoComissaoEntrada_Z", gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoComissaoParcelas_Z", gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoCarenciaMaxima_Z", gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoDiasDescontoTitulos_Z", gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoDiasProtestosTitulos_Z", gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoAcrescimoDia_Z", gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoValorMulta_Z", gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoBonusPagamentoAntecipado_Z", gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoInstrucaoProtesto_Z", gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroPlanoTipoMulta_Z", gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroIntervalo_Z", gxTv_SdtFinanceiro_Financeirointervalo_Z, false, includeNonInitialized);
				// This is the last date block in the method, so after a call with includeState,
				// sDateCnv holds the DataPrimeira_Z text.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFinanceiro_Financeirodataprimeira_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFinanceiro_Financeirodataprimeira_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFinanceiro_Financeirodataprimeira_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("FinanceiroDataPrimeira_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorPrimeira_Z", gxTv_SdtFinanceiro_Financeirovalorprimeira_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroQuantidadeParcelas_Z", gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorParcelas_Z", gxTv_SdtFinanceiro_Financeirovalorparcelas_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorDesconto_Z", gxTv_SdtFinanceiro_Financeirovalordesconto_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorDescontoEspecial_Z", gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorAcrescimo_Z", gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorSaque_Z", gxTv_SdtFinanceiro_Financeirovalorsaque_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorPremio_Z", gxTv_SdtFinanceiro_Financeirovalorpremio_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroDescontoPromocao_Z", gxTv_SdtFinanceiro_Financeirodescontopromocao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroLancamentoCompleto_Z", gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorEntrada_Z", gxTv_SdtFinanceiro_Financeirovalorentrada_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorCredito_Z", gxTv_SdtFinanceiro_Financeirovalorcredito_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorDebito_Z", gxTv_SdtFinanceiro_Financeirovalordebito_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorLancamento_Z", gxTv_SdtFinanceiro_Financeirovalorlancamento_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorLancamentos_Z", gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorNominal_Z", gxTv_SdtFinanceiro_Financeirovalornominal_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorTotal_Z", gxTv_SdtFinanceiro_Financeirovalortotal_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorFinal_Z", gxTv_SdtFinanceiro_Financeirovalorfinal_Z, false, includeNonInitialized);
				// Because FinanceiroImpressao has no _Z entry, the list moves straight from
				// DebitoCredito_Z to MeioId_Z.
				AddObjectProperty("FinanceiroDebitoCredito_Z", gxTv_SdtFinanceiro_Financeirodebitocredito_Z, false, includeNonInitialized);
				// The Meio id's _Z form is converted like the main Meio id, and the Meio fields
				// after it are passed raw, MeioTipoId_Z included.
				AddObjectProperty("FinanceiroMeioId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeiromeioid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTipo_Z", gxTv_SdtFinanceiro_Financeiromeiotipo_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTamanhoAutorizacao_Z", gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioValorBonus_Z", gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTipoPagamento_Z", gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTipoId_Z", gxTv_SdtFinanceiro_Financeiromeiotipoid_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioAVista_Z", gxTv_SdtFinanceiro_Financeiromeioavista_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioDescricao_Z", gxTv_SdtFinanceiro_Financeiromeiodescricao_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioLinkImagem_Z", gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioRegistradorECF_Z", gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioChave_Z", gxTv_SdtFinanceiro_Financeiromeiochave_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMeioTipoTrocoAceito_Z", gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTipoTroco_Z", gxTv_SdtFinanceiro_Financeirotipotroco_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorTroco_Z", gxTv_SdtFinanceiro_Financeirovalortroco_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroObservacao_Z", gxTv_SdtFinanceiro_Financeiroobservacao_Z, false, includeNonInitialized);
				// The Cupom _Z entries carry only the values; their _N flags are not repeated
				// beside them but gathered in one run at the end of this section.
				AddObjectProperty("FinanceiroCupomId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtFinanceiro_Financeirocupomid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCRO_Z", gxTv_SdtFinanceiro_Financeirocupomcro_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCOO_Z", gxTv_SdtFinanceiro_Financeirocupomcoo_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomGNF_Z", gxTv_SdtFinanceiro_Financeirocupomgnf_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCCF_Z", gxTv_SdtFinanceiro_Financeirocupomccf_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomGRG_Z", gxTv_SdtFinanceiro_Financeirocupomgrg_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCDC_Z", gxTv_SdtFinanceiro_Financeirocupomcdc_Z, false, includeNonInitialized);
				// Only CupomImpressoes_Z is written; there is no CupomImpressao_Z entry.
				AddObjectProperty("FinanceiroCupomImpressoes_Z", gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorST_Z", gxTv_SdtFinanceiro_Financeirovalorst_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroValorSTBruto_Z", gxTv_SdtFinanceiro_Financeirovalorstbruto_Z, false, includeNonInitialized);
				// Assinatura_Z follows ValorSTBruto_Z directly because DadosAssinados has no _Z
				// form.
				AddObjectProperty("FinanceiroAssinatura_Z", gxTv_SdtFinanceiro_Financeiroassinatura_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroSequencia_Z", gxTv_SdtFinanceiro_Financeirosequencia_Z, false, includeNonInitialized);
				AddObjectProperty("FinanceiroComplemento_Z", gxTv_SdtFinanceiro_Financeirocomplemento_Z, false, includeNonInitialized);
				// These 13 _N flags close the state section. Each name and value matches one
				// passed in the first section, and no _N flag has a _Z form.
				AddObjectProperty("FinanceiroId_N", gxTv_SdtFinanceiro_Financeiroid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCaixaId_N", gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCupomId_N", gxTv_SdtFinanceiro_Financeirotransacaocupomid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroTransacaoCupomCRO_N", gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroMotivoPrecoId_N", gxTv_SdtFinanceiro_Financeiromotivoprecoid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroConcorrenteId_N", gxTv_SdtFinanceiro_Financeiroconcorrenteid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomId_N", gxTv_SdtFinanceiro_Financeirocupomid_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCRO_N", gxTv_SdtFinanceiro_Financeirocupomcro_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCOO_N", gxTv_SdtFinanceiro_Financeirocupomcoo_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomGNF_N", gxTv_SdtFinanceiro_Financeirocupomgnf_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomCCF_N", gxTv_SdtFinanceiro_Financeirocupomccf_N, false, includeNonInitialized);
				AddObjectProperty("FinanceiroCupomGRG_N", gxTv_SdtFinanceiro_Financeirocupomgrg_N, false, includeNonInitialized);
				// This is the last call of the method; nothing after it resets datetime_STZ,
				// sDateCnv or sNumToPad, so they keep the values from the last date block.
				AddObjectProperty("FinanceiroCupomCDC_N", gxTv_SdtFinanceiro_Financeirocupomcdc_N, false, includeNonInitialized);
			}
		}
	}
}
