/*
 * Makes this SdtFilial hold the same values as another SdtFilial by overriding the inherited Copy
 * that accepts any GxUserType. Copy casts its argument to SdtFilial, then assigns member by member
 * in four runs: the plain Filial values, the Mode and Initialized members, the _Z counterparts,
 * and twelve _N flags. Each line reads one member of the source and writes the same-named member
 * of this object, with no conversion, lookup, validation or recomputation in between. The result
 * is whatever the source held at the moment of the call, including any pairing between members
 * that the source had.
 */
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtFilial : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overwrites this object's state with the source's state. The argument must be an SdtFilial
      /// (or a subclass) at run time. Any other GxUserType makes the cast throw
      /// InvalidCastException before anything is written, so this object is left as it was. A null
      /// argument passes the cast, and the first member read from sdt then throws
      /// NullReferenceException, again before any write. Calling it with this object as the
      /// argument assigns every listed member its own current value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // Typed alias for the argument. It points at the same object as source, and no new
         // SdtFilial is created here. Every read below goes through it, so the source is only read
         // and never written.
         SdtFilial sdt;
         // The explicit cast is the single type check in the method. Because it fails with an
         // exception rather than yielding null, a wrong argument type stops Copy before the first
         // assignment. The object therefore never ends up half copied from an unrelated type.
         sdt = (SdtFilial)(source);
         // First of the plain Filial values. Each line in this run depends only on sdt and writes
         // a different member of this object. Their order therefore has no effect on the result,
         // and a new member can be inserted anywhere in the run. A member left out of this method
         // keeps its previous value in the target after Copy.
         gxTv_SdtFilial_Filialid = sdt.gxTv_SdtFilial_Filialid ;
         gxTv_SdtFilial_Filialchave = sdt.gxTv_SdtFilial_Filialchave ;
         gxTv_SdtFilial_Filialapelido = sdt.gxTv_SdtFilial_Filialapelido ;
         // Filiallista is copied here and also has an _N flag copied near the end of the method.
         // Of the twelve _N flags, it is the only one whose member name does not end in id.
         // Changing how Filiallista is stored means checking both places.
         gxTv_SdtFilial_Filiallista = sdt.gxTv_SdtFilial_Filiallista ;
         gxTv_SdtFilial_Filialchaveempresa = sdt.gxTv_SdtFilial_Filialchaveempresa ;
         // The Filialfilialdeposito members (id, chave, lista, apelido, ativo) are copied as five
         // independent values. Copy does not derive chave, lista or apelido from the id. If the
         // source holds an id together with non-matching companion values, the target receives
         // exactly that same mix.
         gxTv_SdtFilial_Filialfilialdepositoid = sdt.gxTv_SdtFilial_Filialfilialdepositoid ;
         gxTv_SdtFilial_Filialfilialdepositochave = sdt.gxTv_SdtFilial_Filialfilialdepositochave ;
         gxTv_SdtFilial_Filialfilialdepositolista = sdt.gxTv_SdtFilial_Filialfilialdepositolista ;
         gxTv_SdtFilial_Filialfilialdepositoapelido = sdt.gxTv_SdtFilial_Filialfilialdepositoapelido ;
         gxTv_SdtFilial_Filialfilialdepositoativo = sdt.gxTv_SdtFilial_Filialfilialdepositoativo ;
         // The tax-setting values from Filialregimetributario through Filialaliquotaicmssimples
         // are copied as stored. No range check or rounding happens here, so any value the source
         // accepted, including zero or an empty value, reaches the target unchanged.
         gxTv_SdtFilial_Filialregimetributario = sdt.gxTv_SdtFilial_Filialregimetributario ;
         gxTv_SdtFilial_Filialtributacaosimples = sdt.gxTv_SdtFilial_Filialtributacaosimples ;
         gxTv_SdtFilial_Filialiniciosimples = sdt.gxTv_SdtFilial_Filialiniciosimples ;
         gxTv_SdtFilial_Filialpermissaocreditoimpostos = sdt.gxTv_SdtFilial_Filialpermissaocreditoimpostos ;
         gxTv_SdtFilial_Filialaliquotaicmssimples = sdt.gxTv_SdtFilial_Filialaliquotaicmssimples ;
         gxTv_SdtFilial_Filialreplicaestoque = sdt.gxTv_SdtFilial_Filialreplicaestoque ;
         // Filialvendedorid and Filialvendedorchave travel separately. Filialvendedorid also has
         // its own _N flag copied in the last run, so the id and its flag keep the source's
         // pairing.
         gxTv_SdtFilial_Filialvendedorid = sdt.gxTv_SdtFilial_Filialvendedorid ;
         gxTv_SdtFilial_Filialvendedorchave = sdt.gxTv_SdtFilial_Filialvendedorchave ;
         // The five Filialenderecoparticipante members are copied side by side with no check that
         // they describe the same record. Filialenderecoparticipanteid is the only one of them
         // with an _N flag in the last run.
         gxTv_SdtFilial_Filialenderecoparticipanteid = sdt.gxTv_SdtFilial_Filialenderecoparticipanteid ;
         gxTv_SdtFilial_Filialenderecoparticipanterazaosocial = sdt.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial ;
         gxTv_SdtFilial_Filialenderecoparticipantenomefantasia = sdt.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia ;
         gxTv_SdtFilial_Filialenderecoparticipantedocumento = sdt.gxTv_SdtFilial_Filialenderecoparticipantedocumento ;
         gxTv_SdtFilial_Filialenderecoparticipantechave = sdt.gxTv_SdtFilial_Filialenderecoparticipantechave ;
         // A long run of Filialendereco members follows. Related members are not grouped strictly
         // by name: Filialenderecounidadefederativaid is copied at the end of the run, apart from
         // its lista, ativa and sigla companions. Filialparticipanteenderecocnae sits inside the
         // run despite its different prefix. None of this matters to the result, since each line
         // stands alone.
         gxTv_SdtFilial_Filialenderecoid = sdt.gxTv_SdtFilial_Filialenderecoid ;
         gxTv_SdtFilial_Filialenderecochave = sdt.gxTv_SdtFilial_Filialenderecochave ;
         gxTv_SdtFilial_Filialendereco = sdt.gxTv_SdtFilial_Filialendereco ;
         gxTv_SdtFilial_Filialendereconumero = sdt.gxTv_SdtFilial_Filialendereconumero ;
         gxTv_SdtFilial_Filialenderecocomplemento = sdt.gxTv_SdtFilial_Filialenderecocomplemento ;
         gxTv_SdtFilial_Filialenderecobairro = sdt.gxTv_SdtFilial_Filialenderecobairro ;
         gxTv_SdtFilial_Filialenderecounidadefederativalista = sdt.gxTv_SdtFilial_Filialenderecounidadefederativalista ;
         gxTv_SdtFilial_Filialenderecounidadefederativaativa = sdt.gxTv_SdtFilial_Filialenderecounidadefederativaativa ;
         gxTv_SdtFilial_Filialenderecounidadefederativasigla = sdt.gxTv_SdtFilial_Filialenderecounidadefederativasigla ;
         gxTv_SdtFilial_Filialenderecocep = sdt.gxTv_SdtFilial_Filialenderecocep ;
         gxTv_SdtFilial_Filialenderecocidadeid = sdt.gxTv_SdtFilial_Filialenderecocidadeid ;
         gxTv_SdtFilial_Filialenderecocidadelista = sdt.gxTv_SdtFilial_Filialenderecocidadelista ;
         gxTv_SdtFilial_Filialenderecocidadenome = sdt.gxTv_SdtFilial_Filialenderecocidadenome ;
         gxTv_SdtFilial_Filialenderecocidadeativa = sdt.gxTv_SdtFilial_Filialenderecocidadeativa ;
         // Three IBGE-named members (Filialenderecocodigoibge, Filialenderecocidadecodigoibge,
         // Filialenderecocodigoibgenota) are copied independently. None is filled from another, so
         // a target can carry different values in each, exactly as the source did.
         gxTv_SdtFilial_Filialenderecocodigoibge = sdt.gxTv_SdtFilial_Filialenderecocodigoibge ;
         gxTv_SdtFilial_Filialenderecocidadecodigoibge = sdt.gxTv_SdtFilial_Filialenderecocidadecodigoibge ;
         gxTv_SdtFilial_Filialenderecocodigoibgenota = sdt.gxTv_SdtFilial_Filialenderecocodigoibgenota ;
         // Filialenderecopaisid is the one member of the pais group with an _N flag copied later.
         // Filialenderecopaiscodigoibge, lista, apelido and ativo are plain values copied as they
         // stand.
         gxTv_SdtFilial_Filialenderecopaisid = sdt.gxTv_SdtFilial_Filialenderecopaisid ;
         gxTv_SdtFilial_Filialenderecopaiscodigoibge = sdt.gxTv_SdtFilial_Filialenderecopaiscodigoibge ;
         gxTv_SdtFilial_Filialenderecopaislista = sdt.gxTv_SdtFilial_Filialenderecopaislista ;
         gxTv_SdtFilial_Filialenderecopaisapelido = sdt.gxTv_SdtFilial_Filialenderecopaisapelido ;
         gxTv_SdtFilial_Filialenderecopaisativo = sdt.gxTv_SdtFilial_Filialenderecopaisativo ;
         gxTv_SdtFilial_Filialenderecologradouro = sdt.gxTv_SdtFilial_Filialenderecologradouro ;
         gxTv_SdtFilial_Filialparticipanteenderecocnae = sdt.gxTv_SdtFilial_Filialparticipanteenderecocnae ;
         gxTv_SdtFilial_Filialenderecoddd = sdt.gxTv_SdtFilial_Filialenderecoddd ;
         gxTv_SdtFilial_Filialenderecotelefone = sdt.gxTv_SdtFilial_Filialenderecotelefone ;
         gxTv_SdtFilial_Filialenderecodocumento = sdt.gxTv_SdtFilial_Filialenderecodocumento ;
         gxTv_SdtFilial_Filialenderecodocumento2 = sdt.gxTv_SdtFilial_Filialenderecodocumento2 ;
         gxTv_SdtFilial_Filialenderecounidadefederativaid = sdt.gxTv_SdtFilial_Filialenderecounidadefederativaid ;
         // Filialdocumento and Filialradicalcnpj are separate members here. Copy does not
         // recompute Filialradicalcnpj from Filialdocumento, so the two only agree in the target
         // if they agreed in the source.
         gxTv_SdtFilial_Filialdocumento = sdt.gxTv_SdtFilial_Filialdocumento ;
         gxTv_SdtFilial_Filialradicalcnpj = sdt.gxTv_SdtFilial_Filialradicalcnpj ;
         gxTv_SdtFilial_Filialinscricaomunicipal = sdt.gxTv_SdtFilial_Filialinscricaomunicipal ;
         gxTv_SdtFilial_Filialpathnfe = sdt.gxTv_SdtFilial_Filialpathnfe ;
         // From Filialreducaoconsumidor through Filiallimitecofins, the values go across without
         // arithmetic. None is computed from another, and none is range-checked, so a zero in the
         // source stays zero in the target.
         gxTv_SdtFilial_Filialreducaoconsumidor = sdt.gxTv_SdtFilial_Filialreducaoconsumidor ;
         gxTv_SdtFilial_Filialacrescimoconsumidor = sdt.gxTv_SdtFilial_Filialacrescimoconsumidor ;
         gxTv_SdtFilial_Filialpisservicos = sdt.gxTv_SdtFilial_Filialpisservicos ;
         gxTv_SdtFilial_Filialcofinsservicos = sdt.gxTv_SdtFilial_Filialcofinsservicos ;
         gxTv_SdtFilial_Filialpisprodutos = sdt.gxTv_SdtFilial_Filialpisprodutos ;
         gxTv_SdtFilial_Filialcofinsprodutos = sdt.gxTv_SdtFilial_Filialcofinsprodutos ;
         gxTv_SdtFilial_Filialcontribuicaosocial = sdt.gxTv_SdtFilial_Filialcontribuicaosocial ;
         gxTv_SdtFilial_Filialinssruralfisica = sdt.gxTv_SdtFilial_Filialinssruralfisica ;
         gxTv_SdtFilial_Filialinssruraljuridica = sdt.gxTv_SdtFilial_Filialinssruraljuridica ;
         gxTv_SdtFilial_Filialcontribuicaosocialservicos = sdt.gxTv_SdtFilial_Filialcontribuicaosocialservicos ;
         gxTv_SdtFilial_Filialstconsumidorinterestadual = sdt.gxTv_SdtFilial_Filialstconsumidorinterestadual ;
         gxTv_SdtFilial_Filiallimitecofins = sdt.gxTv_SdtFilial_Filiallimitecofins ;
         // The three Filialobservacao members are copied by plain assignment like every other
         // member.
         gxTv_SdtFilial_Filialobservacaodestaquest = sdt.gxTv_SdtFilial_Filialobservacaodestaquest ;
         gxTv_SdtFilial_Filialobservacaostdevolucaocompra = sdt.gxTv_SdtFilial_Filialobservacaostdevolucaocompra ;
         gxTv_SdtFilial_Filialobservacaoperdadesastres = sdt.gxTv_SdtFilial_Filialobservacaoperdadesastres ;
         // The run from Filialtipobomba through Filialassinaturapaf copies settings one by one.
         // Filialdatahoracredito is copied as the source holds it, so the target does not get a
         // fresh date-time from this call.
         gxTv_SdtFilial_Filialtipobomba = sdt.gxTv_SdtFilial_Filialtipobomba ;
         gxTv_SdtFilial_Filialdatahoracredito = sdt.gxTv_SdtFilial_Filialdatahoracredito ;
         gxTv_SdtFilial_Filialtipotributacao = sdt.gxTv_SdtFilial_Filialtipotributacao ;
         gxTv_SdtFilial_Filialbaixaoutrasfiliais = sdt.gxTv_SdtFilial_Filialbaixaoutrasfiliais ;
         gxTv_SdtFilial_Filialbaixaoutrasempresas = sdt.gxTv_SdtFilial_Filialbaixaoutrasempresas ;
         gxTv_SdtFilial_Filialchequenominal = sdt.gxTv_SdtFilial_Filialchequenominal ;
         gxTv_SdtFilial_Filialchequecidade = sdt.gxTv_SdtFilial_Filialchequecidade ;
         gxTv_SdtFilial_Filialusaprevenda = sdt.gxTv_SdtFilial_Filialusaprevenda ;
         gxTv_SdtFilial_Filialusadavnaofiscal = sdt.gxTv_SdtFilial_Filialusadavnaofiscal ;
         gxTv_SdtFilial_Filialdestacaipi = sdt.gxTv_SdtFilial_Filialdestacaipi ;
         gxTv_SdtFilial_Filialdestacaoperacional = sdt.gxTv_SdtFilial_Filialdestacaoperacional ;
         gxTv_SdtFilial_Filialdestacaoperacionalfixa = sdt.gxTv_SdtFilial_Filialdestacaoperacionalfixa ;
         gxTv_SdtFilial_Filialsubstituta = sdt.gxTv_SdtFilial_Filialsubstituta ;
         gxTv_SdtFilial_Filialaceitaservicosnfce = sdt.gxTv_SdtFilial_Filialaceitaservicosnfce ;
         gxTv_SdtFilial_Filialassinaturapaf = sdt.gxTv_SdtFilial_Filialassinaturapaf ;
         // Five series groups follow with different shapes. Filialseriepadrao,
         // Filialnfceseriepadrao and Filialsatseriepadrao each copy six members (id, lista, chave,
         // modelo, codigo, ativa). The rps group copies two (id, chave), and the devolucao group
         // copies four (id, chave, codigo, modelo). Only the id of each group has an _N flag in
         // the last run.
         gxTv_SdtFilial_Filialseriepadraoid = sdt.gxTv_SdtFilial_Filialseriepadraoid ;
         gxTv_SdtFilial_Filialseriepadraolista = sdt.gxTv_SdtFilial_Filialseriepadraolista ;
         gxTv_SdtFilial_Filialseriepadraochave = sdt.gxTv_SdtFilial_Filialseriepadraochave ;
         gxTv_SdtFilial_Filialseriepadraomodelo = sdt.gxTv_SdtFilial_Filialseriepadraomodelo ;
         gxTv_SdtFilial_Filialseriepadraocodigo = sdt.gxTv_SdtFilial_Filialseriepadraocodigo ;
         gxTv_SdtFilial_Filialseriepadraoativa = sdt.gxTv_SdtFilial_Filialseriepadraoativa ;
         gxTv_SdtFilial_Filialnfceseriepadraoid = sdt.gxTv_SdtFilial_Filialnfceseriepadraoid ;
         gxTv_SdtFilial_Filialnfceseriepadraolista = sdt.gxTv_SdtFilial_Filialnfceseriepadraolista ;
         gxTv_SdtFilial_Filialnfceseriepadraochave = sdt.gxTv_SdtFilial_Filialnfceseriepadraochave ;
         gxTv_SdtFilial_Filialnfceseriepadraomodelo = sdt.gxTv_SdtFilial_Filialnfceseriepadraomodelo ;
         gxTv_SdtFilial_Filialnfceseriepadraocodigo = sdt.gxTv_SdtFilial_Filialnfceseriepadraocodigo ;
         gxTv_SdtFilial_Filialnfceseriepadraoativa = sdt.gxTv_SdtFilial_Filialnfceseriepadraoativa ;
         gxTv_SdtFilial_Filialsatseriepadraoid = sdt.gxTv_SdtFilial_Filialsatseriepadraoid ;
         gxTv_SdtFilial_Filialsatseriepadraolista = sdt.gxTv_SdtFilial_Filialsatseriepadraolista ;
         gxTv_SdtFilial_Filialsatseriepadraochave = sdt.gxTv_SdtFilial_Filialsatseriepadraochave ;
         gxTv_SdtFilial_Filialsatseriepadraomodelo = sdt.gxTv_SdtFilial_Filialsatseriepadraomodelo ;
         gxTv_SdtFilial_Filialsatseriepadraocodigo = sdt.gxTv_SdtFilial_Filialsatseriepadraocodigo ;
         gxTv_SdtFilial_Filialsatseriepadraoativa = sdt.gxTv_SdtFilial_Filialsatseriepadraoativa ;
         // Filialcontaoutros copies five members (id, lista, chave, ativa, titulocurto). Unlike
         // the id members of the series groups and the other related groups, Filialcontaoutrosid
         // has no _N flag copied in this method.
         gxTv_SdtFilial_Filialcontaoutrosid = sdt.gxTv_SdtFilial_Filialcontaoutrosid ;
         gxTv_SdtFilial_Filialcontaoutroslista = sdt.gxTv_SdtFilial_Filialcontaoutroslista ;
         gxTv_SdtFilial_Filialcontaoutroschave = sdt.gxTv_SdtFilial_Filialcontaoutroschave ;
         gxTv_SdtFilial_Filialcontaoutrosativa = sdt.gxTv_SdtFilial_Filialcontaoutrosativa ;
         gxTv_SdtFilial_Filialcontaoutrostitulocurto = sdt.gxTv_SdtFilial_Filialcontaoutrostitulocurto ;
         gxTv_SdtFilial_Filialintervalosincronia = sdt.gxTv_SdtFilial_Filialintervalosincronia ;
         gxTv_SdtFilial_Filialregimeespecialimportacao = sdt.gxTv_SdtFilial_Filialregimeespecialimportacao ;
         // Filialmiddleip, Filialmiddleporta, Filialservidorprevenda and the Filialtef members are
         // copied as whole values. Copy does not parse or split them, so a malformed value in the
         // source is reproduced in the target as it stands.
         gxTv_SdtFilial_Filialmiddlenovo = sdt.gxTv_SdtFilial_Filialmiddlenovo ;
         gxTv_SdtFilial_Filialmiddleip = sdt.gxTv_SdtFilial_Filialmiddleip ;
         gxTv_SdtFilial_Filialmiddleporta = sdt.gxTv_SdtFilial_Filialmiddleporta ;
         gxTv_SdtFilial_Filialservidorprevenda = sdt.gxTv_SdtFilial_Filialservidorprevenda ;
         gxTv_SdtFilial_Filialtefservidorip = sdt.gxTv_SdtFilial_Filialtefservidorip ;
         gxTv_SdtFilial_Filialtefcodigoloja = sdt.gxTv_SdtFilial_Filialtefcodigoloja ;
         gxTv_SdtFilial_Filialtefcomandosavista = sdt.gxTv_SdtFilial_Filialtefcomandosavista ;
         gxTv_SdtFilial_Filialtefcomandosaprazo = sdt.gxTv_SdtFilial_Filialtefcomandosaprazo ;
         gxTv_SdtFilial_Filialtefcomandosadicionais = sdt.gxTv_SdtFilial_Filialtefcomandosadicionais ;
         gxTv_SdtFilial_Filialtefparametros = sdt.gxTv_SdtFilial_Filialtefparametros ;
         gxTv_SdtFilial_Filialseriepadraorpsid = sdt.gxTv_SdtFilial_Filialseriepadraorpsid ;
         gxTv_SdtFilial_Filialseriepadraorpschave = sdt.gxTv_SdtFilial_Filialseriepadraorpschave ;
         // Filialrpscabecalho, Filialrpsitens and Filialrpsrodape are copied in this run only. No
         // _Z line for any of them appears in the second run, so a member added alongside them
         // must be checked against each run separately.
         gxTv_SdtFilial_Filialrpscabecalho = sdt.gxTv_SdtFilial_Filialrpscabecalho ;
         gxTv_SdtFilial_Filialrpsitens = sdt.gxTv_SdtFilial_Filialrpsitens ;
         gxTv_SdtFilial_Filialrpsrodape = sdt.gxTv_SdtFilial_Filialrpsrodape ;
         gxTv_SdtFilial_Filialcomissaoprodutosugerido = sdt.gxTv_SdtFilial_Filialcomissaoprodutosugerido ;
         gxTv_SdtFilial_Filialdocumentocontador = sdt.gxTv_SdtFilial_Filialdocumentocontador ;
         gxTv_SdtFilial_Filialseriepadraodevolucaoid = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaoid ;
         gxTv_SdtFilial_Filialseriepadraodevolucaochave = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaochave ;
         gxTv_SdtFilial_Filialseriepadraodevolucaocodigo = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaocodigo ;
         gxTv_SdtFilial_Filialseriepadraodevolucaomodelo = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaomodelo ;
         // Filialdadosassinados and Filialassinatura are copied as stored, and nothing is signed
         // or re-signed here. Filialinclusaodatahora and Filialalteracaodatahora also keep the
         // source's values. Filialdadosassinados is another member with no _Z line in this method.
         gxTv_SdtFilial_Filialdadosassinados = sdt.gxTv_SdtFilial_Filialdadosassinados ;
         gxTv_SdtFilial_Filialativa = sdt.gxTv_SdtFilial_Filialativa ;
         gxTv_SdtFilial_Filialinclusaodatahora = sdt.gxTv_SdtFilial_Filialinclusaodatahora ;
         gxTv_SdtFilial_Filialalteracaodatahora = sdt.gxTv_SdtFilial_Filialalteracaodatahora ;
         gxTv_SdtFilial_Filialassinatura = sdt.gxTv_SdtFilial_Filialassinatura ;
         // The Filialdoacaotroco group (id, chave, nome, tipopessoa, razaosocial, nomefantasia,
         // ativo) closes the first run. Only Filialdoacaotrocoid has an _N flag copied at the end.
         gxTv_SdtFilial_Filialdoacaotrocoid = sdt.gxTv_SdtFilial_Filialdoacaotrocoid ;
         gxTv_SdtFilial_Filialdoacaotrocochave = sdt.gxTv_SdtFilial_Filialdoacaotrocochave ;
         gxTv_SdtFilial_Filialdoacaotroconome = sdt.gxTv_SdtFilial_Filialdoacaotroconome ;
         gxTv_SdtFilial_Filialdoacaotrocotipopessoa = sdt.gxTv_SdtFilial_Filialdoacaotrocotipopessoa ;
         gxTv_SdtFilial_Filialdoacaotrocorazaosocial = sdt.gxTv_SdtFilial_Filialdoacaotrocorazaosocial ;
         gxTv_SdtFilial_Filialdoacaotroconomefantasia = sdt.gxTv_SdtFilial_Filialdoacaotroconomefantasia ;
         gxTv_SdtFilial_Filialdoacaotrocoativo = sdt.gxTv_SdtFilial_Filialdoacaotrocoativo ;
         // Mode is copied along with the data, so after Copy the target reports the same Mode as
         // the source rather than keeping its own.
         gxTv_SdtFilial_Mode = sdt.gxTv_SdtFilial_Mode ;
         // Initialized is copied as well. The target therefore does not keep its earlier
         // Initialized value, whatever it was before the call.
         gxTv_SdtFilial_Initialized = sdt.gxTv_SdtFilial_Initialized ;
         // Second run: the _Z counterparts, copied directly from the source's _Z members and not
         // from the values just assigned above. Example: with source Filialid 7 and Filialid_Z 5,
         // the target ends with Filialid 7 and Filialid_Z 5. Any difference between a member and
         // its _Z counterpart in the source is reproduced in the target.
         gxTv_SdtFilial_Filialid_Z = sdt.gxTv_SdtFilial_Filialid_Z ;
         gxTv_SdtFilial_Filialchave_Z = sdt.gxTv_SdtFilial_Filialchave_Z ;
         gxTv_SdtFilial_Filialapelido_Z = sdt.gxTv_SdtFilial_Filialapelido_Z ;
         gxTv_SdtFilial_Filiallista_Z = sdt.gxTv_SdtFilial_Filiallista_Z ;
         gxTv_SdtFilial_Filialchaveempresa_Z = sdt.gxTv_SdtFilial_Filialchaveempresa_Z ;
         gxTv_SdtFilial_Filialfilialdepositoid_Z = sdt.gxTv_SdtFilial_Filialfilialdepositoid_Z ;
         gxTv_SdtFilial_Filialfilialdepositochave_Z = sdt.gxTv_SdtFilial_Filialfilialdepositochave_Z ;
         gxTv_SdtFilial_Filialfilialdepositolista_Z = sdt.gxTv_SdtFilial_Filialfilialdepositolista_Z ;
         gxTv_SdtFilial_Filialfilialdepositoapelido_Z = sdt.gxTv_SdtFilial_Filialfilialdepositoapelido_Z ;
         gxTv_SdtFilial_Filialfilialdepositoativo_Z = sdt.gxTv_SdtFilial_Filialfilialdepositoativo_Z ;
         gxTv_SdtFilial_Filialregimetributario_Z = sdt.gxTv_SdtFilial_Filialregimetributario_Z ;
         gxTv_SdtFilial_Filialtributacaosimples_Z = sdt.gxTv_SdtFilial_Filialtributacaosimples_Z ;
         gxTv_SdtFilial_Filialiniciosimples_Z = sdt.gxTv_SdtFilial_Filialiniciosimples_Z ;
         gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z = sdt.gxTv_SdtFilial_Filialpermissaocreditoimpostos_Z ;
         gxTv_SdtFilial_Filialaliquotaicmssimples_Z = sdt.gxTv_SdtFilial_Filialaliquotaicmssimples_Z ;
         gxTv_SdtFilial_Filialreplicaestoque_Z = sdt.gxTv_SdtFilial_Filialreplicaestoque_Z ;
         gxTv_SdtFilial_Filialvendedorid_Z = sdt.gxTv_SdtFilial_Filialvendedorid_Z ;
         gxTv_SdtFilial_Filialvendedorchave_Z = sdt.gxTv_SdtFilial_Filialvendedorchave_Z ;
         gxTv_SdtFilial_Filialenderecoparticipanteid_Z = sdt.gxTv_SdtFilial_Filialenderecoparticipanteid_Z ;
         gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z = sdt.gxTv_SdtFilial_Filialenderecoparticipanterazaosocial_Z ;
         gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z = sdt.gxTv_SdtFilial_Filialenderecoparticipantenomefantasia_Z ;
         gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z = sdt.gxTv_SdtFilial_Filialenderecoparticipantedocumento_Z ;
         gxTv_SdtFilial_Filialenderecoparticipantechave_Z = sdt.gxTv_SdtFilial_Filialenderecoparticipantechave_Z ;
         gxTv_SdtFilial_Filialenderecoid_Z = sdt.gxTv_SdtFilial_Filialenderecoid_Z ;
         gxTv_SdtFilial_Filialenderecochave_Z = sdt.gxTv_SdtFilial_Filialenderecochave_Z ;
         gxTv_SdtFilial_Filialendereco_Z = sdt.gxTv_SdtFilial_Filialendereco_Z ;
         gxTv_SdtFilial_Filialendereconumero_Z = sdt.gxTv_SdtFilial_Filialendereconumero_Z ;
         gxTv_SdtFilial_Filialenderecocomplemento_Z = sdt.gxTv_SdtFilial_Filialenderecocomplemento_Z ;
         gxTv_SdtFilial_Filialenderecobairro_Z = sdt.gxTv_SdtFilial_Filialenderecobairro_Z ;
         gxTv_SdtFilial_Filialenderecounidadefederativalista_Z = sdt.gxTv_SdtFilial_Filialenderecounidadefederativalista_Z ;
         gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z = sdt.gxTv_SdtFilial_Filialenderecounidadefederativaativa_Z ;
         gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z = sdt.gxTv_SdtFilial_Filialenderecounidadefederativasigla_Z ;
         gxTv_SdtFilial_Filialenderecocep_Z = sdt.gxTv_SdtFilial_Filialenderecocep_Z ;
         gxTv_SdtFilial_Filialenderecocidadeid_Z = sdt.gxTv_SdtFilial_Filialenderecocidadeid_Z ;
         gxTv_SdtFilial_Filialenderecocidadelista_Z = sdt.gxTv_SdtFilial_Filialenderecocidadelista_Z ;
         gxTv_SdtFilial_Filialenderecocidadenome_Z = sdt.gxTv_SdtFilial_Filialenderecocidadenome_Z ;
         gxTv_SdtFilial_Filialenderecocidadeativa_Z = sdt.gxTv_SdtFilial_Filialenderecocidadeativa_Z ;
         gxTv_SdtFilial_Filialenderecocodigoibge_Z = sdt.gxTv_SdtFilial_Filialenderecocodigoibge_Z ;
         gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z = sdt.gxTv_SdtFilial_Filialenderecocidadecodigoibge_Z ;
         gxTv_SdtFilial_Filialenderecocodigoibgenota_Z = sdt.gxTv_SdtFilial_Filialenderecocodigoibgenota_Z ;
         gxTv_SdtFilial_Filialenderecopaisid_Z = sdt.gxTv_SdtFilial_Filialenderecopaisid_Z ;
         gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z = sdt.gxTv_SdtFilial_Filialenderecopaiscodigoibge_Z ;
         gxTv_SdtFilial_Filialenderecopaislista_Z = sdt.gxTv_SdtFilial_Filialenderecopaislista_Z ;
         gxTv_SdtFilial_Filialenderecopaisapelido_Z = sdt.gxTv_SdtFilial_Filialenderecopaisapelido_Z ;
         gxTv_SdtFilial_Filialenderecopaisativo_Z = sdt.gxTv_SdtFilial_Filialenderecopaisativo_Z ;
         gxTv_SdtFilial_Filialenderecologradouro_Z = sdt.gxTv_SdtFilial_Filialenderecologradouro_Z ;
         gxTv_SdtFilial_Filialparticipanteenderecocnae_Z = sdt.gxTv_SdtFilial_Filialparticipanteenderecocnae_Z ;
         gxTv_SdtFilial_Filialenderecoddd_Z = sdt.gxTv_SdtFilial_Filialenderecoddd_Z ;
         gxTv_SdtFilial_Filialenderecotelefone_Z = sdt.gxTv_SdtFilial_Filialenderecotelefone_Z ;
         gxTv_SdtFilial_Filialenderecodocumento_Z = sdt.gxTv_SdtFilial_Filialenderecodocumento_Z ;
         gxTv_SdtFilial_Filialenderecodocumento2_Z = sdt.gxTv_SdtFilial_Filialenderecodocumento2_Z ;
         gxTv_SdtFilial_Filialenderecounidadefederativaid_Z = sdt.gxTv_SdtFilial_Filialenderecounidadefederativaid_Z ;
         gxTv_SdtFilial_Filialdocumento_Z = sdt.gxTv_SdtFilial_Filialdocumento_Z ;
         gxTv_SdtFilial_Filialradicalcnpj_Z = sdt.gxTv_SdtFilial_Filialradicalcnpj_Z ;
         gxTv_SdtFilial_Filialinscricaomunicipal_Z = sdt.gxTv_SdtFilial_Filialinscricaomunicipal_Z ;
         gxTv_SdtFilial_Filialpathnfe_Z = sdt.gxTv_SdtFilial_Filialpathnfe_Z ;
         gxTv_SdtFilial_Filialreducaoconsumidor_Z = sdt.gxTv_SdtFilial_Filialreducaoconsumidor_Z ;
         gxTv_SdtFilial_Filialacrescimoconsumidor_Z = sdt.gxTv_SdtFilial_Filialacrescimoconsumidor_Z ;
         gxTv_SdtFilial_Filialpisservicos_Z = sdt.gxTv_SdtFilial_Filialpisservicos_Z ;
         gxTv_SdtFilial_Filialcofinsservicos_Z = sdt.gxTv_SdtFilial_Filialcofinsservicos_Z ;
         gxTv_SdtFilial_Filialpisprodutos_Z = sdt.gxTv_SdtFilial_Filialpisprodutos_Z ;
         gxTv_SdtFilial_Filialcofinsprodutos_Z = sdt.gxTv_SdtFilial_Filialcofinsprodutos_Z ;
         gxTv_SdtFilial_Filialcontribuicaosocial_Z = sdt.gxTv_SdtFilial_Filialcontribuicaosocial_Z ;
         gxTv_SdtFilial_Filialinssruralfisica_Z = sdt.gxTv_SdtFilial_Filialinssruralfisica_Z ;
         gxTv_SdtFilial_Filialinssruraljuridica_Z = sdt.gxTv_SdtFilial_Filialinssruraljuridica_Z ;
         gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z = sdt.gxTv_SdtFilial_Filialcontribuicaosocialservicos_Z ;
         gxTv_SdtFilial_Filialstconsumidorinterestadual_Z = sdt.gxTv_SdtFilial_Filialstconsumidorinterestadual_Z ;
         gxTv_SdtFilial_Filiallimitecofins_Z = sdt.gxTv_SdtFilial_Filiallimitecofins_Z ;
         gxTv_SdtFilial_Filialobservacaodestaquest_Z = sdt.gxTv_SdtFilial_Filialobservacaodestaquest_Z ;
         gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z = sdt.gxTv_SdtFilial_Filialobservacaostdevolucaocompra_Z ;
         gxTv_SdtFilial_Filialobservacaoperdadesastres_Z = sdt.gxTv_SdtFilial_Filialobservacaoperdadesastres_Z ;
         gxTv_SdtFilial_Filialtipobomba_Z = sdt.gxTv_SdtFilial_Filialtipobomba_Z ;
         gxTv_SdtFilial_Filialdatahoracredito_Z = sdt.gxTv_SdtFilial_Filialdatahoracredito_Z ;
         gxTv_SdtFilial_Filialtipotributacao_Z = sdt.gxTv_SdtFilial_Filialtipotributacao_Z ;
         gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z = sdt.gxTv_SdtFilial_Filialbaixaoutrasfiliais_Z ;
         gxTv_SdtFilial_Filialbaixaoutrasempresas_Z = sdt.gxTv_SdtFilial_Filialbaixaoutrasempresas_Z ;
         gxTv_SdtFilial_Filialchequenominal_Z = sdt.gxTv_SdtFilial_Filialchequenominal_Z ;
         gxTv_SdtFilial_Filialchequecidade_Z = sdt.gxTv_SdtFilial_Filialchequecidade_Z ;
         gxTv_SdtFilial_Filialusaprevenda_Z = sdt.gxTv_SdtFilial_Filialusaprevenda_Z ;
         gxTv_SdtFilial_Filialusadavnaofiscal_Z = sdt.gxTv_SdtFilial_Filialusadavnaofiscal_Z ;
         gxTv_SdtFilial_Filialdestacaipi_Z = sdt.gxTv_SdtFilial_Filialdestacaipi_Z ;
         gxTv_SdtFilial_Filialdestacaoperacional_Z = sdt.gxTv_SdtFilial_Filialdestacaoperacional_Z ;
         gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z = sdt.gxTv_SdtFilial_Filialdestacaoperacionalfixa_Z ;
         gxTv_SdtFilial_Filialsubstituta_Z = sdt.gxTv_SdtFilial_Filialsubstituta_Z ;
         gxTv_SdtFilial_Filialaceitaservicosnfce_Z = sdt.gxTv_SdtFilial_Filialaceitaservicosnfce_Z ;
         gxTv_SdtFilial_Filialassinaturapaf_Z = sdt.gxTv_SdtFilial_Filialassinaturapaf_Z ;
         gxTv_SdtFilial_Filialseriepadraoid_Z = sdt.gxTv_SdtFilial_Filialseriepadraoid_Z ;
         gxTv_SdtFilial_Filialseriepadraolista_Z = sdt.gxTv_SdtFilial_Filialseriepadraolista_Z ;
         gxTv_SdtFilial_Filialseriepadraochave_Z = sdt.gxTv_SdtFilial_Filialseriepadraochave_Z ;
         gxTv_SdtFilial_Filialseriepadraomodelo_Z = sdt.gxTv_SdtFilial_Filialseriepadraomodelo_Z ;
         gxTv_SdtFilial_Filialseriepadraocodigo_Z = sdt.gxTv_SdtFilial_Filialseriepadraocodigo_Z ;
         gxTv_SdtFilial_Filialseriepadraoativa_Z = sdt.gxTv_SdtFilial_Filialseriepadraoativa_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraoid_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraoid_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraolista_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraolista_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraochave_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraochave_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraomodelo_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraocodigo_Z ;
         gxTv_SdtFilial_Filialnfceseriepadraoativa_Z = sdt.gxTv_SdtFilial_Filialnfceseriepadraoativa_Z ;
         gxTv_SdtFilial_Filialsatseriepadraoid_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraoid_Z ;
         gxTv_SdtFilial_Filialsatseriepadraolista_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraolista_Z ;
         gxTv_SdtFilial_Filialsatseriepadraochave_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraochave_Z ;
         gxTv_SdtFilial_Filialsatseriepadraomodelo_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraomodelo_Z ;
         gxTv_SdtFilial_Filialsatseriepadraocodigo_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraocodigo_Z ;
         gxTv_SdtFilial_Filialsatseriepadraoativa_Z = sdt.gxTv_SdtFilial_Filialsatseriepadraoativa_Z ;
         gxTv_SdtFilial_Filialcontaoutrosid_Z = sdt.gxTv_SdtFilial_Filialcontaoutrosid_Z ;
         gxTv_SdtFilial_Filialcontaoutroslista_Z = sdt.gxTv_SdtFilial_Filialcontaoutroslista_Z ;
         gxTv_SdtFilial_Filialcontaoutroschave_Z = sdt.gxTv_SdtFilial_Filialcontaoutroschave_Z ;
         gxTv_SdtFilial_Filialcontaoutrosativa_Z = sdt.gxTv_SdtFilial_Filialcontaoutrosativa_Z ;
         gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z = sdt.gxTv_SdtFilial_Filialcontaoutrostitulocurto_Z ;
         gxTv_SdtFilial_Filialintervalosincronia_Z = sdt.gxTv_SdtFilial_Filialintervalosincronia_Z ;
         gxTv_SdtFilial_Filialregimeespecialimportacao_Z = sdt.gxTv_SdtFilial_Filialregimeespecialimportacao_Z ;
         gxTv_SdtFilial_Filialmiddlenovo_Z = sdt.gxTv_SdtFilial_Filialmiddlenovo_Z ;
         gxTv_SdtFilial_Filialmiddleip_Z = sdt.gxTv_SdtFilial_Filialmiddleip_Z ;
         gxTv_SdtFilial_Filialmiddleporta_Z = sdt.gxTv_SdtFilial_Filialmiddleporta_Z ;
         gxTv_SdtFilial_Filialservidorprevenda_Z = sdt.gxTv_SdtFilial_Filialservidorprevenda_Z ;
         gxTv_SdtFilial_Filialtefservidorip_Z = sdt.gxTv_SdtFilial_Filialtefservidorip_Z ;
         gxTv_SdtFilial_Filialtefcodigoloja_Z = sdt.gxTv_SdtFilial_Filialtefcodigoloja_Z ;
         gxTv_SdtFilial_Filialtefcomandosavista_Z = sdt.gxTv_SdtFilial_Filialtefcomandosavista_Z ;
         gxTv_SdtFilial_Filialtefcomandosaprazo_Z = sdt.gxTv_SdtFilial_Filialtefcomandosaprazo_Z ;
         gxTv_SdtFilial_Filialtefcomandosadicionais_Z = sdt.gxTv_SdtFilial_Filialtefcomandosadicionais_Z ;
         gxTv_SdtFilial_Filialtefparametros_Z = sdt.gxTv_SdtFilial_Filialtefparametros_Z ;
         gxTv_SdtFilial_Filialseriepadraorpsid_Z = sdt.gxTv_SdtFilial_Filialseriepadraorpsid_Z ;
         gxTv_SdtFilial_Filialseriepadraorpschave_Z = sdt.gxTv_SdtFilial_Filialseriepadraorpschave_Z ;
         // Between Filialseriepadraorpschave_Z and this line, there are no _Z lines for the three
         // rps members. The second run goes straight from the rps chave to
         // Filialcomissaoprodutosugerido_Z, unlike the first run.
         gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z = sdt.gxTv_SdtFilial_Filialcomissaoprodutosugerido_Z ;
         gxTv_SdtFilial_Filialdocumentocontador_Z = sdt.gxTv_SdtFilial_Filialdocumentocontador_Z ;
         gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaoid_Z ;
         gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaochave_Z ;
         gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaocodigo_Z ;
         gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaomodelo_Z ;
         // No _Z line for Filialdadosassinados appears before Filialativa_Z. The second run
         // continues with the ativa, date-time, assinatura and doacaotroco _Z members.
         gxTv_SdtFilial_Filialativa_Z = sdt.gxTv_SdtFilial_Filialativa_Z ;
         gxTv_SdtFilial_Filialinclusaodatahora_Z = sdt.gxTv_SdtFilial_Filialinclusaodatahora_Z ;
         gxTv_SdtFilial_Filialalteracaodatahora_Z = sdt.gxTv_SdtFilial_Filialalteracaodatahora_Z ;
         gxTv_SdtFilial_Filialassinatura_Z = sdt.gxTv_SdtFilial_Filialassinatura_Z ;
         gxTv_SdtFilial_Filialdoacaotrocoid_Z = sdt.gxTv_SdtFilial_Filialdoacaotrocoid_Z ;
         gxTv_SdtFilial_Filialdoacaotrocochave_Z = sdt.gxTv_SdtFilial_Filialdoacaotrocochave_Z ;
         gxTv_SdtFilial_Filialdoacaotroconome_Z = sdt.gxTv_SdtFilial_Filialdoacaotroconome_Z ;
         gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z = sdt.gxTv_SdtFilial_Filialdoacaotrocotipopessoa_Z ;
         gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z = sdt.gxTv_SdtFilial_Filialdoacaotrocorazaosocial_Z ;
         gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z = sdt.gxTv_SdtFilial_Filialdoacaotroconomefantasia_Z ;
         // Last _Z assignment. Everything from Filialid_Z down to here comes from sdt's _Z members
         // alone, so running Copy never makes a _Z member equal its plain counterpart unless the
         // source already had them equal.
         gxTv_SdtFilial_Filialdoacaotrocoativo_Z = sdt.gxTv_SdtFilial_Filialdoacaotrocoativo_Z ;
         // Third run: twelve _N flags, one per member listed from here to the end of the method.
         // The flags are copied, not recomputed from the values. Example: with source
         // Filialvendedorid 0 and its _N flag holding some value, the target gets Filialvendedorid
         // 0 and that same flag value.
         gxTv_SdtFilial_Filiallista_N = sdt.gxTv_SdtFilial_Filiallista_N ;
         gxTv_SdtFilial_Filialfilialdepositoid_N = sdt.gxTv_SdtFilial_Filialfilialdepositoid_N ;
         gxTv_SdtFilial_Filialvendedorid_N = sdt.gxTv_SdtFilial_Filialvendedorid_N ;
         gxTv_SdtFilial_Filialenderecoparticipanteid_N = sdt.gxTv_SdtFilial_Filialenderecoparticipanteid_N ;
         gxTv_SdtFilial_Filialenderecoid_N = sdt.gxTv_SdtFilial_Filialenderecoid_N ;
         gxTv_SdtFilial_Filialenderecopaisid_N = sdt.gxTv_SdtFilial_Filialenderecopaisid_N ;
         // The three six-member series groups each contribute their id flag here. The rps and
         // devolucao groups follow with their id flags, in the same order as their ids in the
         // first run.
         gxTv_SdtFilial_Filialseriepadraoid_N = sdt.gxTv_SdtFilial_Filialseriepadraoid_N ;
         gxTv_SdtFilial_Filialnfceseriepadraoid_N = sdt.gxTv_SdtFilial_Filialnfceseriepadraoid_N ;
         gxTv_SdtFilial_Filialsatseriepadraoid_N = sdt.gxTv_SdtFilial_Filialsatseriepadraoid_N ;
         gxTv_SdtFilial_Filialseriepadraorpsid_N = sdt.gxTv_SdtFilial_Filialseriepadraorpsid_N ;
         gxTv_SdtFilial_Filialseriepadraodevolucaoid_N = sdt.gxTv_SdtFilial_Filialseriepadraodevolucaoid_N ;
         // Final _N flag, for Filialdoacaotrocoid. After this line, every member named in this
         // method matches the source, and members not named keep whatever this object held before.
         gxTv_SdtFilial_Filialdoacaotrocoid_N = sdt.gxTv_SdtFilial_Filialdoacaotrocoid_N ;
         // Copy returns nothing and calls no base method, so only the members assigned above
         // change.
         return  ;
      }
   }

}
