/*
 * Copies every copied field of one SdtTNUC007RUT into another, and supplies the short ToJSON entry
 * points. Copy casts the GxUserType argument to this class and overwrites the receiver's fields in
 * three groups: the plain values, then the fields ending in _Z, then the fields ending in _N. The
 * groups differ in membership, so a field can appear in one, two or all three. The two ToJSON
 * overloads only forward downward. ToJSON() ends up calling the two-argument overload with both
 * flags set to true. Nothing here keeps state between calls; each method reads the object as it
 * stands.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Resources;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Utils.SdtInfrastructure;

namespace GeneXus.Programs {
   public partial class SdtTNUC007RUT : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
   {
      #region  Copy Members
      /// <summary>
      /// Overwrites this instance from source with one plain assignment per field. Value-type
      /// fields get their own copy, while any reference-type field ends up pointing at the same
      /// object the source holds. Fields that no line names keep whatever this instance already
      /// had. When source is this same object, every assignment writes a field back to itself and
      /// nothing changes. Each line reads only from sdt and writes only to this, so the order of
      /// the lines has no effect on the result.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // The typed local lets every following line read the source's fields directly rather than
         // through the base type.
         SdtTNUC007RUT sdt;
         // An explicit cast, not as. A source of another GxUserType subclass throws
         // InvalidCastException here, before any field of this instance is touched. A null source
         // casts to null, and the first field read below then throws NullReferenceException, again
         // with this instance still unchanged.
         sdt = (SdtTNUC007RUT)(source);
         // First group: the plain field values. Empruc also has a _Z copy and an _N copy below, so
         // after Copy all three of its fields match the source.
         gxTv_SdtTNUC007RUT_Empruc = sdt.gxTv_SdtTNUC007RUT_Empruc ;
         // Emprazsocial is copied here and as _Z, but the _N group has no Emprazsocial_N line. The
         // receiver therefore keeps its own Emprazsocial_N after the copy.
         gxTv_SdtTNUC007RUT_Emprazsocial = sdt.gxTv_SdtTNUC007RUT_Emprazsocial ;
         gxTv_SdtTNUC007RUT_Empresnumero = sdt.gxTv_SdtTNUC007RUT_Empresnumero ;
         gxTv_SdtTNUC007RUT_Empresmes = sdt.gxTv_SdtTNUC007RUT_Empresmes ;
         // Empemltplpdfrecibo is the reverse case from Emprazsocial. It is copied here and as _N,
         // but no Empemltplpdfrecibo_Z line exists, so that companion field is left as it was.
         // Empemltplxmlpdfrecibo and Empemltplxmlrecibo follow the same pattern.
         gxTv_SdtTNUC007RUT_Empemltplpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplpdfrecibo ;
         gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo ;
         gxTv_SdtTNUC007RUT_Empresano = sdt.gxTv_SdtTNUC007RUT_Empresano ;
         gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo ;
         gxTv_SdtTNUC007RUT_Empemlasspdfrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlasspdfrecibo ;
         gxTv_SdtTNUC007RUT_Rutresfchhorcambiado = sdt.gxTv_SdtTNUC007RUT_Rutresfchhorcambiado ;
         gxTv_SdtTNUC007RUT_Empemltplxmlrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlrecibo ;
         gxTv_SdtTNUC007RUT_Empemlassxmlrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlrecibo ;
         gxTv_SdtTNUC007RUT_Empemailuser = sdt.gxTv_SdtTNUC007RUT_Empemailuser ;
         gxTv_SdtTNUC007RUT_Empemailremetente = sdt.gxTv_SdtTNUC007RUT_Empemailremetente ;
         gxTv_SdtTNUC007RUT_Empemailsenha = sdt.gxTv_SdtTNUC007RUT_Empemailsenha ;
         gxTv_SdtTNUC007RUT_Empemailhost = sdt.gxTv_SdtTNUC007RUT_Empemailhost ;
         gxTv_SdtTNUC007RUT_Empemailssl = sdt.gxTv_SdtTNUC007RUT_Empemailssl ;
         gxTv_SdtTNUC007RUT_Empemailautentica = sdt.gxTv_SdtTNUC007RUT_Empemailautentica ;
         gxTv_SdtTNUC007RUT_Empemailautenticaserver = sdt.gxTv_SdtTNUC007RUT_Empemailautenticaserver ;
         gxTv_SdtTNUC007RUT_Empemailport = sdt.gxTv_SdtTNUC007RUT_Empemailport ;
         // Empemailtimeout has a _Z copy but no _N copy, so only two of its three fields follow
         // the source.
         gxTv_SdtTNUC007RUT_Empemailtimeout = sdt.gxTv_SdtTNUC007RUT_Empemailtimeout ;
         gxTv_SdtTNUC007RUT_Empemailarchivos = sdt.gxTv_SdtTNUC007RUT_Empemailarchivos ;
         gxTv_SdtTNUC007RUT_Empemailestado = sdt.gxTv_SdtTNUC007RUT_Empemailestado ;
         gxTv_SdtTNUC007RUT_Empemailisgoogle = sdt.gxTv_SdtTNUC007RUT_Empemailisgoogle ;
         gxTv_SdtTNUC007RUT_Empemailisoauth = sdt.gxTv_SdtTNUC007RUT_Empemailisoauth ;
         gxTv_SdtTNUC007RUT_Empemailauthcontaseq = sdt.gxTv_SdtTNUC007RUT_Empemailauthcontaseq ;
         gxTv_SdtTNUC007RUT_Empemailresponsavelrut = sdt.gxTv_SdtTNUC007RUT_Empemailresponsavelrut ;
         gxTv_SdtTNUC007RUT_Empemlentuser = sdt.gxTv_SdtTNUC007RUT_Empemlentuser ;
         gxTv_SdtTNUC007RUT_Empemlentsenha = sdt.gxTv_SdtTNUC007RUT_Empemlentsenha ;
         gxTv_SdtTNUC007RUT_Empemlenthost = sdt.gxTv_SdtTNUC007RUT_Empemlenthost ;
         gxTv_SdtTNUC007RUT_Empemlentport = sdt.gxTv_SdtTNUC007RUT_Empemlentport ;
         gxTv_SdtTNUC007RUT_Empemlentssl = sdt.gxTv_SdtTNUC007RUT_Empemlentssl ;
         gxTv_SdtTNUC007RUT_Empemlentauthmethod = sdt.gxTv_SdtTNUC007RUT_Empemlentauthmethod ;
         gxTv_SdtTNUC007RUT_Empemlentmailkitauth = sdt.gxTv_SdtTNUC007RUT_Empemlentmailkitauth ;
         gxTv_SdtTNUC007RUT_Empemlentautentica = sdt.gxTv_SdtTNUC007RUT_Empemlentautentica ;
         gxTv_SdtTNUC007RUT_Empemlentgravar = sdt.gxTv_SdtTNUC007RUT_Empemlentgravar ;
         gxTv_SdtTNUC007RUT_Empemlentdirgravar = sdt.gxTv_SdtTNUC007RUT_Empemlentdirgravar ;
         // Empemlestado, Empemlisgoogle and Empemlisoauth are copied here and in the _Z group.
         // None of the three appears in the _N group.
         gxTv_SdtTNUC007RUT_Empemlestado = sdt.gxTv_SdtTNUC007RUT_Empemlestado ;
         gxTv_SdtTNUC007RUT_Empemlisgoogle = sdt.gxTv_SdtTNUC007RUT_Empemlisgoogle ;
         gxTv_SdtTNUC007RUT_Empemlisoauth = sdt.gxTv_SdtTNUC007RUT_Empemlisoauth ;
         gxTv_SdtTNUC007RUT_Empemlauthcontaseq = sdt.gxTv_SdtTNUC007RUT_Empemlauthcontaseq ;
         gxTv_SdtTNUC007RUT_Empgirmonemissor = sdt.gxTv_SdtTNUC007RUT_Empgirmonemissor ;
         gxTv_SdtTNUC007RUT_Empesqcodigo = sdt.gxTv_SdtTNUC007RUT_Empesqcodigo ;
         gxTv_SdtTNUC007RUT_Empesqwsvcodigo = sdt.gxTv_SdtTNUC007RUT_Empesqwsvcodigo ;
         gxTv_SdtTNUC007RUT_Empesqvercfe = sdt.gxTv_SdtTNUC007RUT_Empesqvercfe ;
         gxTv_SdtTNUC007RUT_Rutwebsincronizar = sdt.gxTv_SdtTNUC007RUT_Rutwebsincronizar ;
         gxTv_SdtTNUC007RUT_Empsite = sdt.gxTv_SdtTNUC007RUT_Empsite ;
         gxTv_SdtTNUC007RUT_Empvldnumreferencia = sdt.gxTv_SdtTNUC007RUT_Empvldnumreferencia ;
         gxTv_SdtTNUC007RUT_Empemlasscfeentempresas = sdt.gxTv_SdtTNUC007RUT_Empemlasscfeentempresas ;
         gxTv_SdtTNUC007RUT_Empemltplcfeentempresas = sdt.gxTv_SdtTNUC007RUT_Empemltplcfeentempresas ;
         gxTv_SdtTNUC007RUT_Empemlasscferepimpresa = sdt.gxTv_SdtTNUC007RUT_Empemlasscferepimpresa ;
         gxTv_SdtTNUC007RUT_Empemltplcferepimpresa = sdt.gxTv_SdtTNUC007RUT_Empemltplcferepimpresa ;
         gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf = sdt.gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf ;
         gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf = sdt.gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf ;
         gxTv_SdtTNUC007RUT_Empemlassacsrecibo = sdt.gxTv_SdtTNUC007RUT_Empemlassacsrecibo ;
         gxTv_SdtTNUC007RUT_Empemltplacsrecibo = sdt.gxTv_SdtTNUC007RUT_Empemltplacsrecibo ;
         gxTv_SdtTNUC007RUT_Empemlassaceptacion = sdt.gxTv_SdtTNUC007RUT_Empemlassaceptacion ;
         gxTv_SdtTNUC007RUT_Empemltplaceptacion = sdt.gxTv_SdtTNUC007RUT_Empemltplaceptacion ;
         gxTv_SdtTNUC007RUT_Empemlassanulacion = sdt.gxTv_SdtTNUC007RUT_Empemlassanulacion ;
         gxTv_SdtTNUC007RUT_Empemltplanulacion = sdt.gxTv_SdtTNUC007RUT_Empemltplanulacion ;
         // Empstatus is copied here and as Empstatus_Z. The _N group skips from
         // Empemltplanulacion_N straight to Empcferecconfirmacao_N, so Empstatus_N is not copied.
         gxTv_SdtTNUC007RUT_Empstatus = sdt.gxTv_SdtTNUC007RUT_Empstatus ;
         gxTv_SdtTNUC007RUT_Empcferecconfirmacao = sdt.gxTv_SdtTNUC007RUT_Empcferecconfirmacao ;
         gxTv_SdtTNUC007RUT_Empemlqtddownload = sdt.gxTv_SdtTNUC007RUT_Empemlqtddownload ;
         gxTv_SdtTNUC007RUT_Empcontriexonerado = sdt.gxTv_SdtTNUC007RUT_Empcontriexonerado ;
         gxTv_SdtTNUC007RUT_Empnormaexoneracion = sdt.gxTv_SdtTNUC007RUT_Empnormaexoneracion ;
         gxTv_SdtTNUC007RUT_Empivaaldia = sdt.gxTv_SdtTNUC007RUT_Empivaaldia ;
         gxTv_SdtTNUC007RUT_Empvocchave = sdt.gxTv_SdtTNUC007RUT_Empvocchave ;
         gxTv_SdtTNUC007RUT_Empverdados = sdt.gxTv_SdtTNUC007RUT_Empverdados ;
         gxTv_SdtTNUC007RUT_Empresdia = sdt.gxTv_SdtTNUC007RUT_Empresdia ;
         gxTv_SdtTNUC007RUT_Emprutmigradoinhouse = sdt.gxTv_SdtTNUC007RUT_Emprutmigradoinhouse ;
         gxTv_SdtTNUC007RUT_Empemisiondigitacion = sdt.gxTv_SdtTNUC007RUT_Empemisiondigitacion ;
         gxTv_SdtTNUC007RUT_Empemisionws = sdt.gxTv_SdtTNUC007RUT_Empemisionws ;
         gxTv_SdtTNUC007RUT_Empemisionconector = sdt.gxTv_SdtTNUC007RUT_Empemisionconector ;
         gxTv_SdtTNUC007RUT_Empemisionbd = sdt.gxTv_SdtTNUC007RUT_Empemisionbd ;
         gxTv_SdtTNUC007RUT_Empemailnombreremetente = sdt.gxTv_SdtTNUC007RUT_Empemailnombreremetente ;
         gxTv_SdtTNUC007RUT_Empnotificaotrocae = sdt.gxTv_SdtTNUC007RUT_Empnotificaotrocae ;
         gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente = sdt.gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente ;
         gxTv_SdtTNUC007RUT_Empinterenvemail = sdt.gxTv_SdtTNUC007RUT_Empinterenvemail ;
         // These five fields are copied only by value, with no _Z or _N counterpart assigned
         // anywhere in this method. If they are reference types, the receiver and the source share
         // the same objects after the copy, so a change made through one is visible through the
         // other.
         gxTv_SdtTNUC007RUT_Limitescae = sdt.gxTv_SdtTNUC007RUT_Limitescae ;
         gxTv_SdtTNUC007RUT_Tareasagendadas = sdt.gxTv_SdtTNUC007RUT_Tareasagendadas ;
         gxTv_SdtTNUC007RUT_Notificacoes = sdt.gxTv_SdtTNUC007RUT_Notificacoes ;
         gxTv_SdtTNUC007RUT_Informes = sdt.gxTv_SdtTNUC007RUT_Informes ;
         gxTv_SdtTNUC007RUT_Soluciones = sdt.gxTv_SdtTNUC007RUT_Soluciones ;
         // Mode and Initialized are copied as plain values like the others. The receiver takes on
         // the source's settings of these two fields, together with its data.
         gxTv_SdtTNUC007RUT_Mode = sdt.gxTv_SdtTNUC007RUT_Mode ;
         gxTv_SdtTNUC007RUT_Initialized = sdt.gxTv_SdtTNUC007RUT_Initialized ;
         // Second group: the _Z fields. It names fewer fields than the first group. A new field
         // added to the class needs its own line in each group where it belongs, or Copy will
         // leave it unchanged.
         gxTv_SdtTNUC007RUT_Empruc_Z = sdt.gxTv_SdtTNUC007RUT_Empruc_Z ;
         gxTv_SdtTNUC007RUT_Emprazsocial_Z = sdt.gxTv_SdtTNUC007RUT_Emprazsocial_Z ;
         gxTv_SdtTNUC007RUT_Empresnumero_Z = sdt.gxTv_SdtTNUC007RUT_Empresnumero_Z ;
         gxTv_SdtTNUC007RUT_Empresmes_Z = sdt.gxTv_SdtTNUC007RUT_Empresmes_Z ;
         gxTv_SdtTNUC007RUT_Empresano_Z = sdt.gxTv_SdtTNUC007RUT_Empresano_Z ;
         gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_Z = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_Z ;
         gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_Z = sdt.gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_Z ;
         gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z = sdt.gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_Z ;
         gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_Z = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_Z ;
         gxTv_SdtTNUC007RUT_Empemailuser_Z = sdt.gxTv_SdtTNUC007RUT_Empemailuser_Z ;
         gxTv_SdtTNUC007RUT_Empemailremetente_Z = sdt.gxTv_SdtTNUC007RUT_Empemailremetente_Z ;
         gxTv_SdtTNUC007RUT_Empemailsenha_Z = sdt.gxTv_SdtTNUC007RUT_Empemailsenha_Z ;
         gxTv_SdtTNUC007RUT_Empemailhost_Z = sdt.gxTv_SdtTNUC007RUT_Empemailhost_Z ;
         gxTv_SdtTNUC007RUT_Empemailssl_Z = sdt.gxTv_SdtTNUC007RUT_Empemailssl_Z ;
         gxTv_SdtTNUC007RUT_Empemailautentica_Z = sdt.gxTv_SdtTNUC007RUT_Empemailautentica_Z ;
         gxTv_SdtTNUC007RUT_Empemailautenticaserver_Z = sdt.gxTv_SdtTNUC007RUT_Empemailautenticaserver_Z ;
         gxTv_SdtTNUC007RUT_Empemailport_Z = sdt.gxTv_SdtTNUC007RUT_Empemailport_Z ;
         gxTv_SdtTNUC007RUT_Empemailtimeout_Z = sdt.gxTv_SdtTNUC007RUT_Empemailtimeout_Z ;
         gxTv_SdtTNUC007RUT_Empemailarchivos_Z = sdt.gxTv_SdtTNUC007RUT_Empemailarchivos_Z ;
         gxTv_SdtTNUC007RUT_Empemailestado_Z = sdt.gxTv_SdtTNUC007RUT_Empemailestado_Z ;
         gxTv_SdtTNUC007RUT_Empemailisgoogle_Z = sdt.gxTv_SdtTNUC007RUT_Empemailisgoogle_Z ;
         gxTv_SdtTNUC007RUT_Empemailisoauth_Z = sdt.gxTv_SdtTNUC007RUT_Empemailisoauth_Z ;
         gxTv_SdtTNUC007RUT_Empemailauthcontaseq_Z = sdt.gxTv_SdtTNUC007RUT_Empemailauthcontaseq_Z ;
         gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z = sdt.gxTv_SdtTNUC007RUT_Empemailresponsavelrut_Z ;
         gxTv_SdtTNUC007RUT_Empemlentuser_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentuser_Z ;
         gxTv_SdtTNUC007RUT_Empemlentsenha_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentsenha_Z ;
         gxTv_SdtTNUC007RUT_Empemlenthost_Z = sdt.gxTv_SdtTNUC007RUT_Empemlenthost_Z ;
         gxTv_SdtTNUC007RUT_Empemlentport_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentport_Z ;
         gxTv_SdtTNUC007RUT_Empemlentssl_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentssl_Z ;
         gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentauthmethod_Z ;
         gxTv_SdtTNUC007RUT_Empemlentmailkitauth_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentmailkitauth_Z ;
         gxTv_SdtTNUC007RUT_Empemlentautentica_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentautentica_Z ;
         gxTv_SdtTNUC007RUT_Empemlentgravar_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentgravar_Z ;
         gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z = sdt.gxTv_SdtTNUC007RUT_Empemlentdirgravar_Z ;
         gxTv_SdtTNUC007RUT_Empemlestado_Z = sdt.gxTv_SdtTNUC007RUT_Empemlestado_Z ;
         gxTv_SdtTNUC007RUT_Empemlisgoogle_Z = sdt.gxTv_SdtTNUC007RUT_Empemlisgoogle_Z ;
         gxTv_SdtTNUC007RUT_Empemlisoauth_Z = sdt.gxTv_SdtTNUC007RUT_Empemlisoauth_Z ;
         gxTv_SdtTNUC007RUT_Empemlauthcontaseq_Z = sdt.gxTv_SdtTNUC007RUT_Empemlauthcontaseq_Z ;
         gxTv_SdtTNUC007RUT_Empgirmonemissor_Z = sdt.gxTv_SdtTNUC007RUT_Empgirmonemissor_Z ;
         gxTv_SdtTNUC007RUT_Empesqcodigo_Z = sdt.gxTv_SdtTNUC007RUT_Empesqcodigo_Z ;
         gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z = sdt.gxTv_SdtTNUC007RUT_Empesqwsvcodigo_Z ;
         gxTv_SdtTNUC007RUT_Empesqvercfe_Z = sdt.gxTv_SdtTNUC007RUT_Empesqvercfe_Z ;
         gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z = sdt.gxTv_SdtTNUC007RUT_Rutwebsincronizar_Z ;
         gxTv_SdtTNUC007RUT_Empsite_Z = sdt.gxTv_SdtTNUC007RUT_Empsite_Z ;
         gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z = sdt.gxTv_SdtTNUC007RUT_Empvldnumreferencia_Z ;
         gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z = sdt.gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_Z ;
         gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z = sdt.gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_Z ;
         gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z = sdt.gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_Z ;
         gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z = sdt.gxTv_SdtTNUC007RUT_Empemlassacsrecibo_Z ;
         gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z = sdt.gxTv_SdtTNUC007RUT_Empemlassaceptacion_Z ;
         gxTv_SdtTNUC007RUT_Empemlassanulacion_Z = sdt.gxTv_SdtTNUC007RUT_Empemlassanulacion_Z ;
         gxTv_SdtTNUC007RUT_Empstatus_Z = sdt.gxTv_SdtTNUC007RUT_Empstatus_Z ;
         gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z = sdt.gxTv_SdtTNUC007RUT_Empcferecconfirmacao_Z ;
         gxTv_SdtTNUC007RUT_Empemlqtddownload_Z = sdt.gxTv_SdtTNUC007RUT_Empemlqtddownload_Z ;
         gxTv_SdtTNUC007RUT_Empcontriexonerado_Z = sdt.gxTv_SdtTNUC007RUT_Empcontriexonerado_Z ;
         gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z = sdt.gxTv_SdtTNUC007RUT_Empnormaexoneracion_Z ;
         gxTv_SdtTNUC007RUT_Empivaaldia_Z = sdt.gxTv_SdtTNUC007RUT_Empivaaldia_Z ;
         gxTv_SdtTNUC007RUT_Empvocchave_Z = sdt.gxTv_SdtTNUC007RUT_Empvocchave_Z ;
         gxTv_SdtTNUC007RUT_Empverdados_Z = sdt.gxTv_SdtTNUC007RUT_Empverdados_Z ;
         gxTv_SdtTNUC007RUT_Empresdia_Z = sdt.gxTv_SdtTNUC007RUT_Empresdia_Z ;
         gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_Z = sdt.gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_Z ;
         gxTv_SdtTNUC007RUT_Empemisiondigitacion_Z = sdt.gxTv_SdtTNUC007RUT_Empemisiondigitacion_Z ;
         gxTv_SdtTNUC007RUT_Empemisionws_Z = sdt.gxTv_SdtTNUC007RUT_Empemisionws_Z ;
         gxTv_SdtTNUC007RUT_Empemisionconector_Z = sdt.gxTv_SdtTNUC007RUT_Empemisionconector_Z ;
         gxTv_SdtTNUC007RUT_Empemisionbd_Z = sdt.gxTv_SdtTNUC007RUT_Empemisionbd_Z ;
         gxTv_SdtTNUC007RUT_Empemailnombreremetente_Z = sdt.gxTv_SdtTNUC007RUT_Empemailnombreremetente_Z ;
         gxTv_SdtTNUC007RUT_Empnotificaotrocae_Z = sdt.gxTv_SdtTNUC007RUT_Empnotificaotrocae_Z ;
         gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_Z = sdt.gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_Z ;
         gxTv_SdtTNUC007RUT_Empinterenvemail_Z = sdt.gxTv_SdtTNUC007RUT_Empinterenvemail_Z ;
         // Third group: the _N fields, which form yet another subset. Empruc_N is included, but
         // Emprazsocial_N, Empemailtimeout_N, Empemailestado_N, Empemlentauthmethod_N and
         // Empesqwsvcodigo_N are not. Anyone relying on Copy to produce a full duplicate must
         // check this list for the field in question.
         gxTv_SdtTNUC007RUT_Empruc_N = sdt.gxTv_SdtTNUC007RUT_Empruc_N ;
         gxTv_SdtTNUC007RUT_Empresnumero_N = sdt.gxTv_SdtTNUC007RUT_Empresnumero_N ;
         gxTv_SdtTNUC007RUT_Empresmes_N = sdt.gxTv_SdtTNUC007RUT_Empresmes_N ;
         gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplpdfrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlpdfrecibo_N ;
         gxTv_SdtTNUC007RUT_Empresano_N = sdt.gxTv_SdtTNUC007RUT_Empresano_N ;
         gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlpdfrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlasspdfrecibo_N ;
         gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N = sdt.gxTv_SdtTNUC007RUT_Rutresfchhorcambiado_N ;
         gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplxmlrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassxmlrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemailuser_N = sdt.gxTv_SdtTNUC007RUT_Empemailuser_N ;
         gxTv_SdtTNUC007RUT_Empemailremetente_N = sdt.gxTv_SdtTNUC007RUT_Empemailremetente_N ;
         gxTv_SdtTNUC007RUT_Empemailsenha_N = sdt.gxTv_SdtTNUC007RUT_Empemailsenha_N ;
         gxTv_SdtTNUC007RUT_Empemailhost_N = sdt.gxTv_SdtTNUC007RUT_Empemailhost_N ;
         gxTv_SdtTNUC007RUT_Empemailssl_N = sdt.gxTv_SdtTNUC007RUT_Empemailssl_N ;
         gxTv_SdtTNUC007RUT_Empemailautentica_N = sdt.gxTv_SdtTNUC007RUT_Empemailautentica_N ;
         gxTv_SdtTNUC007RUT_Empemailautenticaserver_N = sdt.gxTv_SdtTNUC007RUT_Empemailautenticaserver_N ;
         gxTv_SdtTNUC007RUT_Empemailport_N = sdt.gxTv_SdtTNUC007RUT_Empemailport_N ;
         gxTv_SdtTNUC007RUT_Empemailarchivos_N = sdt.gxTv_SdtTNUC007RUT_Empemailarchivos_N ;
         gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N = sdt.gxTv_SdtTNUC007RUT_Empemailauthcontaseq_N ;
         gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N = sdt.gxTv_SdtTNUC007RUT_Empemailresponsavelrut_N ;
         gxTv_SdtTNUC007RUT_Empemlentuser_N = sdt.gxTv_SdtTNUC007RUT_Empemlentuser_N ;
         gxTv_SdtTNUC007RUT_Empemlentsenha_N = sdt.gxTv_SdtTNUC007RUT_Empemlentsenha_N ;
         gxTv_SdtTNUC007RUT_Empemlenthost_N = sdt.gxTv_SdtTNUC007RUT_Empemlenthost_N ;
         gxTv_SdtTNUC007RUT_Empemlentport_N = sdt.gxTv_SdtTNUC007RUT_Empemlentport_N ;
         gxTv_SdtTNUC007RUT_Empemlentssl_N = sdt.gxTv_SdtTNUC007RUT_Empemlentssl_N ;
         gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N = sdt.gxTv_SdtTNUC007RUT_Empemlentmailkitauth_N ;
         gxTv_SdtTNUC007RUT_Empemlentautentica_N = sdt.gxTv_SdtTNUC007RUT_Empemlentautentica_N ;
         gxTv_SdtTNUC007RUT_Empemlentgravar_N = sdt.gxTv_SdtTNUC007RUT_Empemlentgravar_N ;
         gxTv_SdtTNUC007RUT_Empemlentdirgravar_N = sdt.gxTv_SdtTNUC007RUT_Empemlentdirgravar_N ;
         gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N = sdt.gxTv_SdtTNUC007RUT_Empemlauthcontaseq_N ;
         gxTv_SdtTNUC007RUT_Empgirmonemissor_N = sdt.gxTv_SdtTNUC007RUT_Empgirmonemissor_N ;
         gxTv_SdtTNUC007RUT_Empesqcodigo_N = sdt.gxTv_SdtTNUC007RUT_Empesqcodigo_N ;
         gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscfeentempresas_N ;
         gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcfeentempresas_N ;
         gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscferepimpresa_N ;
         gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcferepimpresa_N ;
         gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N = sdt.gxTv_SdtTNUC007RUT_Empemlasscfexmlpdf_N ;
         gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N = sdt.gxTv_SdtTNUC007RUT_Empemltplcfexmlpdf_N ;
         gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemlassacsrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N = sdt.gxTv_SdtTNUC007RUT_Empemltplacsrecibo_N ;
         gxTv_SdtTNUC007RUT_Empemlassaceptacion_N = sdt.gxTv_SdtTNUC007RUT_Empemlassaceptacion_N ;
         gxTv_SdtTNUC007RUT_Empemltplaceptacion_N = sdt.gxTv_SdtTNUC007RUT_Empemltplaceptacion_N ;
         gxTv_SdtTNUC007RUT_Empemlassanulacion_N = sdt.gxTv_SdtTNUC007RUT_Empemlassanulacion_N ;
         gxTv_SdtTNUC007RUT_Empemltplanulacion_N = sdt.gxTv_SdtTNUC007RUT_Empemltplanulacion_N ;
         gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N = sdt.gxTv_SdtTNUC007RUT_Empcferecconfirmacao_N ;
         gxTv_SdtTNUC007RUT_Empemlqtddownload_N = sdt.gxTv_SdtTNUC007RUT_Empemlqtddownload_N ;
         gxTv_SdtTNUC007RUT_Empcontriexonerado_N = sdt.gxTv_SdtTNUC007RUT_Empcontriexonerado_N ;
         gxTv_SdtTNUC007RUT_Empnormaexoneracion_N = sdt.gxTv_SdtTNUC007RUT_Empnormaexoneracion_N ;
         gxTv_SdtTNUC007RUT_Empivaaldia_N = sdt.gxTv_SdtTNUC007RUT_Empivaaldia_N ;
         gxTv_SdtTNUC007RUT_Empvocchave_N = sdt.gxTv_SdtTNUC007RUT_Empvocchave_N ;
         gxTv_SdtTNUC007RUT_Empverdados_N = sdt.gxTv_SdtTNUC007RUT_Empverdados_N ;
         gxTv_SdtTNUC007RUT_Empresdia_N = sdt.gxTv_SdtTNUC007RUT_Empresdia_N ;
         gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N = sdt.gxTv_SdtTNUC007RUT_Emprutmigradoinhouse_N ;
         gxTv_SdtTNUC007RUT_Empemailnombreremetente_N = sdt.gxTv_SdtTNUC007RUT_Empemailnombreremetente_N ;
         gxTv_SdtTNUC007RUT_Empnotificaotrocae_N = sdt.gxTv_SdtTNUC007RUT_Empnotificaotrocae_N ;
         gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N = sdt.gxTv_SdtTNUC007RUT_Empdorraviamailnomeemitente_N ;
         gxTv_SdtTNUC007RUT_Empinterenvemail_N = sdt.gxTv_SdtTNUC007RUT_Empinterenvemail_N ;
         // Copy only assigns fields. It raises no event and calls no other member, so any
         // follow-up the caller needs after copying is the caller's own job.
         return  ;
      }

      #endregion

      #region  Json
      /// <summary>
      /// Calling with no arguments includes state: ToJSON() calls ToJSON(true), which calls
      /// ToJSON(true, true). Because ToJSON(bool) is virtual through override, a subclass that
      /// overrides it also changes what this overload produces.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeState through unchanged and always supplies true as the second argument.
      /// ToJSON(false) therefore becomes ToJSON(false, true), and ToJSON(true) becomes ToJSON(true,
      /// true).
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The two-argument overload does the actual work. Both one-argument and no-argument
         // callers arrive here with the second flag set to true, so callers of this class can only
         // choose a different value by calling that overload directly.
         ToJSON(includeState, true);
         return;
      }

      #endregion
   }
}
