/*
 * Gives SdtFinanceiro a member-by-member Copy from another instance and two ToJSON overloads that
 * supply default arguments. Copy casts the source to SdtFinanceiro and then overwrites this
 * instance in four runs: the plain values, then Mode and Initialized, then the _Z members, then
 * the _N members. Every right-hand side reads from the source and every left-hand side writes to
 * this instance, and nothing is computed or checked on the way. The ToJSON overloads chain: the
 * parameterless form calls ToJSON(true), which calls ToJSON(includeState, true), so all three end
 * in the two-argument form with the remaining arguments set to true.
 */
using System.Web.Services.Protocols;
using System.Security.Permissions;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
    public partial class SdtFinanceiro : GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Overwrites this instance's state with the state held by source, one member at a time.
        /// The runtime type of source must be SdtFinanceiro. Any other GxUserType makes the cast
        /// below throw InvalidCastException before any member is written, so the target is left as
        /// it was. A null source passes the cast as null and then throws NullReferenceException on
        /// the first read from a, also before anything is assigned. A member that has no line in
        /// this method keeps the target's own value after the call, so the target ends up as a mix
        /// if the lists below do not cover every member.
        /// </summary>
        public override void Copy(GeneXus.Utils.GxUserType source)
        {
            // The cast goes through object first, so the compiler accepts it no matter how
            // GxUserType relates to SdtFinanceiro. The type check happens only at run time, on
            // this line.
            SdtFinanceiro a = (SdtFinanceiro)(object)source;
            // The identifier is copied like any other value. Copy never compares a's identifier
            // with this one's, so afterwards this instance carries a's identifier even if it held
            // a different record before.
            this.gxTv_SdtFinanceiro_Financeiroid = a.gxTv_SdtFinanceiro_Financeiroid;
            this.gxTv_SdtFinanceiro_Financeirosituacao = a.gxTv_SdtFinanceiro_Financeirosituacao;
            // The transaction members that follow are copied as they stand. No date, status or id
            // is checked for consistency with the others, so an inconsistent source stays
            // inconsistent in the copy.
            this.gxTv_SdtFinanceiro_Financeirotransacaoid = a.gxTv_SdtFinanceiro_Financeirotransacaoid;
            this.gxTv_SdtFinanceiro_Financeirotransacaotipo = a.gxTv_SdtFinanceiro_Financeirotransacaotipo;
            this.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio = a.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio;
            this.gxTv_SdtFinanceiro_Financeirotransacaodatainicio = a.gxTv_SdtFinanceiro_Financeirotransacaodatainicio;
            this.gxTv_SdtFinanceiro_Financeirotransacaosituacao = a.gxTv_SdtFinanceiro_Financeirotransacaosituacao;
            this.gxTv_SdtFinanceiro_Financeirotransacaotransmissao = a.gxTv_SdtFinanceiro_Financeirotransacaotransmissao;
            this.gxTv_SdtFinanceiro_Financeirotransacaocaixaid = a.gxTv_SdtFinanceiro_Financeirotransacaocaixaid;
            this.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao = a.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao;
            // These transaction-level cupom members are separate from the Financeirocupom members
            // copied further down. Each has its own assignment, and the names differ only by the
            // transacao part, so edits must touch the right one.
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomid = a.gxTv_SdtFinanceiro_Financeirotransacaocupomid;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomcro = a.gxTv_SdtFinanceiro_Financeirotransacaocupomcro;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero = a.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero;
            this.gxTv_SdtFinanceiro_Financeiromotivoprecoid = a.gxTv_SdtFinanceiro_Financeiromotivoprecoid;
            // The motivo preco and concorrente pairs are each copied as an id plus a chave. The
            // two halves are assigned independently and are never cross-checked here.
            this.gxTv_SdtFinanceiro_Financeiromotivoprecochave = a.gxTv_SdtFinanceiro_Financeiromotivoprecochave;
            this.gxTv_SdtFinanceiro_Financeiroconcorrenteid = a.gxTv_SdtFinanceiro_Financeiroconcorrenteid;
            this.gxTv_SdtFinanceiro_Financeiroconcorrentechave = a.gxTv_SdtFinanceiro_Financeiroconcorrentechave;
            // The participante members start here. The bare Financeiroparticipante member below is
            // a separate member from the id and descriptive fields around it and has its own
            // assignment.
            this.gxTv_SdtFinanceiro_Financeiroparticipanteid = a.gxTv_SdtFinanceiro_Financeiroparticipanteid;
            this.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial = a.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial;
            this.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia = a.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia;
            this.gxTv_SdtFinanceiro_Financeiroparticipantedocumento = a.gxTv_SdtFinanceiro_Financeiroparticipantedocumento;
            this.gxTv_SdtFinanceiro_Financeiroparticipanteemail = a.gxTv_SdtFinanceiro_Financeiroparticipanteemail;
            this.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa = a.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa;
            this.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro = a.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro;
            this.gxTv_SdtFinanceiro_Financeiroparticipante = a.gxTv_SdtFinanceiro_Financeiroparticipante;
            // The plano run copies every plano attribute one by one, from id and lista through the
            // commission, interest, fine and protest settings. None of them is looked up again
            // from the plano id, so the copy reflects whatever the source held even if it no
            // longer matches the plano's own record.
            this.gxTv_SdtFinanceiro_Financeiroplanoid = a.gxTv_SdtFinanceiro_Financeiroplanoid;
            this.gxTv_SdtFinanceiro_Financeiroplanolista = a.gxTv_SdtFinanceiro_Financeiroplanolista;
            this.gxTv_SdtFinanceiro_Financeiroplanochave = a.gxTv_SdtFinanceiro_Financeiroplanochave;
            this.gxTv_SdtFinanceiro_Financeiroplanoativo = a.gxTv_SdtFinanceiro_Financeiroplanoativo;
            this.gxTv_SdtFinanceiro_Financeiroplanoapelido = a.gxTv_SdtFinanceiro_Financeiroplanoapelido;
            this.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas = a.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre = a.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre;
            this.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao = a.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada = a.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas = a.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas;
            this.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima = a.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima;
            this.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos = a.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos;
            this.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos = a.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos;
            this.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia = a.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia;
            this.gxTv_SdtFinanceiro_Financeiroplanovalormulta = a.gxTv_SdtFinanceiro_Financeiroplanovalormulta;
            this.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado = a.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado;
            this.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto = a.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto;
            this.gxTv_SdtFinanceiro_Financeiroplanotipomulta = a.gxTv_SdtFinanceiro_Financeiroplanotipomulta;
            // The installment values (interval, first date, first value, count and installment
            // value) are copied as they stand. Copy does not recompute any of them from the
            // others. For example, a source with 3 installments of 100 stays 3 and 100 even if its
            // totals say otherwise.
            this.gxTv_SdtFinanceiro_Financeirointervalo = a.gxTv_SdtFinanceiro_Financeirointervalo;
            this.gxTv_SdtFinanceiro_Financeirodataprimeira = a.gxTv_SdtFinanceiro_Financeirodataprimeira;
            this.gxTv_SdtFinanceiro_Financeirovalorprimeira = a.gxTv_SdtFinanceiro_Financeirovalorprimeira;
            this.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas = a.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas;
            this.gxTv_SdtFinanceiro_Financeirovalorparcelas = a.gxTv_SdtFinanceiro_Financeirovalorparcelas;
            // The discount, surcharge and withdrawal amounts are copied separately from the totals
            // below. A derived total is not refreshed when one of its parts changes, because each
            // member is simply assigned from a.
            this.gxTv_SdtFinanceiro_Financeirovalordesconto = a.gxTv_SdtFinanceiro_Financeirovalordesconto;
            this.gxTv_SdtFinanceiro_Financeirovalordescontoespecial = a.gxTv_SdtFinanceiro_Financeirovalordescontoespecial;
            this.gxTv_SdtFinanceiro_Financeirovaloracrescimo = a.gxTv_SdtFinanceiro_Financeirovaloracrescimo;
            this.gxTv_SdtFinanceiro_Financeirovalorsaque = a.gxTv_SdtFinanceiro_Financeirovalorsaque;
            this.gxTv_SdtFinanceiro_Financeirovalorpremio = a.gxTv_SdtFinanceiro_Financeirovalorpremio;
            this.gxTv_SdtFinanceiro_Financeirodescontopromocao = a.gxTv_SdtFinanceiro_Financeirodescontopromocao;
            this.gxTv_SdtFinanceiro_Financeirolancamentocompleto = a.gxTv_SdtFinanceiro_Financeirolancamentocompleto;
            this.gxTv_SdtFinanceiro_Financeirovalorentrada = a.gxTv_SdtFinanceiro_Financeirovalorentrada;
            this.gxTv_SdtFinanceiro_Financeirovalorcredito = a.gxTv_SdtFinanceiro_Financeirovalorcredito;
            this.gxTv_SdtFinanceiro_Financeirovalordebito = a.gxTv_SdtFinanceiro_Financeirovalordebito;
            // Financeirovalorlancamento and Financeirovalorlancamentos are two distinct members
            // that differ by one letter, and each has its own line.
            this.gxTv_SdtFinanceiro_Financeirovalorlancamento = a.gxTv_SdtFinanceiro_Financeirovalorlancamento;
            this.gxTv_SdtFinanceiro_Financeirovalorlancamentos = a.gxTv_SdtFinanceiro_Financeirovalorlancamentos;
            this.gxTv_SdtFinanceiro_Financeirovalornominal = a.gxTv_SdtFinanceiro_Financeirovalornominal;
            this.gxTv_SdtFinanceiro_Financeirovalortotal = a.gxTv_SdtFinanceiro_Financeirovalortotal;
            this.gxTv_SdtFinanceiro_Financeirovalorfinal = a.gxTv_SdtFinanceiro_Financeirovalorfinal;
            this.gxTv_SdtFinanceiro_Financeirodebitocredito = a.gxTv_SdtFinanceiro_Financeirodebitocredito;
            // Financeiroimpressao is copied here among the plain values. The _Z run below has no
            // line for it, so the target keeps its own _Z value for this member, if it has one.
            this.gxTv_SdtFinanceiro_Financeiroimpressao = a.gxTv_SdtFinanceiro_Financeiroimpressao;
            // The meio run copies the payment-means attributes alongside the meio id. As with
            // plano, they are taken from a rather than looked up from the id.
            this.gxTv_SdtFinanceiro_Financeiromeioid = a.gxTv_SdtFinanceiro_Financeiromeioid;
            this.gxTv_SdtFinanceiro_Financeiromeiotipo = a.gxTv_SdtFinanceiro_Financeiromeiotipo;
            this.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao = a.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao;
            this.gxTv_SdtFinanceiro_Financeiromeiovalorbonus = a.gxTv_SdtFinanceiro_Financeiromeiovalorbonus;
            this.gxTv_SdtFinanceiro_Financeiromeiotipopagamento = a.gxTv_SdtFinanceiro_Financeiromeiotipopagamento;
            this.gxTv_SdtFinanceiro_Financeiromeiotipoid = a.gxTv_SdtFinanceiro_Financeiromeiotipoid;
            this.gxTv_SdtFinanceiro_Financeiromeioavista = a.gxTv_SdtFinanceiro_Financeiromeioavista;
            this.gxTv_SdtFinanceiro_Financeiromeiodescricao = a.gxTv_SdtFinanceiro_Financeiromeiodescricao;
            this.gxTv_SdtFinanceiro_Financeiromeiolinkimagem = a.gxTv_SdtFinanceiro_Financeiromeiolinkimagem;
            this.gxTv_SdtFinanceiro_Financeiromeioregistradorecf = a.gxTv_SdtFinanceiro_Financeiromeioregistradorecf;
            this.gxTv_SdtFinanceiro_Financeiromeiochave = a.gxTv_SdtFinanceiro_Financeiromeiochave;
            this.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito = a.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito;
            // The change amount and change type are copied next to the meio's accepted-change
            // setting. Copy does not check them against each other.
            this.gxTv_SdtFinanceiro_Financeirotipotroco = a.gxTv_SdtFinanceiro_Financeirotipotroco;
            this.gxTv_SdtFinanceiro_Financeirovalortroco = a.gxTv_SdtFinanceiro_Financeirovalortroco;
            this.gxTv_SdtFinanceiro_Financeiroobservacao = a.gxTv_SdtFinanceiro_Financeiroobservacao;
            // The Financeirocupom counter members copied from here down also appear in the _N run
            // at the end. Their values and their _N companions therefore travel together, as long
            // as both lines are kept.
            this.gxTv_SdtFinanceiro_Financeirocupomid = a.gxTv_SdtFinanceiro_Financeirocupomid;
            this.gxTv_SdtFinanceiro_Financeirocupomcro = a.gxTv_SdtFinanceiro_Financeirocupomcro;
            this.gxTv_SdtFinanceiro_Financeirocupomcoo = a.gxTv_SdtFinanceiro_Financeirocupomcoo;
            this.gxTv_SdtFinanceiro_Financeirocupomgnf = a.gxTv_SdtFinanceiro_Financeirocupomgnf;
            this.gxTv_SdtFinanceiro_Financeirocupomccf = a.gxTv_SdtFinanceiro_Financeirocupomccf;
            this.gxTv_SdtFinanceiro_Financeirocupomgrg = a.gxTv_SdtFinanceiro_Financeirocupomgrg;
            this.gxTv_SdtFinanceiro_Financeirocupomcdc = a.gxTv_SdtFinanceiro_Financeirocupomcdc;
            // Both Financeirocupomimpressao and Financeirocupomimpressoes are copied as values,
            // but only Financeirocupomimpressoes has a _Z line below.
            this.gxTv_SdtFinanceiro_Financeirocupomimpressao = a.gxTv_SdtFinanceiro_Financeirocupomimpressao;
            this.gxTv_SdtFinanceiro_Financeirocupomimpressoes = a.gxTv_SdtFinanceiro_Financeirocupomimpressoes;
            this.gxTv_SdtFinanceiro_Financeirovalorst = a.gxTv_SdtFinanceiro_Financeirovalorst;
            this.gxTv_SdtFinanceiro_Financeirovalorstbruto = a.gxTv_SdtFinanceiro_Financeirovalorstbruto;
            // Financeirodadosassinados and Financeiroassinatura are copied as they stand, so the
            // copy carries the source's signature next to the source's signed data. Only
            // Financeiroassinatura has a _Z line below.
            this.gxTv_SdtFinanceiro_Financeirodadosassinados = a.gxTv_SdtFinanceiro_Financeirodadosassinados;
            this.gxTv_SdtFinanceiro_Financeiroassinatura = a.gxTv_SdtFinanceiro_Financeiroassinatura;
            this.gxTv_SdtFinanceiro_Financeirosequencia = a.gxTv_SdtFinanceiro_Financeirosequencia;
            this.gxTv_SdtFinanceiro_Financeirocomplemento = a.gxTv_SdtFinanceiro_Financeirocomplemento;
            // The target takes the source's Mode instead of keeping its own, so any later step
            // that branches on Mode sees the source's value.
            this.gxTv_SdtFinanceiro_Mode = a.gxTv_SdtFinanceiro_Mode;
            // Initialized is also taken from the source. It is copied between the plain values and
            // the _Z run and does not depend on either.
            this.gxTv_SdtFinanceiro_Initialized = a.gxTv_SdtFinanceiro_Initialized;
            // The _Z run mirrors the plain members by base name, each _Z member assigned from the
            // same _Z member of a. Any member that appears above but not here keeps the target's
            // own _Z value.
            this.gxTv_SdtFinanceiro_Financeiroid_Z = a.gxTv_SdtFinanceiro_Financeiroid_Z;
            this.gxTv_SdtFinanceiro_Financeirosituacao_Z = a.gxTv_SdtFinanceiro_Financeirosituacao_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaoid_Z = a.gxTv_SdtFinanceiro_Financeirotransacaoid_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaotipo_Z = a.gxTv_SdtFinanceiro_Financeirotransacaotipo_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z = a.gxTv_SdtFinanceiro_Financeirotransacaodatahorainicio_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z = a.gxTv_SdtFinanceiro_Financeirotransacaodatainicio_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z = a.gxTv_SdtFinanceiro_Financeirotransacaosituacao_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z = a.gxTv_SdtFinanceiro_Financeirotransacaotransmissao_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z = a.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z = a.gxTv_SdtFinanceiro_Financeirotransacaocaixasituacao_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z = a.gxTv_SdtFinanceiro_Financeirotransacaocupomid_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z = a.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_Z;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z = a.gxTv_SdtFinanceiro_Financeirotransacaocupomnumero_Z;
            this.gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z = a.gxTv_SdtFinanceiro_Financeiromotivoprecoid_Z;
            this.gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z = a.gxTv_SdtFinanceiro_Financeiromotivoprecochave_Z;
            this.gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z = a.gxTv_SdtFinanceiro_Financeiroconcorrenteid_Z;
            this.gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z = a.gxTv_SdtFinanceiro_Financeiroconcorrentechave_Z;
            // The participante _Z members are copied in the same order as their plain counterparts
            // above, which makes the two runs easy to compare line by line when adding or removing
            // a member.
            this.gxTv_SdtFinanceiro_Financeiroparticipanteid_Z = a.gxTv_SdtFinanceiro_Financeiroparticipanteid_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z = a.gxTv_SdtFinanceiro_Financeiroparticipanterazaosocial_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z = a.gxTv_SdtFinanceiro_Financeiroparticipantenomefantasia_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z = a.gxTv_SdtFinanceiro_Financeiroparticipantedocumento_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z = a.gxTv_SdtFinanceiro_Financeiroparticipanteemail_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z = a.gxTv_SdtFinanceiro_Financeiroparticipantetipopessoa_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z = a.gxTv_SdtFinanceiro_Financeiroparticipanteestrangeiro_Z;
            this.gxTv_SdtFinanceiro_Financeiroparticipante_Z = a.gxTv_SdtFinanceiro_Financeiroparticipante_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoid_Z = a.gxTv_SdtFinanceiro_Financeiroplanoid_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanolista_Z = a.gxTv_SdtFinanceiro_Financeiroplanolista_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanochave_Z = a.gxTv_SdtFinanceiro_Financeiroplanochave_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoativo_Z = a.gxTv_SdtFinanceiro_Financeiroplanoativo_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoapelido_Z = a.gxTv_SdtFinanceiro_Financeiroplanoapelido_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z = a.gxTv_SdtFinanceiro_Financeiroplanointervaloparcelas_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z = a.gxTv_SdtFinanceiro_Financeiroplanocomissaosobre_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z = a.gxTv_SdtFinanceiro_Financeiroplanoformulacomissao_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z = a.gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z = a.gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z = a.gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z = a.gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z = a.gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z = a.gxTv_SdtFinanceiro_Financeiroplanoacrescimodia_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z = a.gxTv_SdtFinanceiro_Financeiroplanovalormulta_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z = a.gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z = a.gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto_Z;
            this.gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z = a.gxTv_SdtFinanceiro_Financeiroplanotipomulta_Z;
            // The installment and amount _Z members follow. They come straight from a, with no
            // link to the plain values copied earlier.
            this.gxTv_SdtFinanceiro_Financeirointervalo_Z = a.gxTv_SdtFinanceiro_Financeirointervalo_Z;
            this.gxTv_SdtFinanceiro_Financeirodataprimeira_Z = a.gxTv_SdtFinanceiro_Financeirodataprimeira_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorprimeira_Z = a.gxTv_SdtFinanceiro_Financeirovalorprimeira_Z;
            this.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z = a.gxTv_SdtFinanceiro_Financeiroquantidadeparcelas_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorparcelas_Z = a.gxTv_SdtFinanceiro_Financeirovalorparcelas_Z;
            this.gxTv_SdtFinanceiro_Financeirovalordesconto_Z = a.gxTv_SdtFinanceiro_Financeirovalordesconto_Z;
            this.gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z = a.gxTv_SdtFinanceiro_Financeirovalordescontoespecial_Z;
            this.gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z = a.gxTv_SdtFinanceiro_Financeirovaloracrescimo_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorsaque_Z = a.gxTv_SdtFinanceiro_Financeirovalorsaque_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorpremio_Z = a.gxTv_SdtFinanceiro_Financeirovalorpremio_Z;
            this.gxTv_SdtFinanceiro_Financeirodescontopromocao_Z = a.gxTv_SdtFinanceiro_Financeirodescontopromocao_Z;
            this.gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z = a.gxTv_SdtFinanceiro_Financeirolancamentocompleto_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorentrada_Z = a.gxTv_SdtFinanceiro_Financeirovalorentrada_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorcredito_Z = a.gxTv_SdtFinanceiro_Financeirovalorcredito_Z;
            this.gxTv_SdtFinanceiro_Financeirovalordebito_Z = a.gxTv_SdtFinanceiro_Financeirovalordebito_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorlancamento_Z = a.gxTv_SdtFinanceiro_Financeirovalorlancamento_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z = a.gxTv_SdtFinanceiro_Financeirovalorlancamentos_Z;
            this.gxTv_SdtFinanceiro_Financeirovalornominal_Z = a.gxTv_SdtFinanceiro_Financeirovalornominal_Z;
            this.gxTv_SdtFinanceiro_Financeirovalortotal_Z = a.gxTv_SdtFinanceiro_Financeirovalortotal_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorfinal_Z = a.gxTv_SdtFinanceiro_Financeirovalorfinal_Z;
            // After Financeirodebitocredito_Z the run moves straight to the meio members. No _Z
            // line for Financeiroimpressao sits between them.
            this.gxTv_SdtFinanceiro_Financeirodebitocredito_Z = a.gxTv_SdtFinanceiro_Financeirodebitocredito_Z;
            this.gxTv_SdtFinanceiro_Financeiromeioid_Z = a.gxTv_SdtFinanceiro_Financeiromeioid_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiotipo_Z = a.gxTv_SdtFinanceiro_Financeiromeiotipo_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z = a.gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z = a.gxTv_SdtFinanceiro_Financeiromeiovalorbonus_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z = a.gxTv_SdtFinanceiro_Financeiromeiotipopagamento_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiotipoid_Z = a.gxTv_SdtFinanceiro_Financeiromeiotipoid_Z;
            this.gxTv_SdtFinanceiro_Financeiromeioavista_Z = a.gxTv_SdtFinanceiro_Financeiromeioavista_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiodescricao_Z = a.gxTv_SdtFinanceiro_Financeiromeiodescricao_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z = a.gxTv_SdtFinanceiro_Financeiromeiolinkimagem_Z;
            this.gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z = a.gxTv_SdtFinanceiro_Financeiromeioregistradorecf_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiochave_Z = a.gxTv_SdtFinanceiro_Financeiromeiochave_Z;
            this.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z = a.gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito_Z;
            this.gxTv_SdtFinanceiro_Financeirotipotroco_Z = a.gxTv_SdtFinanceiro_Financeirotipotroco_Z;
            this.gxTv_SdtFinanceiro_Financeirovalortroco_Z = a.gxTv_SdtFinanceiro_Financeirovalortroco_Z;
            this.gxTv_SdtFinanceiro_Financeiroobservacao_Z = a.gxTv_SdtFinanceiro_Financeiroobservacao_Z;
            // The cupom counter _Z members are copied in the same order as their plain values
            // above.
            this.gxTv_SdtFinanceiro_Financeirocupomid_Z = a.gxTv_SdtFinanceiro_Financeirocupomid_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomcro_Z = a.gxTv_SdtFinanceiro_Financeirocupomcro_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomcoo_Z = a.gxTv_SdtFinanceiro_Financeirocupomcoo_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomgnf_Z = a.gxTv_SdtFinanceiro_Financeirocupomgnf_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomccf_Z = a.gxTv_SdtFinanceiro_Financeirocupomccf_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomgrg_Z = a.gxTv_SdtFinanceiro_Financeirocupomgrg_Z;
            this.gxTv_SdtFinanceiro_Financeirocupomcdc_Z = a.gxTv_SdtFinanceiro_Financeirocupomcdc_Z;
            // Only the plural Financeirocupomimpressoes has a _Z line here.
            this.gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z = a.gxTv_SdtFinanceiro_Financeirocupomimpressoes_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorst_Z = a.gxTv_SdtFinanceiro_Financeirovalorst_Z;
            this.gxTv_SdtFinanceiro_Financeirovalorstbruto_Z = a.gxTv_SdtFinanceiro_Financeirovalorstbruto_Z;
            // This is the only signature-related _Z line. Financeirodadosassinados has none.
            this.gxTv_SdtFinanceiro_Financeiroassinatura_Z = a.gxTv_SdtFinanceiro_Financeiroassinatura_Z;
            this.gxTv_SdtFinanceiro_Financeirosequencia_Z = a.gxTv_SdtFinanceiro_Financeirosequencia_Z;
            this.gxTv_SdtFinanceiro_Financeirocomplemento_Z = a.gxTv_SdtFinanceiro_Financeirocomplemento_Z;
            // The _N run covers only the members listed from here to the end: the main id, the
            // caixa, cupom, motivo preco and concorrente ids, the transaction cupom CRO, and the
            // Financeirocupom counters. Every other member has no _N assignment in Copy.
            this.gxTv_SdtFinanceiro_Financeiroid_N = a.gxTv_SdtFinanceiro_Financeiroid_N;
            this.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N = a.gxTv_SdtFinanceiro_Financeirotransacaocaixaid_N;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomid_N = a.gxTv_SdtFinanceiro_Financeirotransacaocupomid_N;
            this.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N = a.gxTv_SdtFinanceiro_Financeirotransacaocupomcro_N;
            this.gxTv_SdtFinanceiro_Financeiromotivoprecoid_N = a.gxTv_SdtFinanceiro_Financeiromotivoprecoid_N;
            this.gxTv_SdtFinanceiro_Financeiroconcorrenteid_N = a.gxTv_SdtFinanceiro_Financeiroconcorrenteid_N;
            // The Financeirocupom _N members match the counter values copied earlier one for one,
            // so each counter's value and its _N member both come from the same source.
            this.gxTv_SdtFinanceiro_Financeirocupomid_N = a.gxTv_SdtFinanceiro_Financeirocupomid_N;
            this.gxTv_SdtFinanceiro_Financeirocupomcro_N = a.gxTv_SdtFinanceiro_Financeirocupomcro_N;
            this.gxTv_SdtFinanceiro_Financeirocupomcoo_N = a.gxTv_SdtFinanceiro_Financeirocupomcoo_N;
            this.gxTv_SdtFinanceiro_Financeirocupomgnf_N = a.gxTv_SdtFinanceiro_Financeirocupomgnf_N;
            this.gxTv_SdtFinanceiro_Financeirocupomccf_N = a.gxTv_SdtFinanceiro_Financeirocupomccf_N;
            this.gxTv_SdtFinanceiro_Financeirocupomgrg_N = a.gxTv_SdtFinanceiro_Financeirocupomgrg_N;
            this.gxTv_SdtFinanceiro_Financeirocupomcdc_N = a.gxTv_SdtFinanceiro_Financeirocupomcdc_N;
            // Copy returns nothing, so calls cannot be chained. The caller keeps its own reference
            // to the target, which has been changed in place.
            return;
        }

        /// <summary>
        /// The parameterless entry point adds no logic of its own. It only picks true for
        /// includeState and hands over to the one-argument overload.
        /// </summary>
        public override void ToJSON()
        {
            // Passing true here means a plain ToJSON() behaves exactly like ToJSON(true).
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Keeps the caller's includeState unchanged and fixes the second argument of the
        /// two-argument overload to true. Both ToJSON() and ToJSON(false) come through here.
        /// </summary>
        public override void ToJSON( bool includeState )
        {
            // The second argument is always true on this path. For example, ToJSON(false) becomes
            // ToJSON(false, true), and ToJSON() becomes ToJSON(true, true).
            ToJSON(includeState, true);
            return;
        }
    }
}
