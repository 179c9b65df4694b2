/*
 * Copies the full field state of one SdtTNUC030 onto another, and routes the shorter ToJSON
 * overloads into the two-argument one. Copy works in one pass over three groups of fields: the
 * current values, then their _Z counterparts, then their _N counterparts, with Mode and
 * Initialized copied between the first two groups. Nothing is computed or checked along the way;
 * each field of the target takes the source's value. The ToJSON overloads form a chain, so a call
 * with no arguments ends in ToJSON(true, true), and a call with one argument ends in
 * ToJSON(includeState, true).
 */
using GeneXus.Reports;

namespace GeneXus.Programs {
  public partial class SdtTNUC030 : GeneXus.Utils.GxSilentTrnSdt   , System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Overwrites each field assigned below with the matching field of source, so afterwards both
    /// instances agree on all of them; any field of this class not assigned here is left as it was.
    /// </summary>
    public override void Copy(GeneXus.Utils.GxUserType source)
    {
      // The parameter is typed as the base GxUserType, so a local of the concrete type is needed
      // to reach the gxTv_SdtTNUC030_ fields.
      SdtTNUC030 sdt;
      // A source of any other runtime type throws InvalidCastException here, before any field is
      // touched, so this instance is never left half copied. A null source passes the cast and
      // then throws NullReferenceException on the first read of sdt below, also before any
      // assignment completes.
      sdt = (SdtTNUC030)(source);
      // First group: the current values, one assignment per field. Each statement reads only from
      // sdt and writes only to this, so their order does not matter. Copy(this) just assigns each
      // field to itself and changes nothing. Wlbimglogo, Wlbimgcabecalho, Wlbimgicon and
      // Wlbimglogin appear only in this group; no _Z or _N counterpart of them is copied further
      // down.
      gxTv_SdtTNUC030_Wlbcodigo = sdt.gxTv_SdtTNUC030_Wlbcodigo ;
      gxTv_SdtTNUC030_Wlbstatus = sdt.gxTv_SdtTNUC030_Wlbstatus ;
      gxTv_SdtTNUC030_Wlbchaveparceiro = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro ;
      gxTv_SdtTNUC030_Wlbnombreapp = sdt.gxTv_SdtTNUC030_Wlbnombreapp ;
      gxTv_SdtTNUC030_Wlbappdominio = sdt.gxTv_SdtTNUC030_Wlbappdominio ;
      gxTv_SdtTNUC030_Wlblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo ;
      gxTv_SdtTNUC030_Wlblogoreptipo = sdt.gxTv_SdtTNUC030_Wlblogoreptipo ;
      gxTv_SdtTNUC030_Wlbweblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
      gxTv_SdtTNUC030_Wlbimglogo = sdt.gxTv_SdtTNUC030_Wlbimglogo ;
      gxTv_SdtTNUC030_Wlbcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo ;
      gxTv_SdtTNUC030_Wlbcabreptipo = sdt.gxTv_SdtTNUC030_Wlbcabreptipo ;
      gxTv_SdtTNUC030_Wlbwebcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
      gxTv_SdtTNUC030_Wlbimgcabecalho = sdt.gxTv_SdtTNUC030_Wlbimgcabecalho ;
      gxTv_SdtTNUC030_Wlbcabcorlinha = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha ;
      gxTv_SdtTNUC030_Wlbcabcortexto = sdt.gxTv_SdtTNUC030_Wlbcabcortexto ;
      gxTv_SdtTNUC030_Wlbmenucornormal = sdt.gxTv_SdtTNUC030_Wlbmenucornormal ;
      gxTv_SdtTNUC030_Wlbmenucortxtnormal = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
      gxTv_SdtTNUC030_Wlbmenucorsobre = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre ;
      gxTv_SdtTNUC030_Wlbmenucorselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado ;
      gxTv_SdtTNUC030_Wlbmenucortxtselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
      gxTv_SdtTNUC030_Wlbprotocolo = sdt.gxTv_SdtTNUC030_Wlbprotocolo ;
      gxTv_SdtTNUC030_Wlbdireccion = sdt.gxTv_SdtTNUC030_Wlbdireccion ;
      gxTv_SdtTNUC030_Wlbporta = sdt.gxTv_SdtTNUC030_Wlbporta ;
      gxTv_SdtTNUC030_Wlbwebsincronizar = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar ;
      gxTv_SdtTNUC030_Wlbwebcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcodigo ;
      gxTv_SdtTNUC030_Wlbiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo ;
      gxTv_SdtTNUC030_Wlbiconreptipo = sdt.gxTv_SdtTNUC030_Wlbiconreptipo ;
      gxTv_SdtTNUC030_Wlbwebiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
      gxTv_SdtTNUC030_Wlbimgicon = sdt.gxTv_SdtTNUC030_Wlbimgicon ;
      gxTv_SdtTNUC030_Wlblinkajuda = sdt.gxTv_SdtTNUC030_Wlblinkajuda ;
      gxTv_SdtTNUC030_Wlbusalnkproprio = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio ;
      gxTv_SdtTNUC030_Wlbemailcortxtnormal = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
      gxTv_SdtTNUC030_Wlbemailcorbotao = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao ;
      gxTv_SdtTNUC030_Wlbemailcortxtbotao = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
      gxTv_SdtTNUC030_Wlbemailcorfundo = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo ;
      gxTv_SdtTNUC030_Wlbemaillinklogo = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo ;
      gxTv_SdtTNUC030_Wlbvincularempresas = sdt.gxTv_SdtTNUC030_Wlbvincularempresas ;
      gxTv_SdtTNUC030_Wlbemailestado = sdt.gxTv_SdtTNUC030_Wlbemailestado ;
      gxTv_SdtTNUC030_Wlbemailhost = sdt.gxTv_SdtTNUC030_Wlbemailhost ;
      gxTv_SdtTNUC030_Wlbemailport = sdt.gxTv_SdtTNUC030_Wlbemailport ;
      gxTv_SdtTNUC030_Wlbemailuser = sdt.gxTv_SdtTNUC030_Wlbemailuser ;
      gxTv_SdtTNUC030_Wlbemailsenha = sdt.gxTv_SdtTNUC030_Wlbemailsenha ;
      gxTv_SdtTNUC030_Wlbemailssl = sdt.gxTv_SdtTNUC030_Wlbemailssl ;
      gxTv_SdtTNUC030_Wlbemailremetente = sdt.gxTv_SdtTNUC030_Wlbemailremetente ;
      gxTv_SdtTNUC030_Wlbemailnombreremetente = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente ;
      gxTv_SdtTNUC030_Wlbemailtimeout = sdt.gxTv_SdtTNUC030_Wlbemailtimeout ;
      gxTv_SdtTNUC030_Wlbemailautenticaserver = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver ;
      gxTv_SdtTNUC030_Wlbimgloginrepcodigo = sdt.gxTv_SdtTNUC030_Wlbimgloginrepcodigo ;
      gxTv_SdtTNUC030_Wlbimgloginreptipo = sdt.gxTv_SdtTNUC030_Wlbimgloginreptipo ;
      gxTv_SdtTNUC030_Wlbimglogin = sdt.gxTv_SdtTNUC030_Wlbimglogin ;
      // Mode and Initialized are copied along with the values, so the target takes on the source's
      // mode and initialization flag as well as its data. Without these two lines the target would
      // keep its own earlier Mode next to the source's values.
      gxTv_SdtTNUC030_Mode = sdt.gxTv_SdtTNUC030_Mode ;
      gxTv_SdtTNUC030_Initialized = sdt.gxTv_SdtTNUC030_Initialized ;
      // Second group: the _Z counterparts, in the same field order as the values above. It starts
      // again at Wlbcodigo and covers every value field except the four image fields noted
      // earlier. It does not include Mode or Initialized.
      gxTv_SdtTNUC030_Wlbcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbcodigo_Z ;
      gxTv_SdtTNUC030_Wlbstatus_Z = sdt.gxTv_SdtTNUC030_Wlbstatus_Z ;
      gxTv_SdtTNUC030_Wlbchaveparceiro_Z = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
      gxTv_SdtTNUC030_Wlbnombreapp_Z = sdt.gxTv_SdtTNUC030_Wlbnombreapp_Z ;
      gxTv_SdtTNUC030_Wlbappdominio_Z = sdt.gxTv_SdtTNUC030_Wlbappdominio_Z ;
      gxTv_SdtTNUC030_Wlblogorepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
      gxTv_SdtTNUC030_Wlblogoreptipo_Z = sdt.gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
      gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
      gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
      gxTv_SdtTNUC030_Wlbcabreptipo_Z = sdt.gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
      gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
      gxTv_SdtTNUC030_Wlbcabcorlinha_Z = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
      gxTv_SdtTNUC030_Wlbcabcortexto_Z = sdt.gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
      gxTv_SdtTNUC030_Wlbmenucornormal_Z = sdt.gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
      gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
      gxTv_SdtTNUC030_Wlbmenucorsobre_Z = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
      gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
      gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
      gxTv_SdtTNUC030_Wlbprotocolo_Z = sdt.gxTv_SdtTNUC030_Wlbprotocolo_Z ;
      gxTv_SdtTNUC030_Wlbdireccion_Z = sdt.gxTv_SdtTNUC030_Wlbdireccion_Z ;
      gxTv_SdtTNUC030_Wlbporta_Z = sdt.gxTv_SdtTNUC030_Wlbporta_Z ;
      gxTv_SdtTNUC030_Wlbwebsincronizar_Z = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_Z ;
      gxTv_SdtTNUC030_Wlbwebcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebcodigo_Z ;
      gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_Z ;
      gxTv_SdtTNUC030_Wlbiconreptipo_Z = sdt.gxTv_SdtTNUC030_Wlbiconreptipo_Z ;
      gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z ;
      gxTv_SdtTNUC030_Wlblinkajuda_Z = sdt.gxTv_SdtTNUC030_Wlblinkajuda_Z ;
      gxTv_SdtTNUC030_Wlbusalnkproprio_Z = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_Z ;
      gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z ;
      gxTv_SdtTNUC030_Wlbemailcorbotao_Z = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_Z ;
      gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z ;
      gxTv_SdtTNUC030_Wlbemailcorfundo_Z = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_Z ;
      gxTv_SdtTNUC030_Wlbemaillinklogo_Z = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_Z ;
      gxTv_SdtTNUC030_Wlbvincularempresas_Z = sdt.gxTv_SdtTNUC030_Wlbvincularempresas_Z ;
      gxTv_SdtTNUC030_Wlbemailestado_Z = sdt.gxTv_SdtTNUC030_Wlbemailestado_Z ;
      gxTv_SdtTNUC030_Wlbemailhost_Z = sdt.gxTv_SdtTNUC030_Wlbemailhost_Z ;
      gxTv_SdtTNUC030_Wlbemailport_Z = sdt.gxTv_SdtTNUC030_Wlbemailport_Z ;
      gxTv_SdtTNUC030_Wlbemailuser_Z = sdt.gxTv_SdtTNUC030_Wlbemailuser_Z ;
      gxTv_SdtTNUC030_Wlbemailsenha_Z = sdt.gxTv_SdtTNUC030_Wlbemailsenha_Z ;
      gxTv_SdtTNUC030_Wlbemailssl_Z = sdt.gxTv_SdtTNUC030_Wlbemailssl_Z ;
      gxTv_SdtTNUC030_Wlbemailremetente_Z = sdt.gxTv_SdtTNUC030_Wlbemailremetente_Z ;
      gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_Z ;
      gxTv_SdtTNUC030_Wlbemailtimeout_Z = sdt.gxTv_SdtTNUC030_Wlbemailtimeout_Z ;
      gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_Z ;
      gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z ;
      gxTv_SdtTNUC030_Wlbimgloginreptipo_Z = sdt.gxTv_SdtTNUC030_Wlbimgloginreptipo_Z ;
      // Third group: the _N counterparts. This group is narrower than the _Z one. It begins at
      // Wlbnombreapp and has no entry for Wlbcodigo, Wlbstatus, Wlbchaveparceiro, Wlbappdominio or
      // Wlbvincularempresas, in addition to the four image fields.
      gxTv_SdtTNUC030_Wlbnombreapp_N = sdt.gxTv_SdtTNUC030_Wlbnombreapp_N ;
      gxTv_SdtTNUC030_Wlblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_N ;
      gxTv_SdtTNUC030_Wlblogoreptipo_N = sdt.gxTv_SdtTNUC030_Wlblogoreptipo_N ;
      gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_N ;
      gxTv_SdtTNUC030_Wlbcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_N ;
      gxTv_SdtTNUC030_Wlbcabreptipo_N = sdt.gxTv_SdtTNUC030_Wlbcabreptipo_N ;
      gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N ;
      gxTv_SdtTNUC030_Wlbcabcorlinha_N = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_N ;
      gxTv_SdtTNUC030_Wlbcabcortexto_N = sdt.gxTv_SdtTNUC030_Wlbcabcortexto_N ;
      gxTv_SdtTNUC030_Wlbmenucornormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucornormal_N ;
      gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_N ;
      gxTv_SdtTNUC030_Wlbmenucorsobre_N = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_N ;
      gxTv_SdtTNUC030_Wlbmenucorselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_N ;
      gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N ;
      gxTv_SdtTNUC030_Wlbprotocolo_N = sdt.gxTv_SdtTNUC030_Wlbprotocolo_N ;
      gxTv_SdtTNUC030_Wlbdireccion_N = sdt.gxTv_SdtTNUC030_Wlbdireccion_N ;
      gxTv_SdtTNUC030_Wlbporta_N = sdt.gxTv_SdtTNUC030_Wlbporta_N ;
      gxTv_SdtTNUC030_Wlbwebsincronizar_N = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
      gxTv_SdtTNUC030_Wlbwebcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcodigo_N ;
      gxTv_SdtTNUC030_Wlbiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
      gxTv_SdtTNUC030_Wlbiconreptipo_N = sdt.gxTv_SdtTNUC030_Wlbiconreptipo_N ;
      gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
      gxTv_SdtTNUC030_Wlblinkajuda_N = sdt.gxTv_SdtTNUC030_Wlblinkajuda_N ;
      gxTv_SdtTNUC030_Wlbusalnkproprio_N = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
      gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
      gxTv_SdtTNUC030_Wlbemailcorbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
      gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
      gxTv_SdtTNUC030_Wlbemailcorfundo_N = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
      gxTv_SdtTNUC030_Wlbemaillinklogo_N = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
      gxTv_SdtTNUC030_Wlbemailestado_N = sdt.gxTv_SdtTNUC030_Wlbemailestado_N ;
      gxTv_SdtTNUC030_Wlbemailhost_N = sdt.gxTv_SdtTNUC030_Wlbemailhost_N ;
      gxTv_SdtTNUC030_Wlbemailport_N = sdt.gxTv_SdtTNUC030_Wlbemailport_N ;
      gxTv_SdtTNUC030_Wlbemailuser_N = sdt.gxTv_SdtTNUC030_Wlbemailuser_N ;
      gxTv_SdtTNUC030_Wlbemailsenha_N = sdt.gxTv_SdtTNUC030_Wlbemailsenha_N ;
      gxTv_SdtTNUC030_Wlbemailssl_N = sdt.gxTv_SdtTNUC030_Wlbemailssl_N ;
      gxTv_SdtTNUC030_Wlbemailremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailremetente_N ;
      gxTv_SdtTNUC030_Wlbemailnombreremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
      gxTv_SdtTNUC030_Wlbemailtimeout_N = sdt.gxTv_SdtTNUC030_Wlbemailtimeout_N ;
      gxTv_SdtTNUC030_Wlbemailautenticaserver_N = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
      gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N ;
      // Last assignment. Nothing is returned and the source is only read, so it ends the call
      // exactly as it started.
      gxTv_SdtTNUC030_Wlbimgloginreptipo_N = sdt.gxTv_SdtTNUC030_Wlbimgloginreptipo_N ;
    }

    /// <summary>
    /// Parameterless form: it passes includeState as true. A caller that passes nothing therefore
    /// gets the same result as ToJSON(true), which in turn is ToJSON(true, true).
    /// </summary>
    public override void ToJSON()
    {
      // This literal true is the only default chosen at this level; the second default is supplied
      // by the one-argument overload it calls.
      ToJSON(true) ;
      return  ;
    }

    /// <summary>
    /// One-argument form: it keeps the caller's includeState and fixes the second argument to true.
    /// For example, ToJSON(false) runs ToJSON(false, true).
    /// </summary>
    public override void ToJSON(bool includeState)
    {
      // Neither short form does anything besides forwarding. Any behaviour beyond choosing these
      // defaults belongs to the two-argument overload, and changing a default means editing the
      // literal true here or above.
      ToJSON(includeState, true) ;
      return  ;
    }
  }
}
