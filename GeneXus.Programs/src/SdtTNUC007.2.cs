/*
 * Copies the whole state of one SdtTNUC007 into another by overriding Copy from GxUserType. The
 * method casts the incoming object and then overwrites this instance's fields in three passes. The
 * first pass takes the plain attribute values, the Codigossucursal, Meiospagamento and Produtos
 * fields, and the Mode and Initialized flags. The second takes each _Z companion and the third
 * each _N companion. Nothing in this instance is read before it is overwritten, so the result
 * depends only on the source, and repeating the call with an unchanged source gives the same
 * state.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Applications;
using GeneXus.Application.Components;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.XMLSerializable;
using GeneXus.Management;
using GeneXus.Mime.Message;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Overwrites every field named below with the value held by source; a field not named here
      /// keeps whatever this instance held before the call. Source must be an SdtTNUC007 or a
      /// subclass of it. For any other GxUserType the cast throws InvalidCastException. A null
      /// source passes the cast, but the first read of sdt then throws NullReferenceException. In
      /// both cases the exception comes before any field of this instance has been assigned.
      /// Copying an object onto itself changes nothing, because each field is assigned its own
      /// current value.
      /// </summary>
      public override  void Copy( GxUserType source )
      {
         SdtTNUC007 sdt ;
         // The explicit cast is used rather than as, so a source of the wrong type fails here with
         // InvalidCastException instead of becoming a null that would fail on the next line with a
         // less telling error.
         sdt = (SdtTNUC007)(source);
         // First pass: the current value of each attribute, one field per line. Each line depends
         // only on source, so the order of these assignments has no effect on the result. An
         // attribute added to the class needs its own line here; without one, Copy leaves the
         // target's old value for it in place. For example, if the target holds Empcodigo 3 and
         // source holds 5, the target holds 5 after this line, whatever its _Z and _N fields held.
         gxTv_SdtTNUC007_Empcodigo = sdt.gxTv_SdtTNUC007_Empcodigo ;
         gxTv_SdtTNUC007_Empnomcomercial = sdt.gxTv_SdtTNUC007_Empnomcomercial ;
         gxTv_SdtTNUC007_Empruc = sdt.gxTv_SdtTNUC007_Empruc ;
         gxTv_SdtTNUC007_Emptelefone = sdt.gxTv_SdtTNUC007_Emptelefone ;
         gxTv_SdtTNUC007_Emptelefone2 = sdt.gxTv_SdtTNUC007_Emptelefone2 ;
         gxTv_SdtTNUC007_Empcoddgisucursal = sdt.gxTv_SdtTNUC007_Empcoddgisucursal ;
         gxTv_SdtTNUC007_Empnomsucursal = sdt.gxTv_SdtTNUC007_Empnomsucursal ;
         gxTv_SdtTNUC007_Empcidade = sdt.gxTv_SdtTNUC007_Empcidade ;
         gxTv_SdtTNUC007_Empdepartamento = sdt.gxTv_SdtTNUC007_Empdepartamento ;
         gxTv_SdtTNUC007_Empdomfiscal = sdt.gxTv_SdtTNUC007_Empdomfiscal ;
         gxTv_SdtTNUC007_Emplimitecae = sdt.gxTv_SdtTNUC007_Emplimitecae ;
         gxTv_SdtTNUC007_Emptxtlimitecae = sdt.gxTv_SdtTNUC007_Emptxtlimitecae ;
         gxTv_SdtTNUC007_Empemailresponsavel = sdt.gxTv_SdtTNUC007_Empemailresponsavel ;
         // The logo fields come in three sets: Emplogo, Emprepimplogo and Empweblogo. Each set has
         // a tipo field and an Empwebrepcod field. Every member of each set is copied here from
         // the same source, so after Copy a logo and its tipo and webrepcod values in the target
         // always come from the same object.
         gxTv_SdtTNUC007_Emplogo = sdt.gxTv_SdtTNUC007_Emplogo ;
         gxTv_SdtTNUC007_Emplogotipo = sdt.gxTv_SdtTNUC007_Emplogotipo ;
         gxTv_SdtTNUC007_Empwebrepcodlogo = sdt.gxTv_SdtTNUC007_Empwebrepcodlogo ;
         gxTv_SdtTNUC007_Emprepimplogo = sdt.gxTv_SdtTNUC007_Emprepimplogo ;
         gxTv_SdtTNUC007_Emprepimplogotipo = sdt.gxTv_SdtTNUC007_Emprepimplogotipo ;
         gxTv_SdtTNUC007_Empwebrepcodrepimplogo = sdt.gxTv_SdtTNUC007_Empwebrepcodrepimplogo ;
         gxTv_SdtTNUC007_Empweblogo = sdt.gxTv_SdtTNUC007_Empweblogo ;
         gxTv_SdtTNUC007_Empweblogotipo = sdt.gxTv_SdtTNUC007_Empweblogotipo ;
         gxTv_SdtTNUC007_Empwebrepcodweblogo = sdt.gxTv_SdtTNUC007_Empwebrepcodweblogo ;
         // Empformaenvio and Empformaenvioold are both read from source. The target's previous
         // Empformaenvio is not moved into Empformaenvioold. For example, if the target had
         // Empformaenvio 1 and the source has Empformaenvio 2 with Empformaenvioold 0, the target
         // ends with 2 and 0, and its earlier 1 is lost.
         gxTv_SdtTNUC007_Empformaenvio = sdt.gxTv_SdtTNUC007_Empformaenvio ;
         gxTv_SdtTNUC007_Empformaenvioold = sdt.gxTv_SdtTNUC007_Empformaenvioold ;
         gxTv_SdtTNUC007_Empchaveacesso = sdt.gxTv_SdtTNUC007_Empchaveacesso ;
         gxTv_SdtTNUC007_Empimppadrao = sdt.gxTv_SdtTNUC007_Empimppadrao ;
         gxTv_SdtTNUC007_Empimptipo = sdt.gxTv_SdtTNUC007_Empimptipo ;
         gxTv_SdtTNUC007_Empdirpdf = sdt.gxTv_SdtTNUC007_Empdirpdf ;
         gxTv_SdtTNUC007_Empgerdirpdf = sdt.gxTv_SdtTNUC007_Empgerdirpdf ;
         gxTv_SdtTNUC007_Empbase64pdf = sdt.gxTv_SdtTNUC007_Empbase64pdf ;
         gxTv_SdtTNUC007_Empbase64qrcode = sdt.gxTv_SdtTNUC007_Empbase64qrcode ;
         gxTv_SdtTNUC007_Empfrmretxmlee = sdt.gxTv_SdtTNUC007_Empfrmretxmlee ;
         gxTv_SdtTNUC007_Empdirxml = sdt.gxTv_SdtTNUC007_Empdirxml ;
         gxTv_SdtTNUC007_Empenddorraviaweb = sdt.gxTv_SdtTNUC007_Empenddorraviaweb ;
         gxTv_SdtTNUC007_Emphstinvweb = sdt.gxTv_SdtTNUC007_Emphstinvweb ;
         // The web sync group is copied as a block: Empwebsincronizar, Empwebcodigo, and the
         // Empwebsnc fields for ticket, factura, remito, resguardo and boleta. No check is made
         // that these values agree with each other, so the source's combination is reproduced
         // exactly as it stands.
         gxTv_SdtTNUC007_Empwebsincronizar = sdt.gxTv_SdtTNUC007_Empwebsincronizar ;
         gxTv_SdtTNUC007_Empwebcodigo = sdt.gxTv_SdtTNUC007_Empwebcodigo ;
         gxTv_SdtTNUC007_Empwebsncticket = sdt.gxTv_SdtTNUC007_Empwebsncticket ;
         gxTv_SdtTNUC007_Empwebsncfactura = sdt.gxTv_SdtTNUC007_Empwebsncfactura ;
         gxTv_SdtTNUC007_Empwebsncremito = sdt.gxTv_SdtTNUC007_Empwebsncremito ;
         gxTv_SdtTNUC007_Empwebsncresguardo = sdt.gxTv_SdtTNUC007_Empwebsncresguardo ;
         gxTv_SdtTNUC007_Empwebsncboleta = sdt.gxTv_SdtTNUC007_Empwebsncboleta ;
         // Empfchhorcambiado and Empdtahralimpeza are copied as stored values. Copy does not stamp
         // or refresh them, so after the call the target reports the source's values, not the
         // moment of the copy.
         gxTv_SdtTNUC007_Empfchhorcambiado = sdt.gxTv_SdtTNUC007_Empfchhorcambiado ;
         gxTv_SdtTNUC007_Empdtahralimpeza = sdt.gxTv_SdtTNUC007_Empdtahralimpeza ;
         gxTv_SdtTNUC007_Empcfedatosavanzados = sdt.gxTv_SdtTNUC007_Empcfedatosavanzados ;
         gxTv_SdtTNUC007_Empemiinfadicional = sdt.gxTv_SdtTNUC007_Empemiinfadicional ;
         gxTv_SdtTNUC007_Empvalidardadosv15 = sdt.gxTv_SdtTNUC007_Empvalidardadosv15 ;
         gxTv_SdtTNUC007_Empimpnvoformato = sdt.gxTv_SdtTNUC007_Empimpnvoformato ;
         // The a5 variants, such as Empimpcolcodigoa5, are separate fields from their base names
         // and each is copied on its own line. A change made to one is never carried over to the
         // other by this method.
         gxTv_SdtTNUC007_Empimpcolcodigo = sdt.gxTv_SdtTNUC007_Empimpcolcodigo ;
         gxTv_SdtTNUC007_Empimpcolcodigoa5 = sdt.gxTv_SdtTNUC007_Empimpcolcodigoa5 ;
         gxTv_SdtTNUC007_Empimpindfaturacao = sdt.gxTv_SdtTNUC007_Empimpindfaturacao ;
         gxTv_SdtTNUC007_Empimpquaindfaturacao = sdt.gxTv_SdtTNUC007_Empimpquaindfaturacao ;
         gxTv_SdtTNUC007_Empimpparceiro = sdt.gxTv_SdtTNUC007_Empimpparceiro ;
         gxTv_SdtTNUC007_Empimpparsoftware = sdt.gxTv_SdtTNUC007_Empimpparsoftware ;
         gxTv_SdtTNUC007_Empimpsitio = sdt.gxTv_SdtTNUC007_Empimpsitio ;
         gxTv_SdtTNUC007_Empimpemail = sdt.gxTv_SdtTNUC007_Empimpemail ;
         // The four Empultcodbar fields are copied one by one. Nothing here recomputes or advances
         // them, so both objects hold the same four values after Copy, until one of the two
         // objects is changed.
         gxTv_SdtTNUC007_Empultcodbarcasa = sdt.gxTv_SdtTNUC007_Empultcodbarcasa ;
         gxTv_SdtTNUC007_Empultcodbarcodempresa = sdt.gxTv_SdtTNUC007_Empultcodbarcodempresa ;
         gxTv_SdtTNUC007_Empultcodbarcuenta = sdt.gxTv_SdtTNUC007_Empultcodbarcuenta ;
         gxTv_SdtTNUC007_Empultcodbarmora = sdt.gxTv_SdtTNUC007_Empultcodbarmora ;
         gxTv_SdtTNUC007_Empsucemlimpressao = sdt.gxTv_SdtTNUC007_Empsucemlimpressao ;
         gxTv_SdtTNUC007_Emphstretlinks = sdt.gxTv_SdtTNUC007_Emphstretlinks ;
         gxTv_SdtTNUC007_Empsucstatus = sdt.gxTv_SdtTNUC007_Empsucstatus ;
         gxTv_SdtTNUC007_Empintxmladenda = sdt.gxTv_SdtTNUC007_Empintxmladenda ;
         gxTv_SdtTNUC007_Empimpdadosemissor = sdt.gxTv_SdtTNUC007_Empimpdadosemissor ;
         gxTv_SdtTNUC007_Empimpdadosemissora5 = sdt.gxTv_SdtTNUC007_Empimpdadosemissora5 ;
         gxTv_SdtTNUC007_Empimpcotacao = sdt.gxTv_SdtTNUC007_Empimpcotacao ;
         gxTv_SdtTNUC007_Empimpmontototal = sdt.gxTv_SdtTNUC007_Empimpmontototal ;
         gxTv_SdtTNUC007_Empimpdtavencae = sdt.gxTv_SdtTNUC007_Empimpdtavencae ;
         gxTv_SdtTNUC007_Empsucverdados = sdt.gxTv_SdtTNUC007_Empsucverdados ;
         gxTv_SdtTNUC007_Empsucverdadlimpeza = sdt.gxTv_SdtTNUC007_Empsucverdadlimpeza ;
         gxTv_SdtTNUC007_Empimpdesrecitens = sdt.gxTv_SdtTNUC007_Empimpdesrecitens ;
         gxTv_SdtTNUC007_Empimpfonte = sdt.gxTv_SdtTNUC007_Empimpfonte ;
         gxTv_SdtTNUC007_Empimppercivarollo = sdt.gxTv_SdtTNUC007_Empimppercivarollo ;
         gxTv_SdtTNUC007_Empimpmedpagamento = sdt.gxTv_SdtTNUC007_Empimpmedpagamento ;
         gxTv_SdtTNUC007_Empimpsubtottopohoja = sdt.gxTv_SdtTNUC007_Empimpsubtottopohoja ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja ;
         gxTv_SdtTNUC007_Empimpsubtottoporollo110 = sdt.gxTv_SdtTNUC007_Empimpsubtottoporollo110 ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 ;
         gxTv_SdtTNUC007_Empimpdestacaradenda = sdt.gxTv_SdtTNUC007_Empimpdestacaradenda ;
         gxTv_SdtTNUC007_Empimpadendaabajotot = sdt.gxTv_SdtTNUC007_Empimpadendaabajotot ;
         gxTv_SdtTNUC007_Empimpmontototala5 = sdt.gxTv_SdtTNUC007_Empimpmontototala5 ;
         gxTv_SdtTNUC007_Empimpsubtottopoa5 = sdt.gxTv_SdtTNUC007_Empimpsubtottopoa5 ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 ;
         // Empcerfchvencimiento is taken over as stored. It is not compared with the current date
         // or with any other field during the copy.
         gxTv_SdtTNUC007_Empcerfchvencimiento = sdt.gxTv_SdtTNUC007_Empcerfchvencimiento ;
         gxTv_SdtTNUC007_Emppersonalizacionadenda = sdt.gxTv_SdtTNUC007_Emppersonalizacionadenda ;
         gxTv_SdtTNUC007_Emppersonalizacionidcompra = sdt.gxTv_SdtTNUC007_Emppersonalizacionidcompra ;
         gxTv_SdtTNUC007_Emppersotpooperacion = sdt.gxTv_SdtTNUC007_Emppersotpooperacion ;
         gxTv_SdtTNUC007_Emppersomntbruto = sdt.gxTv_SdtTNUC007_Emppersomntbruto ;
         gxTv_SdtTNUC007_Empmigradanube = sdt.gxTv_SdtTNUC007_Empmigradanube ;
         gxTv_SdtTNUC007_Emppersonalizacionmoneda = sdt.gxTv_SdtTNUC007_Emppersonalizacionmoneda ;
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento = sdt.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento ;
         gxTv_SdtTNUC007_Empcasaprincipal = sdt.gxTv_SdtTNUC007_Empcasaprincipal ;
         gxTv_SdtTNUC007_Empimpvalorpesovuelto = sdt.gxTv_SdtTNUC007_Empimpvalorpesovuelto ;
         gxTv_SdtTNUC007_Empimppercivaa4 = sdt.gxTv_SdtTNUC007_Empimppercivaa4 ;
         gxTv_SdtTNUC007_Empimpqtdpreservico = sdt.gxTv_SdtTNUC007_Empimpqtdpreservico ;
         gxTv_SdtTNUC007_Empimppreunitservico = sdt.gxTv_SdtTNUC007_Empimppreunitservico ;
         gxTv_SdtTNUC007_Empimpindfaturacaonofacturable = sdt.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable ;
         gxTv_SdtTNUC007_Empimprcpenddstentrega = sdt.gxTv_SdtTNUC007_Empimprcpenddstentrega ;
         gxTv_SdtTNUC007_Empimpcfeinfadicional = sdt.gxTv_SdtTNUC007_Empimpcfeinfadicional ;
         gxTv_SdtTNUC007_Empimpemiinfadicional = sdt.gxTv_SdtTNUC007_Empimpemiinfadicional ;
         gxTv_SdtTNUC007_Empimprcpinfadirecep = sdt.gxTv_SdtTNUC007_Empimprcpinfadirecep ;
         gxTv_SdtTNUC007_Empimpcfeitedescricao = sdt.gxTv_SdtTNUC007_Empimpcfeitedescricao ;
         gxTv_SdtTNUC007_Empimpiteretpercinfoadicional = sdt.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional ;
         gxTv_SdtTNUC007_Empimprollocodigo = sdt.gxTv_SdtTNUC007_Empimprollocodigo ;
         gxTv_SdtTNUC007_Empimpformatodecimales = sdt.gxTv_SdtTNUC007_Empimpformatodecimales ;
         gxTv_SdtTNUC007_Empimpsinaldescrec = sdt.gxTv_SdtTNUC007_Empimpsinaldescrec ;
         gxTv_SdtTNUC007_Empimpvalcfereferencia = sdt.gxTv_SdtTNUC007_Empimpvalcfereferencia ;
         gxTv_SdtTNUC007_Emppermiteeliminardoc = sdt.gxTv_SdtTNUC007_Emppermiteeliminardoc ;
         gxTv_SdtTNUC007_Emppersoncndfchref = sdt.gxTv_SdtTNUC007_Emppersoncndfchref ;
         // These three fields are assigned like all the others. No clone or per-item copy is made
         // here. If they hold reference types, the target and the source refer to the same
         // instances after this line, and a change made through one object is seen through the
         // other.
         gxTv_SdtTNUC007_Codigossucursal = sdt.gxTv_SdtTNUC007_Codigossucursal ;
         gxTv_SdtTNUC007_Meiospagamento = sdt.gxTv_SdtTNUC007_Meiospagamento ;
         gxTv_SdtTNUC007_Produtos = sdt.gxTv_SdtTNUC007_Produtos ;
         // Mode and Initialized are overwritten like the data fields, so the target takes on the
         // source's flags as well as its values. Any Mode the caller wants the target to have
         // differently must be set after Copy returns, because a change made before the call is
         // replaced here.
         gxTv_SdtTNUC007_Mode = sdt.gxTv_SdtTNUC007_Mode ;
         gxTv_SdtTNUC007_Initialized = sdt.gxTv_SdtTNUC007_Initialized ;
         // Second pass: the _Z companion of each attribute, read straight from the source's _Z
         // field and not derived from the values copied above. The target's _Z fields therefore
         // match the source's even where they differ from its current values. For example, a
         // source with Empcodigo 5 and Empcodigo_Z 3 leaves the target with 5 and 3. These lines
         // follow the order of the first pass, so the two lists can be compared side by side when
         // an attribute is added.
         gxTv_SdtTNUC007_Empcodigo_Z = sdt.gxTv_SdtTNUC007_Empcodigo_Z ;
         gxTv_SdtTNUC007_Empnomcomercial_Z = sdt.gxTv_SdtTNUC007_Empnomcomercial_Z ;
         gxTv_SdtTNUC007_Empruc_Z = sdt.gxTv_SdtTNUC007_Empruc_Z ;
         gxTv_SdtTNUC007_Emptelefone_Z = sdt.gxTv_SdtTNUC007_Emptelefone_Z ;
         gxTv_SdtTNUC007_Emptelefone2_Z = sdt.gxTv_SdtTNUC007_Emptelefone2_Z ;
         gxTv_SdtTNUC007_Empcoddgisucursal_Z = sdt.gxTv_SdtTNUC007_Empcoddgisucursal_Z ;
         gxTv_SdtTNUC007_Empnomsucursal_Z = sdt.gxTv_SdtTNUC007_Empnomsucursal_Z ;
         gxTv_SdtTNUC007_Empcidade_Z = sdt.gxTv_SdtTNUC007_Empcidade_Z ;
         gxTv_SdtTNUC007_Empdepartamento_Z = sdt.gxTv_SdtTNUC007_Empdepartamento_Z ;
         gxTv_SdtTNUC007_Empdomfiscal_Z = sdt.gxTv_SdtTNUC007_Empdomfiscal_Z ;
         gxTv_SdtTNUC007_Emplimitecae_Z = sdt.gxTv_SdtTNUC007_Emplimitecae_Z ;
         gxTv_SdtTNUC007_Emptxtlimitecae_Z = sdt.gxTv_SdtTNUC007_Emptxtlimitecae_Z ;
         gxTv_SdtTNUC007_Empemailresponsavel_Z = sdt.gxTv_SdtTNUC007_Empemailresponsavel_Z ;
         gxTv_SdtTNUC007_Emplogo_Z = sdt.gxTv_SdtTNUC007_Emplogo_Z ;
         gxTv_SdtTNUC007_Emplogotipo_Z = sdt.gxTv_SdtTNUC007_Emplogotipo_Z ;
         gxTv_SdtTNUC007_Empwebrepcodlogo_Z = sdt.gxTv_SdtTNUC007_Empwebrepcodlogo_Z ;
         gxTv_SdtTNUC007_Emprepimplogo_Z = sdt.gxTv_SdtTNUC007_Emprepimplogo_Z ;
         gxTv_SdtTNUC007_Emprepimplogotipo_Z = sdt.gxTv_SdtTNUC007_Emprepimplogotipo_Z ;
         gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = sdt.gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z ;
         gxTv_SdtTNUC007_Empweblogo_Z = sdt.gxTv_SdtTNUC007_Empweblogo_Z ;
         gxTv_SdtTNUC007_Empweblogotipo_Z = sdt.gxTv_SdtTNUC007_Empweblogotipo_Z ;
         gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = sdt.gxTv_SdtTNUC007_Empwebrepcodweblogo_Z ;
         // Empformaenvio_Z and Empformaenvioold_Z also come from source, so all four formaenvio
         // fields in the target, values and _Z companions alike, match the source once both passes
         // are done.
         gxTv_SdtTNUC007_Empformaenvio_Z = sdt.gxTv_SdtTNUC007_Empformaenvio_Z ;
         gxTv_SdtTNUC007_Empformaenvioold_Z = sdt.gxTv_SdtTNUC007_Empformaenvioold_Z ;
         gxTv_SdtTNUC007_Empchaveacesso_Z = sdt.gxTv_SdtTNUC007_Empchaveacesso_Z ;
         gxTv_SdtTNUC007_Empimppadrao_Z = sdt.gxTv_SdtTNUC007_Empimppadrao_Z ;
         gxTv_SdtTNUC007_Empimptipo_Z = sdt.gxTv_SdtTNUC007_Empimptipo_Z ;
         gxTv_SdtTNUC007_Empdirpdf_Z = sdt.gxTv_SdtTNUC007_Empdirpdf_Z ;
         gxTv_SdtTNUC007_Empgerdirpdf_Z = sdt.gxTv_SdtTNUC007_Empgerdirpdf_Z ;
         gxTv_SdtTNUC007_Empbase64pdf_Z = sdt.gxTv_SdtTNUC007_Empbase64pdf_Z ;
         gxTv_SdtTNUC007_Empbase64qrcode_Z = sdt.gxTv_SdtTNUC007_Empbase64qrcode_Z ;
         gxTv_SdtTNUC007_Empfrmretxmlee_Z = sdt.gxTv_SdtTNUC007_Empfrmretxmlee_Z ;
         gxTv_SdtTNUC007_Empdirxml_Z = sdt.gxTv_SdtTNUC007_Empdirxml_Z ;
         gxTv_SdtTNUC007_Empenddorraviaweb_Z = sdt.gxTv_SdtTNUC007_Empenddorraviaweb_Z ;
         gxTv_SdtTNUC007_Emphstinvweb_Z = sdt.gxTv_SdtTNUC007_Emphstinvweb_Z ;
         gxTv_SdtTNUC007_Empwebsincronizar_Z = sdt.gxTv_SdtTNUC007_Empwebsincronizar_Z ;
         gxTv_SdtTNUC007_Empwebcodigo_Z = sdt.gxTv_SdtTNUC007_Empwebcodigo_Z ;
         gxTv_SdtTNUC007_Empwebsncticket_Z = sdt.gxTv_SdtTNUC007_Empwebsncticket_Z ;
         gxTv_SdtTNUC007_Empwebsncfactura_Z = sdt.gxTv_SdtTNUC007_Empwebsncfactura_Z ;
         gxTv_SdtTNUC007_Empwebsncremito_Z = sdt.gxTv_SdtTNUC007_Empwebsncremito_Z ;
         gxTv_SdtTNUC007_Empwebsncresguardo_Z = sdt.gxTv_SdtTNUC007_Empwebsncresguardo_Z ;
         gxTv_SdtTNUC007_Empwebsncboleta_Z = sdt.gxTv_SdtTNUC007_Empwebsncboleta_Z ;
         gxTv_SdtTNUC007_Empfchhorcambiado_Z = sdt.gxTv_SdtTNUC007_Empfchhorcambiado_Z ;
         gxTv_SdtTNUC007_Empdtahralimpeza_Z = sdt.gxTv_SdtTNUC007_Empdtahralimpeza_Z ;
         gxTv_SdtTNUC007_Empcfedatosavanzados_Z = sdt.gxTv_SdtTNUC007_Empcfedatosavanzados_Z ;
         gxTv_SdtTNUC007_Empemiinfadicional_Z = sdt.gxTv_SdtTNUC007_Empemiinfadicional_Z ;
         gxTv_SdtTNUC007_Empvalidardadosv15_Z = sdt.gxTv_SdtTNUC007_Empvalidardadosv15_Z ;
         gxTv_SdtTNUC007_Empimpnvoformato_Z = sdt.gxTv_SdtTNUC007_Empimpnvoformato_Z ;
         gxTv_SdtTNUC007_Empimpcolcodigo_Z = sdt.gxTv_SdtTNUC007_Empimpcolcodigo_Z ;
         gxTv_SdtTNUC007_Empimpcolcodigoa5_Z = sdt.gxTv_SdtTNUC007_Empimpcolcodigoa5_Z ;
         gxTv_SdtTNUC007_Empimpindfaturacao_Z = sdt.gxTv_SdtTNUC007_Empimpindfaturacao_Z ;
         gxTv_SdtTNUC007_Empimpquaindfaturacao_Z = sdt.gxTv_SdtTNUC007_Empimpquaindfaturacao_Z ;
         gxTv_SdtTNUC007_Empimpparceiro_Z = sdt.gxTv_SdtTNUC007_Empimpparceiro_Z ;
         gxTv_SdtTNUC007_Empimpparsoftware_Z = sdt.gxTv_SdtTNUC007_Empimpparsoftware_Z ;
         gxTv_SdtTNUC007_Empimpsitio_Z = sdt.gxTv_SdtTNUC007_Empimpsitio_Z ;
         gxTv_SdtTNUC007_Empimpemail_Z = sdt.gxTv_SdtTNUC007_Empimpemail_Z ;
         gxTv_SdtTNUC007_Empultcodbarcasa_Z = sdt.gxTv_SdtTNUC007_Empultcodbarcasa_Z ;
         gxTv_SdtTNUC007_Empultcodbarcodempresa_Z = sdt.gxTv_SdtTNUC007_Empultcodbarcodempresa_Z ;
         gxTv_SdtTNUC007_Empultcodbarcuenta_Z = sdt.gxTv_SdtTNUC007_Empultcodbarcuenta_Z ;
         gxTv_SdtTNUC007_Empultcodbarmora_Z = sdt.gxTv_SdtTNUC007_Empultcodbarmora_Z ;
         gxTv_SdtTNUC007_Empsucemlimpressao_Z = sdt.gxTv_SdtTNUC007_Empsucemlimpressao_Z ;
         gxTv_SdtTNUC007_Emphstretlinks_Z = sdt.gxTv_SdtTNUC007_Emphstretlinks_Z ;
         gxTv_SdtTNUC007_Empsucstatus_Z = sdt.gxTv_SdtTNUC007_Empsucstatus_Z ;
         gxTv_SdtTNUC007_Empintxmladenda_Z = sdt.gxTv_SdtTNUC007_Empintxmladenda_Z ;
         gxTv_SdtTNUC007_Empimpdadosemissor_Z = sdt.gxTv_SdtTNUC007_Empimpdadosemissor_Z ;
         gxTv_SdtTNUC007_Empimpdadosemissora5_Z = sdt.gxTv_SdtTNUC007_Empimpdadosemissora5_Z ;
         gxTv_SdtTNUC007_Empimpcotacao_Z = sdt.gxTv_SdtTNUC007_Empimpcotacao_Z ;
         gxTv_SdtTNUC007_Empimpmontototal_Z = sdt.gxTv_SdtTNUC007_Empimpmontototal_Z ;
         gxTv_SdtTNUC007_Empimpdtavencae_Z = sdt.gxTv_SdtTNUC007_Empimpdtavencae_Z ;
         gxTv_SdtTNUC007_Empsucverdados_Z = sdt.gxTv_SdtTNUC007_Empsucverdados_Z ;
         gxTv_SdtTNUC007_Empsucverdadlimpeza_Z = sdt.gxTv_SdtTNUC007_Empsucverdadlimpeza_Z ;
         gxTv_SdtTNUC007_Empimpdesrecitens_Z = sdt.gxTv_SdtTNUC007_Empimpdesrecitens_Z ;
         gxTv_SdtTNUC007_Empimpfonte_Z = sdt.gxTv_SdtTNUC007_Empimpfonte_Z ;
         gxTv_SdtTNUC007_Empimppercivarollo_Z = sdt.gxTv_SdtTNUC007_Empimppercivarollo_Z ;
         gxTv_SdtTNUC007_Empimpmedpagamento_Z = sdt.gxTv_SdtTNUC007_Empimpmedpagamento_Z ;
         gxTv_SdtTNUC007_Empimpsubtottopohoja_Z = sdt.gxTv_SdtTNUC007_Empimpsubtottopohoja_Z ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_Z ;
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z = sdt.gxTv_SdtTNUC007_Empimpsubtottoporollo110_Z ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_Z ;
         gxTv_SdtTNUC007_Empimpdestacaradenda_Z = sdt.gxTv_SdtTNUC007_Empimpdestacaradenda_Z ;
         gxTv_SdtTNUC007_Empimpadendaabajotot_Z = sdt.gxTv_SdtTNUC007_Empimpadendaabajotot_Z ;
         gxTv_SdtTNUC007_Empimpmontototala5_Z = sdt.gxTv_SdtTNUC007_Empimpmontototala5_Z ;
         gxTv_SdtTNUC007_Empimpsubtottopoa5_Z = sdt.gxTv_SdtTNUC007_Empimpsubtottopoa5_Z ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetoa5_Z ;
         gxTv_SdtTNUC007_Empcerfchvencimiento_Z = sdt.gxTv_SdtTNUC007_Empcerfchvencimiento_Z ;
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z = sdt.gxTv_SdtTNUC007_Emppersonalizacionidcompra_Z ;
         gxTv_SdtTNUC007_Emppersotpooperacion_Z = sdt.gxTv_SdtTNUC007_Emppersotpooperacion_Z ;
         gxTv_SdtTNUC007_Emppersomntbruto_Z = sdt.gxTv_SdtTNUC007_Emppersomntbruto_Z ;
         gxTv_SdtTNUC007_Empmigradanube_Z = sdt.gxTv_SdtTNUC007_Empmigradanube_Z ;
         gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z = sdt.gxTv_SdtTNUC007_Emppersonalizacionmoneda_Z ;
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z = sdt.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_Z ;
         gxTv_SdtTNUC007_Empcasaprincipal_Z = sdt.gxTv_SdtTNUC007_Empcasaprincipal_Z ;
         gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z = sdt.gxTv_SdtTNUC007_Empimpvalorpesovuelto_Z ;
         gxTv_SdtTNUC007_Empimppercivaa4_Z = sdt.gxTv_SdtTNUC007_Empimppercivaa4_Z ;
         gxTv_SdtTNUC007_Empimpqtdpreservico_Z = sdt.gxTv_SdtTNUC007_Empimpqtdpreservico_Z ;
         gxTv_SdtTNUC007_Empimppreunitservico_Z = sdt.gxTv_SdtTNUC007_Empimppreunitservico_Z ;
         gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z = sdt.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_Z ;
         gxTv_SdtTNUC007_Empimprcpenddstentrega_Z = sdt.gxTv_SdtTNUC007_Empimprcpenddstentrega_Z ;
         gxTv_SdtTNUC007_Empimpcfeinfadicional_Z = sdt.gxTv_SdtTNUC007_Empimpcfeinfadicional_Z ;
         gxTv_SdtTNUC007_Empimpemiinfadicional_Z = sdt.gxTv_SdtTNUC007_Empimpemiinfadicional_Z ;
         gxTv_SdtTNUC007_Empimprcpinfadirecep_Z = sdt.gxTv_SdtTNUC007_Empimprcpinfadirecep_Z ;
         gxTv_SdtTNUC007_Empimpcfeitedescricao_Z = sdt.gxTv_SdtTNUC007_Empimpcfeitedescricao_Z ;
         gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z = sdt.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_Z ;
         gxTv_SdtTNUC007_Empimprollocodigo_Z = sdt.gxTv_SdtTNUC007_Empimprollocodigo_Z ;
         gxTv_SdtTNUC007_Empimpformatodecimales_Z = sdt.gxTv_SdtTNUC007_Empimpformatodecimales_Z ;
         gxTv_SdtTNUC007_Empimpsinaldescrec_Z = sdt.gxTv_SdtTNUC007_Empimpsinaldescrec_Z ;
         gxTv_SdtTNUC007_Empimpvalcfereferencia_Z = sdt.gxTv_SdtTNUC007_Empimpvalcfereferencia_Z ;
         gxTv_SdtTNUC007_Emppermiteeliminardoc_Z = sdt.gxTv_SdtTNUC007_Emppermiteeliminardoc_Z ;
         gxTv_SdtTNUC007_Emppersoncndfchref_Z = sdt.gxTv_SdtTNUC007_Emppersoncndfchref_Z ;
         // Third pass: the _N companions. This list covers fewer attributes than the two passes
         // above; Empnomcomercial and Empruc, for example, have lines there but none here. Like
         // the _Z fields, each _N field is read from source and not worked out from the value
         // copied in the first pass.
         gxTv_SdtTNUC007_Empcodigo_N = sdt.gxTv_SdtTNUC007_Empcodigo_N ;
         // Each flag is copied independently of its value. A source whose Emptelefone_N is set and
         // whose Emptelefone field still holds text passes both on unchanged. Copy never clears a
         // value to match its flag, and it never sets a flag to match its value.
         gxTv_SdtTNUC007_Emptelefone_N = sdt.gxTv_SdtTNUC007_Emptelefone_N ;
         gxTv_SdtTNUC007_Emptelefone2_N = sdt.gxTv_SdtTNUC007_Emptelefone2_N ;
         gxTv_SdtTNUC007_Empcoddgisucursal_N = sdt.gxTv_SdtTNUC007_Empcoddgisucursal_N ;
         gxTv_SdtTNUC007_Emplimitecae_N = sdt.gxTv_SdtTNUC007_Emplimitecae_N ;
         gxTv_SdtTNUC007_Emptxtlimitecae_N = sdt.gxTv_SdtTNUC007_Emptxtlimitecae_N ;
         gxTv_SdtTNUC007_Empemailresponsavel_N = sdt.gxTv_SdtTNUC007_Empemailresponsavel_N ;
         gxTv_SdtTNUC007_Emplogo_N = sdt.gxTv_SdtTNUC007_Emplogo_N ;
         gxTv_SdtTNUC007_Emplogotipo_N = sdt.gxTv_SdtTNUC007_Emplogotipo_N ;
         gxTv_SdtTNUC007_Empwebrepcodlogo_N = sdt.gxTv_SdtTNUC007_Empwebrepcodlogo_N ;
         gxTv_SdtTNUC007_Emprepimplogo_N = sdt.gxTv_SdtTNUC007_Emprepimplogo_N ;
         gxTv_SdtTNUC007_Emprepimplogotipo_N = sdt.gxTv_SdtTNUC007_Emprepimplogotipo_N ;
         gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = sdt.gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N ;
         gxTv_SdtTNUC007_Empweblogo_N = sdt.gxTv_SdtTNUC007_Empweblogo_N ;
         gxTv_SdtTNUC007_Empweblogotipo_N = sdt.gxTv_SdtTNUC007_Empweblogotipo_N ;
         gxTv_SdtTNUC007_Empwebrepcodweblogo_N = sdt.gxTv_SdtTNUC007_Empwebrepcodweblogo_N ;
         // Empformaenvioold has an _N line here but Empformaenvio has none. Of that pair, this
         // pass passes on only the flag for the old value.
         gxTv_SdtTNUC007_Empformaenvioold_N = sdt.gxTv_SdtTNUC007_Empformaenvioold_N ;
         gxTv_SdtTNUC007_Empimppadrao_N = sdt.gxTv_SdtTNUC007_Empimppadrao_N ;
         gxTv_SdtTNUC007_Empimptipo_N = sdt.gxTv_SdtTNUC007_Empimptipo_N ;
         gxTv_SdtTNUC007_Empdirpdf_N = sdt.gxTv_SdtTNUC007_Empdirpdf_N ;
         gxTv_SdtTNUC007_Empgerdirpdf_N = sdt.gxTv_SdtTNUC007_Empgerdirpdf_N ;
         gxTv_SdtTNUC007_Empbase64pdf_N = sdt.gxTv_SdtTNUC007_Empbase64pdf_N ;
         gxTv_SdtTNUC007_Empbase64qrcode_N = sdt.gxTv_SdtTNUC007_Empbase64qrcode_N ;
         gxTv_SdtTNUC007_Empfrmretxmlee_N = sdt.gxTv_SdtTNUC007_Empfrmretxmlee_N ;
         gxTv_SdtTNUC007_Empdirxml_N = sdt.gxTv_SdtTNUC007_Empdirxml_N ;
         gxTv_SdtTNUC007_Empenddorraviaweb_N = sdt.gxTv_SdtTNUC007_Empenddorraviaweb_N ;
         gxTv_SdtTNUC007_Emphstinvweb_N = sdt.gxTv_SdtTNUC007_Emphstinvweb_N ;
         // Empwebcodigo_N is the only field of the web sync group in this pass. Empwebsincronizar
         // and the Empwebsnc fields have no _N line, so their copied values stand without a flag
         // being touched.
         gxTv_SdtTNUC007_Empwebcodigo_N = sdt.gxTv_SdtTNUC007_Empwebcodigo_N ;
         gxTv_SdtTNUC007_Empfchhorcambiado_N = sdt.gxTv_SdtTNUC007_Empfchhorcambiado_N ;
         gxTv_SdtTNUC007_Empdtahralimpeza_N = sdt.gxTv_SdtTNUC007_Empdtahralimpeza_N ;
         gxTv_SdtTNUC007_Empemiinfadicional_N = sdt.gxTv_SdtTNUC007_Empemiinfadicional_N ;
         gxTv_SdtTNUC007_Empimpcolcodigoa5_N = sdt.gxTv_SdtTNUC007_Empimpcolcodigoa5_N ;
         gxTv_SdtTNUC007_Empimpquaindfaturacao_N = sdt.gxTv_SdtTNUC007_Empimpquaindfaturacao_N ;
         gxTv_SdtTNUC007_Empimpparsoftware_N = sdt.gxTv_SdtTNUC007_Empimpparsoftware_N ;
         gxTv_SdtTNUC007_Empimpsitio_N = sdt.gxTv_SdtTNUC007_Empimpsitio_N ;
         gxTv_SdtTNUC007_Empimpemail_N = sdt.gxTv_SdtTNUC007_Empimpemail_N ;
         gxTv_SdtTNUC007_Empultcodbarcasa_N = sdt.gxTv_SdtTNUC007_Empultcodbarcasa_N ;
         gxTv_SdtTNUC007_Empultcodbarcodempresa_N = sdt.gxTv_SdtTNUC007_Empultcodbarcodempresa_N ;
         gxTv_SdtTNUC007_Empultcodbarcuenta_N = sdt.gxTv_SdtTNUC007_Empultcodbarcuenta_N ;
         gxTv_SdtTNUC007_Empultcodbarmora_N = sdt.gxTv_SdtTNUC007_Empultcodbarmora_N ;
         gxTv_SdtTNUC007_Empsucemlimpressao_N = sdt.gxTv_SdtTNUC007_Empsucemlimpressao_N ;
         gxTv_SdtTNUC007_Emphstretlinks_N = sdt.gxTv_SdtTNUC007_Emphstretlinks_N ;
         gxTv_SdtTNUC007_Empimpcotacao_N = sdt.gxTv_SdtTNUC007_Empimpcotacao_N ;
         gxTv_SdtTNUC007_Empimpmontototal_N = sdt.gxTv_SdtTNUC007_Empimpmontototal_N ;
         gxTv_SdtTNUC007_Empimpdtavencae_N = sdt.gxTv_SdtTNUC007_Empimpdtavencae_N ;
         gxTv_SdtTNUC007_Empsucverdados_N = sdt.gxTv_SdtTNUC007_Empsucverdados_N ;
         gxTv_SdtTNUC007_Empsucverdadlimpeza_N = sdt.gxTv_SdtTNUC007_Empsucverdadlimpeza_N ;
         gxTv_SdtTNUC007_Empimpfonte_N = sdt.gxTv_SdtTNUC007_Empimpfonte_N ;
         gxTv_SdtTNUC007_Empimppercivarollo_N = sdt.gxTv_SdtTNUC007_Empimppercivarollo_N ;
         gxTv_SdtTNUC007_Empimpmedpagamento_N = sdt.gxTv_SdtTNUC007_Empimpmedpagamento_N ;
         gxTv_SdtTNUC007_Empimpsubtottopohoja_N = sdt.gxTv_SdtTNUC007_Empimpsubtottopohoja_N ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N ;
         gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = sdt.gxTv_SdtTNUC007_Empimpsubtottoporollo110_N ;
         gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N ;
         gxTv_SdtTNUC007_Empimpdestacaradenda_N = sdt.gxTv_SdtTNUC007_Empimpdestacaradenda_N ;
         gxTv_SdtTNUC007_Empcerfchvencimiento_N = sdt.gxTv_SdtTNUC007_Empcerfchvencimiento_N ;
         gxTv_SdtTNUC007_Emppersonalizacionadenda_N = sdt.gxTv_SdtTNUC007_Emppersonalizacionadenda_N ;
         gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = sdt.gxTv_SdtTNUC007_Emppersonalizacionidcompra_N ;
         gxTv_SdtTNUC007_Emppersotpooperacion_N = sdt.gxTv_SdtTNUC007_Emppersotpooperacion_N ;
         gxTv_SdtTNUC007_Emppersomntbruto_N = sdt.gxTv_SdtTNUC007_Emppersomntbruto_N ;
         gxTv_SdtTNUC007_Empmigradanube_N = sdt.gxTv_SdtTNUC007_Empmigradanube_N ;
         gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = sdt.gxTv_SdtTNUC007_Emppersonalizacionmoneda_N ;
         gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = sdt.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N ;
         gxTv_SdtTNUC007_Empimppercivaa4_N = sdt.gxTv_SdtTNUC007_Empimppercivaa4_N ;
         gxTv_SdtTNUC007_Empimpqtdpreservico_N = sdt.gxTv_SdtTNUC007_Empimpqtdpreservico_N ;
         gxTv_SdtTNUC007_Empimppreunitservico_N = sdt.gxTv_SdtTNUC007_Empimppreunitservico_N ;
         gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = sdt.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N ;
         gxTv_SdtTNUC007_Empimprcpenddstentrega_N = sdt.gxTv_SdtTNUC007_Empimprcpenddstentrega_N ;
         gxTv_SdtTNUC007_Empimpcfeinfadicional_N = sdt.gxTv_SdtTNUC007_Empimpcfeinfadicional_N ;
         gxTv_SdtTNUC007_Empimpemiinfadicional_N = sdt.gxTv_SdtTNUC007_Empimpemiinfadicional_N ;
         gxTv_SdtTNUC007_Empimprcpinfadirecep_N = sdt.gxTv_SdtTNUC007_Empimprcpinfadirecep_N ;
         gxTv_SdtTNUC007_Empimpcfeitedescricao_N = sdt.gxTv_SdtTNUC007_Empimpcfeitedescricao_N ;
         gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = sdt.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N ;
         gxTv_SdtTNUC007_Empimprollocodigo_N = sdt.gxTv_SdtTNUC007_Empimprollocodigo_N ;
         gxTv_SdtTNUC007_Empimpformatodecimales_N = sdt.gxTv_SdtTNUC007_Empimpformatodecimales_N ;
         gxTv_SdtTNUC007_Empimpsinaldescrec_N = sdt.gxTv_SdtTNUC007_Empimpsinaldescrec_N ;
         gxTv_SdtTNUC007_Empimpvalcfereferencia_N = sdt.gxTv_SdtTNUC007_Empimpvalcfereferencia_N ;
         gxTv_SdtTNUC007_Emppermiteeliminardoc_N = sdt.gxTv_SdtTNUC007_Emppermiteeliminardoc_N ;
         // This is the last assignment. Copy returns no value and reports no status, so a caller
         // can treat the copy as complete once the method returns without an exception.
         gxTv_SdtTNUC007_Emppersoncndfchref_N = sdt.gxTv_SdtTNUC007_Emppersoncndfchref_N ;
      }
   }
}
