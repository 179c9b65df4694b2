/*
 * Merges a partially filled SdtPlano into this one. UpdateDirties walks a fixed list of property
 * names and asks the source instance, through IsDirty, whether each one was marked. It copies only
 * the backing fields of the marked properties, so the call works as a patch and not a full copy.
 * Fields the source did not mark keep whatever value this instance already held. Any copied field
 * also sets sdtIsNull to 0 here, while a source with no dirty fields leaves both the fields and
 * sdtIsNull unchanged.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   /// <summary>
   /// SdtPlano
   /// </summary>
   public partial class SdtPlano : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads sdt's backing fields directly and writes this instance's backing fields directly,
      /// without going through property setters, so the code here does not itself mark anything
      /// dirty on this instance. Each block is independent of the others, so their order has no
      /// effect on the result. A null sdt throws NullReferenceException at the first IsDirty call,
      /// before any field has changed. Passing this instance as sdt copies each dirty field onto
      /// itself, which changes nothing except possibly sdtIsNull.
      /// </summary>
      public void UpdateDirties( SdtPlano sdt )
      {
         // Every block follows the same pattern. The string handed to IsDirty is the property
         // name, not the field name, and the compiler cannot check it, so renaming a property
         // means updating the matching string here by hand.
         if ( sdt.IsDirty("PlanoId") )
         {
            // sdtIsNull is cleared inside each branch and not once at the end, so it changes only
            // when at least one field was actually taken from sdt. For example, a source with only
            // PlanoId dirty sets it to 0, and a source with nothing dirty leaves it as it was.
            sdtIsNull = 0;
            // The identifier is treated like any other field: if it is dirty in sdt, this object
            // takes sdt's PlanoId even when that differs from its own.
            gxTv_SdtPlano_Planoid = sdt.gxTv_SdtPlano_Planoid ;
         }
         // PlanoChave merges on its own flag, apart from PlanoId, so if sdt marks only one of the
         // two this object can end up holding an id and a chave from different sources.
         if ( sdt.IsDirty("PlanoChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planochave = sdt.gxTv_SdtPlano_Planochave ;
         }
         if ( sdt.IsDirty("PlanoApelido") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoapelido = sdt.gxTv_SdtPlano_Planoapelido ;
         }
         if ( sdt.IsDirty("PlanoLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planolista = sdt.gxTv_SdtPlano_Planolista ;
         }
         if ( sdt.IsDirty("PlanoAplicabilidade") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoaplicabilidade = sdt.gxTv_SdtPlano_Planoaplicabilidade ;
         }
         // The PlanoMoeda* fields are merged one by one. If only PlanoMoedaId is dirty, the Chave,
         // Lista, Simbolo and Ativa values already held here stay, and this method does not reload
         // them to match the new id.
         if ( sdt.IsDirty("PlanoMoedaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomoedaid = sdt.gxTv_SdtPlano_Planomoedaid ;
         }
         if ( sdt.IsDirty("PlanoMoedaChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomoedachave = sdt.gxTv_SdtPlano_Planomoedachave ;
         }
         if ( sdt.IsDirty("PlanoMoedaLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomoedalista = sdt.gxTv_SdtPlano_Planomoedalista ;
         }
         if ( sdt.IsDirty("PlanoMoedaSimbolo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomoedasimbolo = sdt.gxTv_SdtPlano_Planomoedasimbolo ;
         }
         if ( sdt.IsDirty("PlanoMoedaAtiva") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomoedaativa = sdt.gxTv_SdtPlano_Planomoedaativa ;
         }
         // The minimum, maximum and ideal variants are copied independently and are not compared.
         // If sdt marks only the maximum, say 30, and this object already holds a minimum of 45,
         // the result is a minimum above the maximum, and nothing here detects it.
         if ( sdt.IsDirty("PlanoDias1RecebimentoMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodias1recebimentominimo = sdt.gxTv_SdtPlano_Planodias1recebimentominimo ;
         }
         if ( sdt.IsDirty("PlanoDias1RecebimentoMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodias1recebimentomaximo = sdt.gxTv_SdtPlano_Planodias1recebimentomaximo ;
         }
         if ( sdt.IsDirty("PlanoDias1RecebimentoIdeal") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodias1recebimentoideal = sdt.gxTv_SdtPlano_Planodias1recebimentoideal ;
         }
         // Percentages follow the same rule: the ideal is copied even when it falls outside the
         // minimum and maximum this object now holds.
         if ( sdt.IsDirty("PlanoPercentual1RecebimentoIdeal") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planopercentual1recebimentoideal = sdt.gxTv_SdtPlano_Planopercentual1recebimentoideal ;
         }
         if ( sdt.IsDirty("PlanoPercentual1RecebimentoMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planopercentual1recebimentominimo = sdt.gxTv_SdtPlano_Planopercentual1recebimentominimo ;
         }
         if ( sdt.IsDirty("PlanoPercentual1RecebimentoMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planopercentual1recebimentomaximo = sdt.gxTv_SdtPlano_Planopercentual1recebimentomaximo ;
         }
         // The PlanoDescontoAcrescimo minimum, maximum and ideal trio merges value by value in the
         // same unchecked way.
         if ( sdt.IsDirty("PlanoDescontoAcrescimentoMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontoacrescimentominimo = sdt.gxTv_SdtPlano_Planodescontoacrescimentominimo ;
         }
         if ( sdt.IsDirty("PlanoDescontoAcrescimentoMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontoacrescimentomaximo = sdt.gxTv_SdtPlano_Planodescontoacrescimentomaximo ;
         }
         if ( sdt.IsDirty("PlanoDescontoAcrescimentoIdeal") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontoacrescimentoideal = sdt.gxTv_SdtPlano_Planodescontoacrescimentoideal ;
         }
         if ( sdt.IsDirty("PlanoDescontoEspecialMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontoespecialmaximo = sdt.gxTv_SdtPlano_Planodescontoespecialmaximo ;
         }
         if ( sdt.IsDirty("PlanoVendaMinima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovendaminima = sdt.gxTv_SdtPlano_Planovendaminima ;
         }
         if ( sdt.IsDirty("PlanoVendaMaxima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovendamaxima = sdt.gxTv_SdtPlano_Planovendamaxima ;
         }
         // PlanoPrazoMedio bounds and ideal likewise merge without any comparison between them.
         if ( sdt.IsDirty("PlanoPrazoMedioMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoprazomediominimo = sdt.gxTv_SdtPlano_Planoprazomediominimo ;
         }
         if ( sdt.IsDirty("PlanoPrazoMedioMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoprazomediomaximo = sdt.gxTv_SdtPlano_Planoprazomediomaximo ;
         }
         if ( sdt.IsDirty("PlanoPrazoMedioIdeal") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoprazomedioideal = sdt.gxTv_SdtPlano_Planoprazomedioideal ;
         }
         if ( sdt.IsDirty("PlanoJurosTotalVenda") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planojurostotalvenda = sdt.gxTv_SdtPlano_Planojurostotalvenda ;
         }
         if ( sdt.IsDirty("PlanoArredondamentoMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoarredondamentominimo = sdt.gxTv_SdtPlano_Planoarredondamentominimo ;
         }
         if ( sdt.IsDirty("PlanoArredondamentoMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoarredondamentomaximo = sdt.gxTv_SdtPlano_Planoarredondamentomaximo ;
         }
         if ( sdt.IsDirty("PlanoBonusPagamentoAntecipado") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planobonuspagamentoantecipado = sdt.gxTv_SdtPlano_Planobonuspagamentoantecipado ;
         }
         if ( sdt.IsDirty("PlanoCarneOnline") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocarneonline = sdt.gxTv_SdtPlano_Planocarneonline ;
         }
         if ( sdt.IsDirty("PlanoMaiorAtraso") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planomaioratraso = sdt.gxTv_SdtPlano_Planomaioratraso ;
         }
         if ( sdt.IsDirty("PlanoParcelasLivres") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoparcelaslivres = sdt.gxTv_SdtPlano_Planoparcelaslivres ;
         }
         if ( sdt.IsDirty("PlanoDescontoProporcional") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontoproporcional = sdt.gxTv_SdtPlano_Planodescontoproporcional ;
         }
         // The validity minimum and maximum are merged on separate flags, so a partial source can
         // leave the pair out of order.
         if ( sdt.IsDirty("PlanoValidadeMinima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovalidademinima = sdt.gxTv_SdtPlano_Planovalidademinima ;
         }
         if ( sdt.IsDirty("PlanoValidadeMaxima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovalidademaxima = sdt.gxTv_SdtPlano_Planovalidademaxima ;
         }
         if ( sdt.IsDirty("PlanoCarenciaMaxima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocarenciamaxima = sdt.gxTv_SdtPlano_Planocarenciamaxima ;
         }
         // PlanoAcrescimoDia and PlanoJuros are merged as stored values only; no dependent amount
         // is recalculated when either changes.
         if ( sdt.IsDirty("PlanoAcrescimoDia") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoacrescimodia = sdt.gxTv_SdtPlano_Planoacrescimodia ;
         }
         if ( sdt.IsDirty("PlanoJuros") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planojuros = sdt.gxTv_SdtPlano_Planojuros ;
         }
         // The entrada and parcelas portador groups are separate field sets. Marking
         // PlanoPortadorEntradaId dirty copies none of the PlanoPortadorParcelas* fields, even
         // when both groups refer to the same record.
         if ( sdt.IsDirty("PlanoPortadorEntradaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorentradaid = sdt.gxTv_SdtPlano_Planoportadorentradaid ;
         }
         if ( sdt.IsDirty("PlanoPortadorEntradaChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorentradachave = sdt.gxTv_SdtPlano_Planoportadorentradachave ;
         }
         if ( sdt.IsDirty("PlanoPortadorEntradaLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorentradalista = sdt.gxTv_SdtPlano_Planoportadorentradalista ;
         }
         if ( sdt.IsDirty("PlanoPortadorEntradaNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorentradanome = sdt.gxTv_SdtPlano_Planoportadorentradanome ;
         }
         if ( sdt.IsDirty("PlanoPortadorEntradaAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorentradaativo = sdt.gxTv_SdtPlano_Planoportadorentradaativo ;
         }
         if ( sdt.IsDirty("PlanoPortadorParcelasId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelasid = sdt.gxTv_SdtPlano_Planoportadorparcelasid ;
         }
         if ( sdt.IsDirty("PlanoPortadorParcelasChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelaschave = sdt.gxTv_SdtPlano_Planoportadorparcelaschave ;
         }
         if ( sdt.IsDirty("PlanoPortadorParcelasLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelaslista = sdt.gxTv_SdtPlano_Planoportadorparcelaslista ;
         }
         // PlanoPortadorParcelasTipo merges on its own flag, so it can change while the id and
         // name of the parcelas portador stay as they were.
         if ( sdt.IsDirty("PlanoPortadorParcelasTipo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelastipo = sdt.gxTv_SdtPlano_Planoportadorparcelastipo ;
         }
         if ( sdt.IsDirty("PlanoPortadorParcelasNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelasnome = sdt.gxTv_SdtPlano_Planoportadorparcelasnome ;
         }
         if ( sdt.IsDirty("PlanoPortadorParcelasAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelasativo = sdt.gxTv_SdtPlano_Planoportadorparcelasativo ;
         }
         // GeraTituloBancario is copied on its own flag and is not tied here to any change of
         // PlanoPortadorParcelasId.
         if ( sdt.IsDirty("PlanoPortadorParcelasGeraTituloBancario") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario = sdt.gxTv_SdtPlano_Planoportadorparcelasgeratitulobancario ;
         }
         // The three categoria groups have the same shape but separate fields, so a change marked
         // on categoria 1 never spills into 2 or 3.
         if ( sdt.IsDirty("PlanoCategoria1Id") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria1id = sdt.gxTv_SdtPlano_Planocategoria1id ;
         }
         if ( sdt.IsDirty("PlanoCategoria1Chave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria1chave = sdt.gxTv_SdtPlano_Planocategoria1chave ;
         }
         if ( sdt.IsDirty("PlanoCategoria1Lista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria1lista = sdt.gxTv_SdtPlano_Planocategoria1lista ;
         }
         if ( sdt.IsDirty("PlanoCategoria1Ativa") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria1ativa = sdt.gxTv_SdtPlano_Planocategoria1ativa ;
         }
         // As with the other groups, the categoria name is not derived from the id here, so it
         // only changes when sdt marks it.
         if ( sdt.IsDirty("PlanoCategoria1Nome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria1nome = sdt.gxTv_SdtPlano_Planocategoria1nome ;
         }
         if ( sdt.IsDirty("PlanoCategoria2Id") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria2id = sdt.gxTv_SdtPlano_Planocategoria2id ;
         }
         if ( sdt.IsDirty("PlanoCategoria2Chave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria2chave = sdt.gxTv_SdtPlano_Planocategoria2chave ;
         }
         if ( sdt.IsDirty("PlanoCategoria2Lista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria2lista = sdt.gxTv_SdtPlano_Planocategoria2lista ;
         }
         if ( sdt.IsDirty("PlanoCategoria2Ativa") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria2ativa = sdt.gxTv_SdtPlano_Planocategoria2ativa ;
         }
         if ( sdt.IsDirty("PlanoCategoria2Nome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria2nome = sdt.gxTv_SdtPlano_Planocategoria2nome ;
         }
         if ( sdt.IsDirty("PlanoCategoria3Id") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria3id = sdt.gxTv_SdtPlano_Planocategoria3id ;
         }
         if ( sdt.IsDirty("PlanoCategoria3Chave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria3chave = sdt.gxTv_SdtPlano_Planocategoria3chave ;
         }
         if ( sdt.IsDirty("PlanoCategoria3Lista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria3lista = sdt.gxTv_SdtPlano_Planocategoria3lista ;
         }
         if ( sdt.IsDirty("PlanoCategoria3Ativa") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria3ativa = sdt.gxTv_SdtPlano_Planocategoria3ativa ;
         }
         if ( sdt.IsDirty("PlanoCategoria3Nome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocategoria3nome = sdt.gxTv_SdtPlano_Planocategoria3nome ;
         }
         // The PlanoUsa* switches are merged one at a time. A source that marks only
         // PlanoUsaCheque leaves every other payment switch as this object had it, and the method
         // does not require any switch to be on.
         if ( sdt.IsDirty("PlanoUsaDinheiro") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousadinheiro = sdt.gxTv_SdtPlano_Planousadinheiro ;
         }
         if ( sdt.IsDirty("PlanoUsaCambio") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousacambio = sdt.gxTv_SdtPlano_Planousacambio ;
         }
         if ( sdt.IsDirty("PlanoUsaCartaoCredito") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousacartaocredito = sdt.gxTv_SdtPlano_Planousacartaocredito ;
         }
         if ( sdt.IsDirty("PlanoUsaDebitoEmConta") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousadebitoemconta = sdt.gxTv_SdtPlano_Planousadebitoemconta ;
         }
         if ( sdt.IsDirty("PlanoUsaCheque") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousacheque = sdt.gxTv_SdtPlano_Planousacheque ;
         }
         if ( sdt.IsDirty("PlanoUsaCartaoProprio") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousacartaoproprio = sdt.gxTv_SdtPlano_Planousacartaoproprio ;
         }
         if ( sdt.IsDirty("PlanoUsaTEF") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousatef = sdt.gxTv_SdtPlano_Planousatef ;
         }
         // PlanoUsaContaCorrente and the PlanoContaCorrente* fields that follow are independent
         // here: turning the switch off in sdt does not clear the account id held in this object.
         if ( sdt.IsDirty("PlanoUsaContaCorrente") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousacontacorrente = sdt.gxTv_SdtPlano_Planousacontacorrente ;
         }
         if ( sdt.IsDirty("PlanoContaCorrenteId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocontacorrenteid = sdt.gxTv_SdtPlano_Planocontacorrenteid ;
         }
         if ( sdt.IsDirty("PlanoContaCorrenteChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocontacorrentechave = sdt.gxTv_SdtPlano_Planocontacorrentechave ;
         }
         if ( sdt.IsDirty("PlanoContaCorrenteLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocontacorrentelista = sdt.gxTv_SdtPlano_Planocontacorrentelista ;
         }
         if ( sdt.IsDirty("PlanoContaCorrenteNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocontacorrentenome = sdt.gxTv_SdtPlano_Planocontacorrentenome ;
         }
         if ( sdt.IsDirty("PlanoContaCorrenteAtiva") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocontacorrenteativa = sdt.gxTv_SdtPlano_Planocontacorrenteativa ;
         }
         // The same independence holds between PlanoUsaOutros and the PlanoOutroMeio* group that
         // follows.
         if ( sdt.IsDirty("PlanoUsaOutros") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planousaoutros = sdt.gxTv_SdtPlano_Planousaoutros ;
         }
         if ( sdt.IsDirty("PlanoOutroMeioId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planooutromeioid = sdt.gxTv_SdtPlano_Planooutromeioid ;
         }
         if ( sdt.IsDirty("PlanoOutroMeioChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planooutromeiochave = sdt.gxTv_SdtPlano_Planooutromeiochave ;
         }
         if ( sdt.IsDirty("PlanoOutroMeioLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planooutromeiolista = sdt.gxTv_SdtPlano_Planooutromeiolista ;
         }
         if ( sdt.IsDirty("PlanoOutroMeioNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planooutromeionome = sdt.gxTv_SdtPlano_Planooutromeionome ;
         }
         if ( sdt.IsDirty("PlanoOutroMeioAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planooutromeioativo = sdt.gxTv_SdtPlano_Planooutromeioativo ;
         }
         // The installment counts are merged without checking the ideal against the minimum and
         // maximum. For example, an ideal of 12 from sdt stays even if the maximum kept here is
         // 10.
         if ( sdt.IsDirty("PlanoQuantidadeParcelasMinimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoquantidadeparcelasminimo = sdt.gxTv_SdtPlano_Planoquantidadeparcelasminimo ;
         }
         if ( sdt.IsDirty("PlanoQuantidadeParcelasMaximo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoquantidadeparcelasmaximo = sdt.gxTv_SdtPlano_Planoquantidadeparcelasmaximo ;
         }
         if ( sdt.IsDirty("PlanoQuantidadeParcelasIdeal") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoquantidadeparcelasideal = sdt.gxTv_SdtPlano_Planoquantidadeparcelasideal ;
         }
         // The four PlanoComissao* fields, including the formula, are copied as plain values; this
         // method does not parse or evaluate PlanoComissaoFormula.
         if ( sdt.IsDirty("PlanoComissaoEntrada") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocomissaoentrada = sdt.gxTv_SdtPlano_Planocomissaoentrada ;
         }
         if ( sdt.IsDirty("PlanoComissaoParcelas") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocomissaoparcelas = sdt.gxTv_SdtPlano_Planocomissaoparcelas ;
         }
         if ( sdt.IsDirty("PlanoComissaoSobre") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocomissaosobre = sdt.gxTv_SdtPlano_Planocomissaosobre ;
         }
         if ( sdt.IsDirty("PlanoComissaoFormula") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planocomissaoformula = sdt.gxTv_SdtPlano_Planocomissaoformula ;
         }
         if ( sdt.IsDirty("PlanoIntervaloParcelas") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planointervaloparcelas = sdt.gxTv_SdtPlano_Planointervaloparcelas ;
         }
         // PlanoDiasDescontoAntecipado, PlanoPercentualDescontoAntecipado and
         // PlanoAceitaDescontoAntecipado are not adjacent and each merges on its own flag, so the
         // acceptance switch can change without the days or the percentage changing.
         if ( sdt.IsDirty("PlanoDiasDescontoAntecipado") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodiasdescontoantecipado = sdt.gxTv_SdtPlano_Planodiasdescontoantecipado ;
         }
         if ( sdt.IsDirty("PlanoPercentualDescontoAntecipado") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planopercentualdescontoantecipado = sdt.gxTv_SdtPlano_Planopercentualdescontoantecipado ;
         }
         if ( sdt.IsDirty("PlanoDiasMaximoChequePredatado") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodiasmaximochequepredatado = sdt.gxTv_SdtPlano_Planodiasmaximochequepredatado ;
         }
         if ( sdt.IsDirty("PlanoAceitaDescontoAntecipado") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoaceitadescontoantecipado = sdt.gxTv_SdtPlano_Planoaceitadescontoantecipado ;
         }
         // PlanoValorMulta and PlanoTipoMulta are copied separately. If only the value is dirty,
         // it ends up paired with the type this object already held.
         if ( sdt.IsDirty("PlanoValorMulta") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovalormulta = sdt.gxTv_SdtPlano_Planovalormulta ;
         }
         if ( sdt.IsDirty("PlanoTipoMulta") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planotipomulta = sdt.gxTv_SdtPlano_Planotipomulta ;
         }
         if ( sdt.IsDirty("PlanoValidoNaFilial") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planovalidonafilial = sdt.gxTv_SdtPlano_Planovalidonafilial ;
         }
         // The two title day counts and the protest instruction merge independently of each other.
         if ( sdt.IsDirty("PlanoDiasDescontoTitulos") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodiasdescontotitulos = sdt.gxTv_SdtPlano_Planodiasdescontotitulos ;
         }
         if ( sdt.IsDirty("PlanoDiasProtestosTitulos") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodiasprotestostitulos = sdt.gxTv_SdtPlano_Planodiasprotestostitulos ;
         }
         if ( sdt.IsDirty("PlanoInstrucaoProtesto") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoinstrucaoprotesto = sdt.gxTv_SdtPlano_Planoinstrucaoprotesto ;
         }
         // This block is the one place in the method that also copies a companion _N field, so for
         // PlanoFinanceiraId the null indicator and the value always arrive from sdt together.
         if ( sdt.IsDirty("PlanoFinanceiraId") )
         {
            // Copying the indicator with the value keeps them consistent. Without it, this object
            // could pair sdt's id with its own earlier null state, or the reverse.
            gxTv_SdtPlano_Planofinanceiraid_N = sdt.gxTv_SdtPlano_Planofinanceiraid_N;
            sdtIsNull = 0;
            gxTv_SdtPlano_Planofinanceiraid = sdt.gxTv_SdtPlano_Planofinanceiraid ;
         }
         // The Chave, Lista, Ativa and Nome companions of PlanoFinanceiraId have no _N copy here,
         // so they merge like plain fields even when the id itself is null.
         if ( sdt.IsDirty("PlanoFinanceiraChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planofinanceirachave = sdt.gxTv_SdtPlano_Planofinanceirachave ;
         }
         if ( sdt.IsDirty("PlanoFinanceiraLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planofinanceiralista = sdt.gxTv_SdtPlano_Planofinanceiralista ;
         }
         if ( sdt.IsDirty("PlanoFinanceiraAtiva") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planofinanceiraativa = sdt.gxTv_SdtPlano_Planofinanceiraativa ;
         }
         if ( sdt.IsDirty("PlanoFinanceiraNome") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planofinanceiranome = sdt.gxTv_SdtPlano_Planofinanceiranome ;
         }
         // The PlanoNatureza* group merges field by field, like the other related groups; a new id
         // does not bring its description with it.
         if ( sdt.IsDirty("PlanoNaturezaId") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonaturezaid = sdt.gxTv_SdtPlano_Planonaturezaid ;
         }
         if ( sdt.IsDirty("PlanoNaturezaChave") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonaturezachave = sdt.gxTv_SdtPlano_Planonaturezachave ;
         }
         if ( sdt.IsDirty("PlanoNaturezaLista") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonaturezalista = sdt.gxTv_SdtPlano_Planonaturezalista ;
         }
         if ( sdt.IsDirty("PlanoNaturezaDescricao") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonaturezadescricao = sdt.gxTv_SdtPlano_Planonaturezadescricao ;
         }
         if ( sdt.IsDirty("PlanoNaturezaAtiva") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonaturezaativa = sdt.gxTv_SdtPlano_Planonaturezaativa ;
         }
         // The remaining single settings merge on their own flags, and no rule between them is
         // applied here.
         if ( sdt.IsDirty("PlanoNivelUsuario") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonivelusuario = sdt.gxTv_SdtPlano_Planonivelusuario ;
         }
         if ( sdt.IsDirty("PlanoNegociacao") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planonegociacao = sdt.gxTv_SdtPlano_Planonegociacao ;
         }
         if ( sdt.IsDirty("PlanoParcelaMinima") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoparcelaminima = sdt.gxTv_SdtPlano_Planoparcelaminima ;
         }
         if ( sdt.IsDirty("PlanoDescontoSobrePromocao") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodescontosobrepromocao = sdt.gxTv_SdtPlano_Planodescontosobrepromocao ;
         }
         // PlanoAtivo is merged like any other setting; copying it does not touch the Ativo or
         // Ativa fields of the related groups.
         if ( sdt.IsDirty("PlanoAtivo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoativo = sdt.gxTv_SdtPlano_Planoativo ;
         }
         // The inclusion and alteration timestamps are copied from sdt only when they are dirty,
         // and this method never stamps the current time. A merge that marks other fields but not
         // PlanoAlteracaoDataHora therefore keeps the previous alteration time.
         if ( sdt.IsDirty("PlanoInclusaoDataHora") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoinclusaodatahora = sdt.gxTv_SdtPlano_Planoinclusaodatahora ;
         }
         if ( sdt.IsDirty("PlanoAlteracaoDataHora") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoalteracaodatahora = sdt.gxTv_SdtPlano_Planoalteracaodatahora ;
         }
         // PlanoDadosAssinados and PlanoAssinatura each merge on their own flag. If sdt marks just
         // one, this object holds signed data and a signature from different sources, and nothing
         // here recomputes or checks the signature.
         if ( sdt.IsDirty("PlanoDadosAssinados") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planodadosassinados = sdt.gxTv_SdtPlano_Planodadosassinados ;
         }
         if ( sdt.IsDirty("PlanoAssinatura") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoassinatura = sdt.gxTv_SdtPlano_Planoassinatura ;
         }
         // This is the last field in the merge. A field added to the class is not merged until a
         // matching IsDirty block with the exact property name is added here.
         if ( sdt.IsDirty("PlanoIndiceDescontoAcrescimo") )
         {
            sdtIsNull = 0;
            gxTv_SdtPlano_Planoindicedescontoacrescimo = sdt.gxTv_SdtPlano_Planoindicedescontoacrescimo ;
         }
      }
   }
}
