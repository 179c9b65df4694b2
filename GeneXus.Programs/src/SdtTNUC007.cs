/*
 * Reports, as a list of property-name strings, the state that the partial SdtTNUC007 class exposes
 * through its override of StateAttributes. The class derives from GxSilentTrnSdt and implements
 * the ASP.NET marker interface IRequiresSessionState, which gives it read and write access to
 * session state when it runs in a web request. StateAttributes builds a fresh collection on every
 * call, adding the names in a fixed order with no conditions. So every caller gets its own list,
 * which it may change without affecting later calls.
 */
using System.Xml.Serialization;
using GeneXus.Programs.tnuc007_services;
using GeneXus.Services;
using GeneXus.Programs.tnuc007_bc;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class SdtTNUC007 : GxSilentTrnSdt, IRequiresSessionState
   {

      /// <summary>
      /// The result never depends on the instance's field values, because nothing here reads them.
      /// Every call on any instance therefore yields the same names in the same order: two general
      /// entries first, then the run ending in _Z, then the run ending in _N.
      /// </summary>
      public override GxStringCollection StateAttributes()
      {
         // A new collection is built each time instead of being cached in a field, so a caller
         // that edits the returned list cannot change what the next call returns.
         GxStringCollection state = new GxStringCollection();
         // These first two names describe the object as a whole rather than one business field,
         // which is why they come before the per-field runs.
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         // Each entry is a plain string literal, so the compiler does not check it against a real
         // member name. A misspelled or renamed property leaves a stale entry here without any
         // build error. A new property that should take part has to be added by hand in this run,
         // and in the _N run too if it has one.
         state.Add("gxTpr_Empcodigo_Z");
         state.Add("gxTpr_Empnomcomercial_Z");
         state.Add("gxTpr_Empruc_Z");
         state.Add("gxTpr_Emptelefone_Z");
         state.Add("gxTpr_Emptelefone2_Z");
         state.Add("gxTpr_Empcoddgisucursal_Z");
         state.Add("gxTpr_Empnomsucursal_Z");
         state.Add("gxTpr_Empcidade_Z");
         state.Add("gxTpr_Empdepartamento_Z");
         state.Add("gxTpr_Empdomfiscal_Z");
         state.Add("gxTpr_Emplimitecae_Z");
         state.Add("gxTpr_Emptxtlimitecae_Z");
         state.Add("gxTpr_Empemailresponsavel_Z");
         state.Add("gxTpr_Emplogo_Z");
         state.Add("gxTpr_Emplogotipo_Z");
         state.Add("gxTpr_Empwebrepcodlogo_Z");
         state.Add("gxTpr_Emprepimplogo_Z");
         state.Add("gxTpr_Emprepimplogotipo_Z");
         state.Add("gxTpr_Empwebrepcodrepimplogo_Z");
         state.Add("gxTpr_Empweblogo_Z");
         state.Add("gxTpr_Empweblogotipo_Z");
         state.Add("gxTpr_Empwebrepcodweblogo_Z");
         state.Add("gxTpr_Empformaenvio_Z");
         state.Add("gxTpr_Empformaenvioold_Z");
         state.Add("gxTpr_Empchaveacesso_Z");
         state.Add("gxTpr_Empimppadrao_Z");
         state.Add("gxTpr_Empimptipo_Z");
         state.Add("gxTpr_Empdirpdf_Z");
         state.Add("gxTpr_Empgerdirpdf_Z");
         state.Add("gxTpr_Empbase64pdf_Z");
         state.Add("gxTpr_Empbase64qrcode_Z");
         state.Add("gxTpr_Empfrmretxmlee_Z");
         state.Add("gxTpr_Empdirxml_Z");
         state.Add("gxTpr_Empenddorraviaweb_Z");
         state.Add("gxTpr_Emphstinvweb_Z");
         state.Add("gxTpr_Empwebsincronizar_Z");
         state.Add("gxTpr_Empwebcodigo_Z");
         state.Add("gxTpr_Empwebsncticket_Z");
         state.Add("gxTpr_Empwebsncfactura_Z");
         state.Add("gxTpr_Empwebsncremito_Z");
         state.Add("gxTpr_Empwebsncresguardo_Z");
         state.Add("gxTpr_Empwebsncboleta_Z");
         // Three date-like entries in this run, this one, the next one and the certificate expiry
         // one further down, end in _Z_Nullable instead of _Z. Their matching entries in the _N
         // run keep the plain name without the _Nullable part, so the two suffixes cannot be
         // derived from each other by simple string replacement.
         state.Add("gxTpr_Empfchhorcambiado_Z_Nullable");
         state.Add("gxTpr_Empdtahralimpeza_Z_Nullable");
         state.Add("gxTpr_Empcfedatosavanzados_Z");
         state.Add("gxTpr_Empemiinfadicional_Z");
         state.Add("gxTpr_Empvalidardadosv15_Z");
         state.Add("gxTpr_Empimpnvoformato_Z");
         state.Add("gxTpr_Empimpcolcodigo_Z");
         state.Add("gxTpr_Empimpcolcodigoa5_Z");
         state.Add("gxTpr_Empimpindfaturacao_Z");
         state.Add("gxTpr_Empimpquaindfaturacao_Z");
         state.Add("gxTpr_Empimpparceiro_Z");
         state.Add("gxTpr_Empimpparsoftware_Z");
         state.Add("gxTpr_Empimpsitio_Z");
         state.Add("gxTpr_Empimpemail_Z");
         state.Add("gxTpr_Empultcodbarcasa_Z");
         state.Add("gxTpr_Empultcodbarcodempresa_Z");
         state.Add("gxTpr_Empultcodbarcuenta_Z");
         state.Add("gxTpr_Empultcodbarmora_Z");
         state.Add("gxTpr_Empsucemlimpressao_Z");
         state.Add("gxTpr_Emphstretlinks_Z");
         state.Add("gxTpr_Empsucstatus_Z");
         state.Add("gxTpr_Empintxmladenda_Z");
         state.Add("gxTpr_Empimpdadosemissor_Z");
         state.Add("gxTpr_Empimpdadosemissora5_Z");
         state.Add("gxTpr_Empimpcotacao_Z");
         state.Add("gxTpr_Empimpmontototal_Z");
         state.Add("gxTpr_Empimpdtavencae_Z");
         state.Add("gxTpr_Empsucverdados_Z");
         state.Add("gxTpr_Empsucverdadlimpeza_Z");
         state.Add("gxTpr_Empimpdesrecitens_Z");
         state.Add("gxTpr_Empimpfonte_Z");
         state.Add("gxTpr_Empimppercivarollo_Z");
         state.Add("gxTpr_Empimpmedpagamento_Z");
         state.Add("gxTpr_Empimpsubtottopohoja_Z");
         state.Add("gxTpr_Empimpdescrecacimanetohoja_Z");
         state.Add("gxTpr_Empimpsubtottoporollo110_Z");
         state.Add("gxTpr_Empimpdescrecacimanetorollo110_Z");
         state.Add("gxTpr_Empimpdestacaradenda_Z");
         state.Add("gxTpr_Empimpadendaabajotot_Z");
         state.Add("gxTpr_Empimpmontototala5_Z");
         state.Add("gxTpr_Empimpsubtottopoa5_Z");
         state.Add("gxTpr_Empimpdescrecacimanetoa5_Z");
         // This name follows the same _Z_Nullable pattern as the two dates above, while its _N
         // entry is spelled Empcerfchvencimiento_N.
         state.Add("gxTpr_Empcerfchvencimiento_Z_Nullable");
         state.Add("gxTpr_Emppersonalizacionidcompra_Z");
         state.Add("gxTpr_Emppersotpooperacion_Z");
         state.Add("gxTpr_Emppersomntbruto_Z");
         state.Add("gxTpr_Empmigradanube_Z");
         state.Add("gxTpr_Emppersonalizacionmoneda_Z");
         state.Add("gxTpr_Emppersonalizacionfmapagamento_Z");
         state.Add("gxTpr_Empcasaprincipal_Z");
         state.Add("gxTpr_Empimpvalorpesovuelto_Z");
         state.Add("gxTpr_Empimppercivaa4_Z");
         state.Add("gxTpr_Empimpqtdpreservico_Z");
         state.Add("gxTpr_Empimppreunitservico_Z");
         state.Add("gxTpr_Empimpindfaturacaonofacturable_Z");
         state.Add("gxTpr_Empimprcpenddstentrega_Z");
         state.Add("gxTpr_Empimpcfeinfadicional_Z");
         state.Add("gxTpr_Empimpemiinfadicional_Z");
         state.Add("gxTpr_Empimprcpinfadirecep_Z");
         state.Add("gxTpr_Empimpcfeitedescricao_Z");
         state.Add("gxTpr_Empimpiteretpercinfoadicional_Z");
         state.Add("gxTpr_Empimprollocodigo_Z");
         state.Add("gxTpr_Empimpformatodecimales_Z");
         state.Add("gxTpr_Empimpsinaldescrec_Z");
         state.Add("gxTpr_Empimpvalcfereferencia_Z");
         state.Add("gxTpr_Emppermiteeliminardoc_Z");
         state.Add("gxTpr_Emppersoncndfchref_Z");
         // The _N run starts here and is not parallel to the _Z run above. Several fields, for
         // example Empnomcomercial and Empruc, appear only with _Z. A position in one run
         // therefore never maps to the same position in the other, so pairing has to be done by
         // name.
         state.Add("gxTpr_Empcodigo_N");
         state.Add("gxTpr_Emptelefone_N");
         state.Add("gxTpr_Emptelefone2_N");
         state.Add("gxTpr_Empcoddgisucursal_N");
         state.Add("gxTpr_Emplimitecae_N");
         state.Add("gxTpr_Emptxtlimitecae_N");
         state.Add("gxTpr_Empemailresponsavel_N");
         state.Add("gxTpr_Emplogo_N");
         state.Add("gxTpr_Emplogotipo_N");
         state.Add("gxTpr_Empwebrepcodlogo_N");
         state.Add("gxTpr_Emprepimplogo_N");
         state.Add("gxTpr_Emprepimplogotipo_N");
         state.Add("gxTpr_Empwebrepcodrepimplogo_N");
         state.Add("gxTpr_Empweblogo_N");
         state.Add("gxTpr_Empweblogotipo_N");
         state.Add("gxTpr_Empwebrepcodweblogo_N");
         state.Add("gxTpr_Empformaenvioold_N");
         state.Add("gxTpr_Empimppadrao_N");
         state.Add("gxTpr_Empimptipo_N");
         state.Add("gxTpr_Empdirpdf_N");
         state.Add("gxTpr_Empgerdirpdf_N");
         state.Add("gxTpr_Empbase64pdf_N");
         state.Add("gxTpr_Empbase64qrcode_N");
         state.Add("gxTpr_Empfrmretxmlee_N");
         state.Add("gxTpr_Empdirxml_N");
         state.Add("gxTpr_Empenddorraviaweb_N");
         state.Add("gxTpr_Emphstinvweb_N");
         state.Add("gxTpr_Empwebcodigo_N");
         state.Add("gxTpr_Empfchhorcambiado_N");
         state.Add("gxTpr_Empdtahralimpeza_N");
         state.Add("gxTpr_Empemiinfadicional_N");
         state.Add("gxTpr_Empimpcolcodigoa5_N");
         state.Add("gxTpr_Empimpquaindfaturacao_N");
         state.Add("gxTpr_Empimpparsoftware_N");
         state.Add("gxTpr_Empimpsitio_N");
         state.Add("gxTpr_Empimpemail_N");
         state.Add("gxTpr_Empultcodbarcasa_N");
         state.Add("gxTpr_Empultcodbarcodempresa_N");
         state.Add("gxTpr_Empultcodbarcuenta_N");
         state.Add("gxTpr_Empultcodbarmora_N");
         state.Add("gxTpr_Empsucemlimpressao_N");
         state.Add("gxTpr_Emphstretlinks_N");
         state.Add("gxTpr_Empimpcotacao_N");
         state.Add("gxTpr_Empimpmontototal_N");
         state.Add("gxTpr_Empimpdtavencae_N");
         state.Add("gxTpr_Empsucverdados_N");
         state.Add("gxTpr_Empsucverdadlimpeza_N");
         state.Add("gxTpr_Empimpfonte_N");
         state.Add("gxTpr_Empimppercivarollo_N");
         state.Add("gxTpr_Empimpmedpagamento_N");
         state.Add("gxTpr_Empimpsubtottopohoja_N");
         state.Add("gxTpr_Empimpdescrecacimanetohoja_N");
         state.Add("gxTpr_Empimpsubtottoporollo110_N");
         state.Add("gxTpr_Empimpdescrecacimanetorollo110_N");
         state.Add("gxTpr_Empimpdestacaradenda_N");
         state.Add("gxTpr_Empcerfchvencimiento_N");
         // This field has an _N entry but no _Z entry in the run above. Any code that pairs the
         // two runs by name must allow a name that is present in only one of them.
         state.Add("gxTpr_Emppersonalizacionadenda_N");
         state.Add("gxTpr_Emppersonalizacionidcompra_N");
         state.Add("gxTpr_Emppersotpooperacion_N");
         state.Add("gxTpr_Emppersomntbruto_N");
         state.Add("gxTpr_Empmigradanube_N");
         state.Add("gxTpr_Emppersonalizacionmoneda_N");
         state.Add("gxTpr_Emppersonalizacionfmapagamento_N");
         state.Add("gxTpr_Empimppercivaa4_N");
         state.Add("gxTpr_Empimpqtdpreservico_N");
         state.Add("gxTpr_Empimppreunitservico_N");
         state.Add("gxTpr_Empimpindfaturacaonofacturable_N");
         state.Add("gxTpr_Empimprcpenddstentrega_N");
         state.Add("gxTpr_Empimpcfeinfadicional_N");
         state.Add("gxTpr_Empimpemiinfadicional_N");
         state.Add("gxTpr_Empimprcpinfadirecep_N");
         state.Add("gxTpr_Empimpcfeitedescricao_N");
         state.Add("gxTpr_Empimpiteretpercinfoadicional_N");
         state.Add("gxTpr_Empimprollocodigo_N");
         state.Add("gxTpr_Empimpformatodecimales_N");
         state.Add("gxTpr_Empimpsinaldescrec_N");
         state.Add("gxTpr_Empimpvalcfereferencia_N");
         state.Add("gxTpr_Emppermiteeliminardoc_N");
         state.Add("gxTpr_Emppersoncndfchref_N");
         // The caller receives the whole list in insertion order. Because it is a new object, the
         // caller owns it and can keep or change it freely.
         return state ;
      }
   }
}
