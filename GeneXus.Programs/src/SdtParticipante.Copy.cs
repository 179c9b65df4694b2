/*
 * Copies the full state of one SdtParticipante into another by plain field assignment, as the
 * override of GxUserType.Copy for this partial class. The single method casts its argument to
 * SdtParticipante and then assigns fixed blocks from the source onto this instance: the
 * current-value fields, then the Mode and Initialized fields, then the fields ending in _Z, then
 * the five fields ending in _N. No assignment reads a field of the target, so the order of the
 * lines does not change the result, and the source is only read, never written. Nothing is
 * validated, recomputed or cleared along the way, so the target ends up holding exactly what the
 * source held for every listed field.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.WebSocket.Net;
using GeneXus.XML;
using System.ServiceModel;
namespace GeneXus.Programs
{
   public partial class SdtParticipante : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base-class Copy, so a caller holding only a GxUserType reference still gets
      /// the field-by-field copy defined here. The argument must be an SdtParticipante at run time.
      /// The method returns nothing and signals success only by not throwing. It does not call
      /// base.Copy, so any state the base class keeps for itself stays as the target already had
      /// it. Any field of this class that no line below names also keeps the target's value.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // A typed local is needed because the parameter is declared as GxUserType, and the fields
         // read below are reached through the SdtParticipante type.
         SdtParticipante sdt;
         // This is an explicit cast, not 'as'. If source is some other GxUserType, the cast throws
         // InvalidCastException here, before any field of the target has changed. A null source
         // passes the cast as null, and the first read on the next line then throws
         // NullReferenceException, again with the target untouched.
         sdt = (SdtParticipante)(source);
         // The first block holds the current-value fields, one line each, in the same order as the
         // _Z block further down. Each line is a lone assignment, so adding, removing or moving
         // one affects no other line. When source and this are the same object, every line writes
         // a field back onto itself and the call changes nothing. If a field holds a
         // reference-type value, source and target share that one instance afterwards.
         gxTv_SdtParticipante_Participanteid = sdt.gxTv_SdtParticipante_Participanteid ;
         gxTv_SdtParticipante_Participantechave = sdt.gxTv_SdtParticipante_Participantechave ;
         gxTv_SdtParticipante_Participanterazaosocial = sdt.gxTv_SdtParticipante_Participanterazaosocial ;
         gxTv_SdtParticipante_Participantenomefantasia = sdt.gxTv_SdtParticipante_Participantenomefantasia ;
         gxTv_SdtParticipante_Participantenome = sdt.gxTv_SdtParticipante_Participantenome ;
         // Participantelista is one of the five fields that also has an _N companion, copied in
         // the last block of the method. Both come from the same source, so after the call the
         // pair on the target matches the pair on the source. Changing one of these lines without
         // its matching _N line would let the two come from different objects.
         gxTv_SdtParticipante_Participantelista = sdt.gxTv_SdtParticipante_Participantelista ;
         gxTv_SdtParticipante_Participanteestrangeiro = sdt.gxTv_SdtParticipante_Participanteestrangeiro ;
         gxTv_SdtParticipante_Participantedocumento = sdt.gxTv_SdtParticipante_Participantedocumento ;
         gxTv_SdtParticipante_Participantedocumentofiscal = sdt.gxTv_SdtParticipante_Participantedocumentofiscal ;
         gxTv_SdtParticipante_Participantedocumento2 = sdt.gxTv_SdtParticipante_Participantedocumento2 ;
         gxTv_SdtParticipante_Participanteinscricaoestadual = sdt.gxTv_SdtParticipante_Participanteinscricaoestadual ;
         gxTv_SdtParticipante_Participantedocumento2tipo = sdt.gxTv_SdtParticipante_Participantedocumento2tipo ;
         gxTv_SdtParticipante_Participantedocumento2nome = sdt.gxTv_SdtParticipante_Participantedocumento2nome ;
         gxTv_SdtParticipante_Participantedocumento2emissao = sdt.gxTv_SdtParticipante_Participantedocumento2emissao ;
         gxTv_SdtParticipante_Participantedocumento2orgao = sdt.gxTv_SdtParticipante_Participantedocumento2orgao ;
         gxTv_SdtParticipante_Participantedocumento2uf = sdt.gxTv_SdtParticipante_Participantedocumento2uf ;
         gxTv_SdtParticipante_Participantecelularddd = sdt.gxTv_SdtParticipante_Participantecelularddd ;
         gxTv_SdtParticipante_Participantecelular = sdt.gxTv_SdtParticipante_Participantecelular ;
         // Participanteindicadorid pairs with Participanteindicadorid_N near the end. Whatever the
         // source holds in the two, the target receives both exactly as they stand, with no check
         // that they agree with each other.
         gxTv_SdtParticipante_Participanteindicadorid = sdt.gxTv_SdtParticipante_Participanteindicadorid ;
         gxTv_SdtParticipante_Participanteindicadorativo = sdt.gxTv_SdtParticipante_Participanteindicadorativo ;
         gxTv_SdtParticipante_Participanteplanoid = sdt.gxTv_SdtParticipante_Participanteplanoid ;
         gxTv_SdtParticipante_Participanteplanochave = sdt.gxTv_SdtParticipante_Participanteplanochave ;
         gxTv_SdtParticipante_Participanteplanolista = sdt.gxTv_SdtParticipante_Participanteplanolista ;
         gxTv_SdtParticipante_Participanteplanoapelido = sdt.gxTv_SdtParticipante_Participanteplanoapelido ;
         gxTv_SdtParticipante_Participanteplanoativo = sdt.gxTv_SdtParticipante_Participanteplanoativo ;
         gxTv_SdtParticipante_Participantematricula = sdt.gxTv_SdtParticipante_Participantematricula ;
         // Participanteobservacao is copied here, but the _Z block below has no
         // Participanteobservacao_Z line. For this field the copy covers only the current value.
         gxTv_SdtParticipante_Participanteobservacao = sdt.gxTv_SdtParticipante_Participanteobservacao ;
         gxTv_SdtParticipante_Participantedivida = sdt.gxTv_SdtParticipante_Participantedivida ;
         gxTv_SdtParticipante_Participantelimitecredito = sdt.gxTv_SdtParticipante_Participantelimitecredito ;
         gxTv_SdtParticipante_Participantevalidadelimitecredito = sdt.gxTv_SdtParticipante_Participantevalidadelimitecredito ;
         gxTv_SdtParticipante_Participantelimitecheque = sdt.gxTv_SdtParticipante_Participantelimitecheque ;
         gxTv_SdtParticipante_Participantetrocachequesemtaxa = sdt.gxTv_SdtParticipante_Participantetrocachequesemtaxa ;
         gxTv_SdtParticipante_Participantetipopessoa = sdt.gxTv_SdtParticipante_Participantetipopessoa ;
         gxTv_SdtParticipante_Participanteestadocivil = sdt.gxTv_SdtParticipante_Participanteestadocivil ;
         gxTv_SdtParticipante_Participantesexo = sdt.gxTv_SdtParticipante_Participantesexo ;
         gxTv_SdtParticipante_Participantedatanascimento = sdt.gxTv_SdtParticipante_Participantedatanascimento ;
         gxTv_SdtParticipante_Participanteconjugenome = sdt.gxTv_SdtParticipante_Participanteconjugenome ;
         gxTv_SdtParticipante_Participanteconjugedesde = sdt.gxTv_SdtParticipante_Participanteconjugedesde ;
         gxTv_SdtParticipante_Participantesuframa = sdt.gxTv_SdtParticipante_Participantesuframa ;
         gxTv_SdtParticipante_Participantecnae = sdt.gxTv_SdtParticipante_Participantecnae ;
         // Participantepaisid is copied together with the Participantepais fields that follow it
         // and, at the end of the method, with Participantepaisid_N. All of them are copied as
         // independent values. None is looked up again from the id, so the target takes the
         // source's related values and does not keep its own.
         gxTv_SdtParticipante_Participantepaisid = sdt.gxTv_SdtParticipante_Participantepaisid ;
         gxTv_SdtParticipante_Participantepaislista = sdt.gxTv_SdtParticipante_Participantepaislista ;
         gxTv_SdtParticipante_Participantepaischave = sdt.gxTv_SdtParticipante_Participantepaischave ;
         gxTv_SdtParticipante_Participantepaiscodigoibge = sdt.gxTv_SdtParticipante_Participantepaiscodigoibge ;
         gxTv_SdtParticipante_Participantepaisapelido = sdt.gxTv_SdtParticipante_Participantepaisapelido ;
         gxTv_SdtParticipante_Participantepaisativo = sdt.gxTv_SdtParticipante_Participantepaisativo ;
         // The same holds for Participantefidelizacaoid. Its neighbouring Participantefidelizacao
         // fields and Participantefidelizacaoid_N come from the source as they are. A target whose
         // id changes here therefore also replaces the fields beside it, so the id and those
         // fields stay matched.
         gxTv_SdtParticipante_Participantefidelizacaoid = sdt.gxTv_SdtParticipante_Participantefidelizacaoid ;
         gxTv_SdtParticipante_Participantefidelizacaochave = sdt.gxTv_SdtParticipante_Participantefidelizacaochave ;
         gxTv_SdtParticipante_Participantefidelizacaonome = sdt.gxTv_SdtParticipante_Participantefidelizacaonome ;
         gxTv_SdtParticipante_Participantefidelizacaopercentual = sdt.gxTv_SdtParticipante_Participantefidelizacaopercentual ;
         gxTv_SdtParticipante_Participantefidelizacaoimagem = sdt.gxTv_SdtParticipante_Participantefidelizacaoimagem ;
         gxTv_SdtParticipante_Participantefidelizacaoclasse = sdt.gxTv_SdtParticipante_Participantefidelizacaoclasse ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialid = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialid ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialchave = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialchave ;
         gxTv_SdtParticipante_Participantecontacorrentepreferenciallista = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferenciallista ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialnome = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialnome ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialativa = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialativa ;
         gxTv_SdtParticipante_Participantecategoria1id = sdt.gxTv_SdtParticipante_Participantecategoria1id ;
         gxTv_SdtParticipante_Participantecategoria1chave = sdt.gxTv_SdtParticipante_Participantecategoria1chave ;
         gxTv_SdtParticipante_Participantecategoria1lista = sdt.gxTv_SdtParticipante_Participantecategoria1lista ;
         gxTv_SdtParticipante_Participantecategoria1nome = sdt.gxTv_SdtParticipante_Participantecategoria1nome ;
         gxTv_SdtParticipante_Participantecategoria1ativa = sdt.gxTv_SdtParticipante_Participantecategoria1ativa ;
         gxTv_SdtParticipante_Participantecategoria2id = sdt.gxTv_SdtParticipante_Participantecategoria2id ;
         gxTv_SdtParticipante_Participantecategoria2chave = sdt.gxTv_SdtParticipante_Participantecategoria2chave ;
         gxTv_SdtParticipante_Participantecategoria2lista = sdt.gxTv_SdtParticipante_Participantecategoria2lista ;
         gxTv_SdtParticipante_Participantecategoria2nome = sdt.gxTv_SdtParticipante_Participantecategoria2nome ;
         gxTv_SdtParticipante_Participantecategoria2ativa = sdt.gxTv_SdtParticipante_Participantecategoria2ativa ;
         gxTv_SdtParticipante_Participantecategoria3id = sdt.gxTv_SdtParticipante_Participantecategoria3id ;
         gxTv_SdtParticipante_Participantecategoria3chave = sdt.gxTv_SdtParticipante_Participantecategoria3chave ;
         gxTv_SdtParticipante_Participantecategoria3lista = sdt.gxTv_SdtParticipante_Participantecategoria3lista ;
         gxTv_SdtParticipante_Participantecategoria3nome = sdt.gxTv_SdtParticipante_Participantecategoria3nome ;
         gxTv_SdtParticipante_Participantecategoria3ativa = sdt.gxTv_SdtParticipante_Participantecategoria3ativa ;
         gxTv_SdtParticipante_Participantesimplesnacional = sdt.gxTv_SdtParticipante_Participantesimplesnacional ;
         gxTv_SdtParticipante_Participanteemail = sdt.gxTv_SdtParticipante_Participanteemail ;
         gxTv_SdtParticipante_Participanteimunerestricoes = sdt.gxTv_SdtParticipante_Participanteimunerestricoes ;
         gxTv_SdtParticipante_Participanteultimaanalisecredito = sdt.gxTv_SdtParticipante_Participanteultimaanalisecredito ;
         gxTv_SdtParticipante_Participanteisentoimpostos = sdt.gxTv_SdtParticipante_Participanteisentoimpostos ;
         gxTv_SdtParticipante_Participanteconsumidorfinal = sdt.gxTv_SdtParticipante_Participanteconsumidorfinal ;
         gxTv_SdtParticipante_Participanteesferagoverno = sdt.gxTv_SdtParticipante_Participanteesferagoverno ;
         // Participantevinculadoparticipanteid is the last of the five fields with an _N
         // companion. The six Participantevinculadoparticipante fields after it are copied with it
         // in the same way, straight from the source.
         gxTv_SdtParticipante_Participantevinculadoparticipanteid = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanteid ;
         gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo ;
         gxTv_SdtParticipante_Participantevinculadoparticipantechave = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechave ;
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento ;
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2 ;
         gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial ;
         gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa ;
         gxTv_SdtParticipante_Participantefaturamentoglobal = sdt.gxTv_SdtParticipante_Participantefaturamentoglobal ;
         gxTv_SdtParticipante_Participantetotaldiasatrasados = sdt.gxTv_SdtParticipante_Participantetotaldiasatrasados ;
         gxTv_SdtParticipante_Participantemaioratraso = sdt.gxTv_SdtParticipante_Participantemaioratraso ;
         gxTv_SdtParticipante_Participantetotalparcelas = sdt.gxTv_SdtParticipante_Participantetotalparcelas ;
         gxTv_SdtParticipante_Participanteenderecoprincipalchave = sdt.gxTv_SdtParticipante_Participanteenderecoprincipalchave ;
         gxTv_SdtParticipante_Participanteinclusaolocal = sdt.gxTv_SdtParticipante_Participanteinclusaolocal ;
         gxTv_SdtParticipante_Participanteinclusaoid = sdt.gxTv_SdtParticipante_Participanteinclusaoid ;
         // Participanteplacas has no line in the _Z block. There the copy goes from
         // Participanteinclusaoid_Z straight to Participanteativo_Z.
         gxTv_SdtParticipante_Participanteplacas = sdt.gxTv_SdtParticipante_Participanteplacas ;
         gxTv_SdtParticipante_Participanteativo = sdt.gxTv_SdtParticipante_Participanteativo ;
         // Participantebusca likewise has no _Z line further down.
         gxTv_SdtParticipante_Participantebusca = sdt.gxTv_SdtParticipante_Participantebusca ;
         gxTv_SdtParticipante_Participanteduplicidade = sdt.gxTv_SdtParticipante_Participanteduplicidade ;
         gxTv_SdtParticipante_Participantecnpjsefaz = sdt.gxTv_SdtParticipante_Participantecnpjsefaz ;
         // Participanteinclusaodatahora and Participantealteracaodatahora are copied like any
         // other field. The method stamps no current time on either, so the target carries the
         // source's values for both.
         gxTv_SdtParticipante_Participanteinclusaodatahora = sdt.gxTv_SdtParticipante_Participanteinclusaodatahora ;
         gxTv_SdtParticipante_Participantealteracaodatahora = sdt.gxTv_SdtParticipante_Participantealteracaodatahora ;
         // Participantedadosassinados has no _Z line, while Participanteassinatura just after it
         // does. Both current values are still copied from the same source in the same call, so
         // the target never holds one of them from a different object than the other.
         gxTv_SdtParticipante_Participantedadosassinados = sdt.gxTv_SdtParticipante_Participantedadosassinados ;
         gxTv_SdtParticipante_Participanteassinatura = sdt.gxTv_SdtParticipante_Participanteassinatura ;
         // The remaining current-value fields run down to Participanteoptantemei. Each is copied
         // as stored, and none is derived from another in this method. A total or balance on the
         // target therefore equals the source's stored value, whatever the other fields of the
         // target hold.
         gxTv_SdtParticipante_Participanteparcelasabertas = sdt.gxTv_SdtParticipante_Participanteparcelasabertas ;
         gxTv_SdtParticipante_Participantedataultimavenda = sdt.gxTv_SdtParticipante_Participantedataultimavenda ;
         gxTv_SdtParticipante_Participanteatrasomedio = sdt.gxTv_SdtParticipante_Participanteatrasomedio ;
         gxTv_SdtParticipante_Participantesaldolimitecredito = sdt.gxTv_SdtParticipante_Participantesaldolimitecredito ;
         gxTv_SdtParticipante_Participantesaldolimitecheque = sdt.gxTv_SdtParticipante_Participantesaldolimitecheque ;
         gxTv_SdtParticipante_Participantevencidasnaorecebidas = sdt.gxTv_SdtParticipante_Participantevencidasnaorecebidas ;
         gxTv_SdtParticipante_Participanterecebimentoavencer = sdt.gxTv_SdtParticipante_Participanterecebimentoavencer ;
         gxTv_SdtParticipante_Participanterecebimentocheque = sdt.gxTv_SdtParticipante_Participanterecebimentocheque ;
         gxTv_SdtParticipante_Participanterecebimentocartao = sdt.gxTv_SdtParticipante_Participanterecebimentocartao ;
         gxTv_SdtParticipante_Participanterecebimentocartaocheque = sdt.gxTv_SdtParticipante_Participanterecebimentocartaocheque ;
         gxTv_SdtParticipante_Participanterecebimentodinheirooutros = sdt.gxTv_SdtParticipante_Participanterecebimentodinheirooutros ;
         gxTv_SdtParticipante_Participantevencidasnaopagas = sdt.gxTv_SdtParticipante_Participantevencidasnaopagas ;
         gxTv_SdtParticipante_Participanteavencer = sdt.gxTv_SdtParticipante_Participanteavencer ;
         gxTv_SdtParticipante_Participantepagas = sdt.gxTv_SdtParticipante_Participantepagas ;
         gxTv_SdtParticipante_Participantesaldocontacorrente = sdt.gxTv_SdtParticipante_Participantesaldocontacorrente ;
         gxTv_SdtParticipante_Participantetotalgeral = sdt.gxTv_SdtParticipante_Participantetotalgeral ;
         gxTv_SdtParticipante_Participantemaiorvendapaga = sdt.gxTv_SdtParticipante_Participantemaiorvendapaga ;
         gxTv_SdtParticipante_Participantetotalvendas = sdt.gxTv_SdtParticipante_Participantetotalvendas ;
         gxTv_SdtParticipante_Participantetotaldevolucao = sdt.gxTv_SdtParticipante_Participantetotaldevolucao ;
         gxTv_SdtParticipante_Participantetemspc = sdt.gxTv_SdtParticipante_Participantetemspc ;
         gxTv_SdtParticipante_Participanteoptantemei = sdt.gxTv_SdtParticipante_Participanteoptantemei ;
         // Mode and Initialized are copied right after the current values and before the _Z block.
         // The target takes the source's values for both and drops its own earlier ones. Any code
         // that later reads either field on the target sees what the source had at the time of the
         // call.
         gxTv_SdtParticipante_Mode = sdt.gxTv_SdtParticipante_Mode ;
         gxTv_SdtParticipante_Initialized = sdt.gxTv_SdtParticipante_Initialized ;
         // The second block holds the fields ending in _Z, in the same order as the first block.
         // It has a line for each current-value field except four: Participanteobservacao,
         // Participanteplacas, Participantebusca and Participantedadosassinados. Because both
         // blocks come from the same source, a later comparison on the target between a current
         // value and its _Z field gives the same answer as it would on the source.
         gxTv_SdtParticipante_Participanteid_Z = sdt.gxTv_SdtParticipante_Participanteid_Z ;
         gxTv_SdtParticipante_Participantechave_Z = sdt.gxTv_SdtParticipante_Participantechave_Z ;
         gxTv_SdtParticipante_Participanterazaosocial_Z = sdt.gxTv_SdtParticipante_Participanterazaosocial_Z ;
         gxTv_SdtParticipante_Participantenomefantasia_Z = sdt.gxTv_SdtParticipante_Participantenomefantasia_Z ;
         gxTv_SdtParticipante_Participantenome_Z = sdt.gxTv_SdtParticipante_Participantenome_Z ;
         gxTv_SdtParticipante_Participantelista_Z = sdt.gxTv_SdtParticipante_Participantelista_Z ;
         gxTv_SdtParticipante_Participanteestrangeiro_Z = sdt.gxTv_SdtParticipante_Participanteestrangeiro_Z ;
         gxTv_SdtParticipante_Participantedocumento_Z = sdt.gxTv_SdtParticipante_Participantedocumento_Z ;
         gxTv_SdtParticipante_Participantedocumentofiscal_Z = sdt.gxTv_SdtParticipante_Participantedocumentofiscal_Z ;
         gxTv_SdtParticipante_Participantedocumento2_Z = sdt.gxTv_SdtParticipante_Participantedocumento2_Z ;
         gxTv_SdtParticipante_Participanteinscricaoestadual_Z = sdt.gxTv_SdtParticipante_Participanteinscricaoestadual_Z ;
         gxTv_SdtParticipante_Participantedocumento2tipo_Z = sdt.gxTv_SdtParticipante_Participantedocumento2tipo_Z ;
         gxTv_SdtParticipante_Participantedocumento2nome_Z = sdt.gxTv_SdtParticipante_Participantedocumento2nome_Z ;
         gxTv_SdtParticipante_Participantedocumento2emissao_Z = sdt.gxTv_SdtParticipante_Participantedocumento2emissao_Z ;
         gxTv_SdtParticipante_Participantedocumento2orgao_Z = sdt.gxTv_SdtParticipante_Participantedocumento2orgao_Z ;
         gxTv_SdtParticipante_Participantedocumento2uf_Z = sdt.gxTv_SdtParticipante_Participantedocumento2uf_Z ;
         gxTv_SdtParticipante_Participantecelularddd_Z = sdt.gxTv_SdtParticipante_Participantecelularddd_Z ;
         gxTv_SdtParticipante_Participantecelular_Z = sdt.gxTv_SdtParticipante_Participantecelular_Z ;
         gxTv_SdtParticipante_Participanteindicadorid_Z = sdt.gxTv_SdtParticipante_Participanteindicadorid_Z ;
         gxTv_SdtParticipante_Participanteindicadorativo_Z = sdt.gxTv_SdtParticipante_Participanteindicadorativo_Z ;
         gxTv_SdtParticipante_Participanteplanoid_Z = sdt.gxTv_SdtParticipante_Participanteplanoid_Z ;
         gxTv_SdtParticipante_Participanteplanochave_Z = sdt.gxTv_SdtParticipante_Participanteplanochave_Z ;
         gxTv_SdtParticipante_Participanteplanolista_Z = sdt.gxTv_SdtParticipante_Participanteplanolista_Z ;
         gxTv_SdtParticipante_Participanteplanoapelido_Z = sdt.gxTv_SdtParticipante_Participanteplanoapelido_Z ;
         gxTv_SdtParticipante_Participanteplanoativo_Z = sdt.gxTv_SdtParticipante_Participanteplanoativo_Z ;
         gxTv_SdtParticipante_Participantematricula_Z = sdt.gxTv_SdtParticipante_Participantematricula_Z ;
         // Participantematricula_Z is followed directly by Participantedivida_Z. The gap is where
         // a Participanteobservacao_Z line would sit if the block followed the first one exactly.
         gxTv_SdtParticipante_Participantedivida_Z = sdt.gxTv_SdtParticipante_Participantedivida_Z ;
         gxTv_SdtParticipante_Participantelimitecredito_Z = sdt.gxTv_SdtParticipante_Participantelimitecredito_Z ;
         gxTv_SdtParticipante_Participantevalidadelimitecredito_Z = sdt.gxTv_SdtParticipante_Participantevalidadelimitecredito_Z ;
         gxTv_SdtParticipante_Participantelimitecheque_Z = sdt.gxTv_SdtParticipante_Participantelimitecheque_Z ;
         gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z = sdt.gxTv_SdtParticipante_Participantetrocachequesemtaxa_Z ;
         gxTv_SdtParticipante_Participantetipopessoa_Z = sdt.gxTv_SdtParticipante_Participantetipopessoa_Z ;
         gxTv_SdtParticipante_Participanteestadocivil_Z = sdt.gxTv_SdtParticipante_Participanteestadocivil_Z ;
         gxTv_SdtParticipante_Participantesexo_Z = sdt.gxTv_SdtParticipante_Participantesexo_Z ;
         gxTv_SdtParticipante_Participantedatanascimento_Z = sdt.gxTv_SdtParticipante_Participantedatanascimento_Z ;
         gxTv_SdtParticipante_Participanteconjugenome_Z = sdt.gxTv_SdtParticipante_Participanteconjugenome_Z ;
         gxTv_SdtParticipante_Participanteconjugedesde_Z = sdt.gxTv_SdtParticipante_Participanteconjugedesde_Z ;
         gxTv_SdtParticipante_Participantesuframa_Z = sdt.gxTv_SdtParticipante_Participantesuframa_Z ;
         gxTv_SdtParticipante_Participantecnae_Z = sdt.gxTv_SdtParticipante_Participantecnae_Z ;
         gxTv_SdtParticipante_Participantepaisid_Z = sdt.gxTv_SdtParticipante_Participantepaisid_Z ;
         gxTv_SdtParticipante_Participantepaislista_Z = sdt.gxTv_SdtParticipante_Participantepaislista_Z ;
         gxTv_SdtParticipante_Participantepaischave_Z = sdt.gxTv_SdtParticipante_Participantepaischave_Z ;
         gxTv_SdtParticipante_Participantepaiscodigoibge_Z = sdt.gxTv_SdtParticipante_Participantepaiscodigoibge_Z ;
         gxTv_SdtParticipante_Participantepaisapelido_Z = sdt.gxTv_SdtParticipante_Participantepaisapelido_Z ;
         gxTv_SdtParticipante_Participantepaisativo_Z = sdt.gxTv_SdtParticipante_Participantepaisativo_Z ;
         gxTv_SdtParticipante_Participantefidelizacaoid_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaoid_Z ;
         gxTv_SdtParticipante_Participantefidelizacaochave_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaochave_Z ;
         gxTv_SdtParticipante_Participantefidelizacaonome_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaonome_Z ;
         gxTv_SdtParticipante_Participantefidelizacaopercentual_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaopercentual_Z ;
         gxTv_SdtParticipante_Participantefidelizacaoimagem_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaoimagem_Z ;
         gxTv_SdtParticipante_Participantefidelizacaoclasse_Z = sdt.gxTv_SdtParticipante_Participantefidelizacaoclasse_Z ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialid_Z ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialchave_Z ;
         gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferenciallista_Z ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialnome_Z ;
         gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z = sdt.gxTv_SdtParticipante_Participantecontacorrentepreferencialativa_Z ;
         gxTv_SdtParticipante_Participantecategoria1id_Z = sdt.gxTv_SdtParticipante_Participantecategoria1id_Z ;
         gxTv_SdtParticipante_Participantecategoria1chave_Z = sdt.gxTv_SdtParticipante_Participantecategoria1chave_Z ;
         gxTv_SdtParticipante_Participantecategoria1lista_Z = sdt.gxTv_SdtParticipante_Participantecategoria1lista_Z ;
         gxTv_SdtParticipante_Participantecategoria1nome_Z = sdt.gxTv_SdtParticipante_Participantecategoria1nome_Z ;
         gxTv_SdtParticipante_Participantecategoria1ativa_Z = sdt.gxTv_SdtParticipante_Participantecategoria1ativa_Z ;
         gxTv_SdtParticipante_Participantecategoria2id_Z = sdt.gxTv_SdtParticipante_Participantecategoria2id_Z ;
         gxTv_SdtParticipante_Participantecategoria2chave_Z = sdt.gxTv_SdtParticipante_Participantecategoria2chave_Z ;
         gxTv_SdtParticipante_Participantecategoria2lista_Z = sdt.gxTv_SdtParticipante_Participantecategoria2lista_Z ;
         gxTv_SdtParticipante_Participantecategoria2nome_Z = sdt.gxTv_SdtParticipante_Participantecategoria2nome_Z ;
         gxTv_SdtParticipante_Participantecategoria2ativa_Z = sdt.gxTv_SdtParticipante_Participantecategoria2ativa_Z ;
         gxTv_SdtParticipante_Participantecategoria3id_Z = sdt.gxTv_SdtParticipante_Participantecategoria3id_Z ;
         gxTv_SdtParticipante_Participantecategoria3chave_Z = sdt.gxTv_SdtParticipante_Participantecategoria3chave_Z ;
         gxTv_SdtParticipante_Participantecategoria3lista_Z = sdt.gxTv_SdtParticipante_Participantecategoria3lista_Z ;
         gxTv_SdtParticipante_Participantecategoria3nome_Z = sdt.gxTv_SdtParticipante_Participantecategoria3nome_Z ;
         gxTv_SdtParticipante_Participantecategoria3ativa_Z = sdt.gxTv_SdtParticipante_Participantecategoria3ativa_Z ;
         gxTv_SdtParticipante_Participantesimplesnacional_Z = sdt.gxTv_SdtParticipante_Participantesimplesnacional_Z ;
         gxTv_SdtParticipante_Participanteemail_Z = sdt.gxTv_SdtParticipante_Participanteemail_Z ;
         gxTv_SdtParticipante_Participanteimunerestricoes_Z = sdt.gxTv_SdtParticipante_Participanteimunerestricoes_Z ;
         gxTv_SdtParticipante_Participanteultimaanalisecredito_Z = sdt.gxTv_SdtParticipante_Participanteultimaanalisecredito_Z ;
         gxTv_SdtParticipante_Participanteisentoimpostos_Z = sdt.gxTv_SdtParticipante_Participanteisentoimpostos_Z ;
         gxTv_SdtParticipante_Participanteconsumidorfinal_Z = sdt.gxTv_SdtParticipante_Participanteconsumidorfinal_Z ;
         gxTv_SdtParticipante_Participanteesferagoverno_Z = sdt.gxTv_SdtParticipante_Participanteesferagoverno_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanteid_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechavevinculo_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantechave_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantedocumento2_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanterazaosocial_Z ;
         gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z = sdt.gxTv_SdtParticipante_Participantevinculadoparticipantetipopessoa_Z ;
         gxTv_SdtParticipante_Participantefaturamentoglobal_Z = sdt.gxTv_SdtParticipante_Participantefaturamentoglobal_Z ;
         // These _Z lines for the totals and delays copy stored values only. Nothing here checks
         // them against the current values copied earlier.
         gxTv_SdtParticipante_Participantetotaldiasatrasados_Z = sdt.gxTv_SdtParticipante_Participantetotaldiasatrasados_Z ;
         gxTv_SdtParticipante_Participantemaioratraso_Z = sdt.gxTv_SdtParticipante_Participantemaioratraso_Z ;
         gxTv_SdtParticipante_Participantetotalparcelas_Z = sdt.gxTv_SdtParticipante_Participantetotalparcelas_Z ;
         gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z = sdt.gxTv_SdtParticipante_Participanteenderecoprincipalchave_Z ;
         gxTv_SdtParticipante_Participanteinclusaolocal_Z = sdt.gxTv_SdtParticipante_Participanteinclusaolocal_Z ;
         gxTv_SdtParticipante_Participanteinclusaoid_Z = sdt.gxTv_SdtParticipante_Participanteinclusaoid_Z ;
         // No _Z line for Participanteplacas comes before this one, and none for Participantebusca
         // comes after it. So Participanteativo_Z follows Participanteinclusaoid_Z directly, and
         // Participanteduplicidade_Z follows it.
         gxTv_SdtParticipante_Participanteativo_Z = sdt.gxTv_SdtParticipante_Participanteativo_Z ;
         gxTv_SdtParticipante_Participanteduplicidade_Z = sdt.gxTv_SdtParticipante_Participanteduplicidade_Z ;
         gxTv_SdtParticipante_Participantecnpjsefaz_Z = sdt.gxTv_SdtParticipante_Participantecnpjsefaz_Z ;
         gxTv_SdtParticipante_Participanteinclusaodatahora_Z = sdt.gxTv_SdtParticipante_Participanteinclusaodatahora_Z ;
         gxTv_SdtParticipante_Participantealteracaodatahora_Z = sdt.gxTv_SdtParticipante_Participantealteracaodatahora_Z ;
         // Participanteassinatura_Z has no Participantedadosassinados_Z line beside it. In the
         // first block the two current values sit next to each other.
         gxTv_SdtParticipante_Participanteassinatura_Z = sdt.gxTv_SdtParticipante_Participanteassinatura_Z ;
         gxTv_SdtParticipante_Participanteparcelasabertas_Z = sdt.gxTv_SdtParticipante_Participanteparcelasabertas_Z ;
         gxTv_SdtParticipante_Participantedataultimavenda_Z = sdt.gxTv_SdtParticipante_Participantedataultimavenda_Z ;
         gxTv_SdtParticipante_Participanteatrasomedio_Z = sdt.gxTv_SdtParticipante_Participanteatrasomedio_Z ;
         gxTv_SdtParticipante_Participantesaldolimitecredito_Z = sdt.gxTv_SdtParticipante_Participantesaldolimitecredito_Z ;
         gxTv_SdtParticipante_Participantesaldolimitecheque_Z = sdt.gxTv_SdtParticipante_Participantesaldolimitecheque_Z ;
         gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z = sdt.gxTv_SdtParticipante_Participantevencidasnaorecebidas_Z ;
         gxTv_SdtParticipante_Participanterecebimentoavencer_Z = sdt.gxTv_SdtParticipante_Participanterecebimentoavencer_Z ;
         gxTv_SdtParticipante_Participanterecebimentocheque_Z = sdt.gxTv_SdtParticipante_Participanterecebimentocheque_Z ;
         gxTv_SdtParticipante_Participanterecebimentocartao_Z = sdt.gxTv_SdtParticipante_Participanterecebimentocartao_Z ;
         gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z = sdt.gxTv_SdtParticipante_Participanterecebimentocartaocheque_Z ;
         gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z = sdt.gxTv_SdtParticipante_Participanterecebimentodinheirooutros_Z ;
         gxTv_SdtParticipante_Participantevencidasnaopagas_Z = sdt.gxTv_SdtParticipante_Participantevencidasnaopagas_Z ;
         gxTv_SdtParticipante_Participanteavencer_Z = sdt.gxTv_SdtParticipante_Participanteavencer_Z ;
         gxTv_SdtParticipante_Participantepagas_Z = sdt.gxTv_SdtParticipante_Participantepagas_Z ;
         gxTv_SdtParticipante_Participantesaldocontacorrente_Z = sdt.gxTv_SdtParticipante_Participantesaldocontacorrente_Z ;
         gxTv_SdtParticipante_Participantetotalgeral_Z = sdt.gxTv_SdtParticipante_Participantetotalgeral_Z ;
         gxTv_SdtParticipante_Participantemaiorvendapaga_Z = sdt.gxTv_SdtParticipante_Participantemaiorvendapaga_Z ;
         gxTv_SdtParticipante_Participantetotalvendas_Z = sdt.gxTv_SdtParticipante_Participantetotalvendas_Z ;
         gxTv_SdtParticipante_Participantetotaldevolucao_Z = sdt.gxTv_SdtParticipante_Participantetotaldevolucao_Z ;
         gxTv_SdtParticipante_Participantetemspc_Z = sdt.gxTv_SdtParticipante_Participantetemspc_Z ;
         // This is the last _Z line. It pairs with Participanteoptantemei, which also ends the
         // first block, so both blocks end on the same field.
         gxTv_SdtParticipante_Participanteoptantemei_Z = sdt.gxTv_SdtParticipante_Participanteoptantemei_Z ;
         // The third block holds the five fields ending in _N: Participantelista,
         // Participanteindicadorid, Participantepaisid, Participantefidelizacaoid and
         // Participantevinculadoparticipanteid. Each matches a field copied in the first block.
         // They are copied last, after the values they pair with, but no line reads the target, so
         // this order has no effect on the result.
         gxTv_SdtParticipante_Participantelista_N = sdt.gxTv_SdtParticipante_Participantelista_N ;
         gxTv_SdtParticipante_Participanteindicadorid_N = sdt.gxTv_SdtParticipante_Participanteindicadorid_N ;
         gxTv_SdtParticipante_Participantepaisid_N = sdt.gxTv_SdtParticipante_Participantepaisid_N ;
         gxTv_SdtParticipante_Participantefidelizacaoid_N = sdt.gxTv_SdtParticipante_Participantefidelizacaoid_N ;
         // After this last assignment the method returns. It sets no flag of its own, raises no
         // event and stores nothing, so any step the caller needs next, such as saving the target,
         // is left to the caller.
         gxTv_SdtParticipante_Participantevinculadoparticipanteid_N = sdt.gxTv_SdtParticipante_Participantevinculadoparticipanteid_N ;
      }
   }
}
