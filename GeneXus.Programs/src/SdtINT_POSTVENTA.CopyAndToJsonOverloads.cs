/*
 * Makes one SdtINT_POSTVENTA a field-for-field duplicate of another, and supplies the two shorter
 * ToJSON overloads of this partial class. Copy overwrites the fields it names with the source's
 * values in three runs: the plain data fields together with Mode and Initialized, the fields
 * suffixed _Z, and the fields suffixed _N. Not every data field has a partner in the later runs,
 * so the three runs differ in length and membership. The ToJSON overloads hold no logic of their
 * own: each fills in a default argument of true and passes control one step down, so ToJSON() and
 * ToJSON(bool) both end in the two-argument ToJSON.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs {
   public partial class SdtINT_POSTVENTA : GxSilentTrnSdt,  IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base copy so that an object received only as the general GxUserType replaces
      /// this object's state. Nothing is merged or compared: each listed field of the target is
      /// discarded and replaced by the source's value. Source must be an SdtINT_POSTVENTA or a type
      /// derived from it. Passing this object as its own source does nothing harmful, since each
      /// field is then assigned to itself.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         // The cast is needed because the fields read below exist on SdtINT_POSTVENTA, not on
         // GxUserType. A source of another type throws InvalidCastException here, and a null
         // source passes the cast but throws NullReferenceException at the first field read. Both
         // failures happen before any assignment, so a failed Copy leaves this object unchanged.
         SdtINT_POSTVENTA sdt;
         sdt = (SdtINT_POSTVENTA)(source);
         // First run, the data fields themselves. Each assignment copies the field's value. For
         // any field of a reference type, both objects then point at the same instance. Changes
         // made through that shared instance are seen by both objects, while later replacing the
         // field on one object does not affect the other.
         gxTv_SdtINT_POSTVENTA_Tbcountry = sdt.gxTv_SdtINT_POSTVENTA_Tbcountry ;
         gxTv_SdtINT_POSTVENTA_Ccsgrupoid = sdt.gxTv_SdtINT_POSTVENTA_Ccsgrupoid ;
         gxTv_SdtINT_POSTVENTA_Ccscodigo = sdt.gxTv_SdtINT_POSTVENTA_Ccscodigo ;
         gxTv_SdtINT_POSTVENTA_Int_agente = sdt.gxTv_SdtINT_POSTVENTA_Int_agente ;
         gxTv_SdtINT_POSTVENTA_Int_tipodocto = sdt.gxTv_SdtINT_POSTVENTA_Int_tipodocto ;
         gxTv_SdtINT_POSTVENTA_Int_numero = sdt.gxTv_SdtINT_POSTVENTA_Int_numero ;
         gxTv_SdtINT_POSTVENTA_Int_rut = sdt.gxTv_SdtINT_POSTVENTA_Int_rut ;
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsnombre ;
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsempresa ;
         gxTv_SdtINT_POSTVENTA_Int_nombres = sdt.gxTv_SdtINT_POSTVENTA_Int_nombres ;
         gxTv_SdtINT_POSTVENTA_Int_clientenora = sdt.gxTv_SdtINT_POSTVENTA_Int_clientenora ;
         gxTv_SdtINT_POSTVENTA_Int_apellidos = sdt.gxTv_SdtINT_POSTVENTA_Int_apellidos ;
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa = sdt.gxTv_SdtINT_POSTVENTA_Int_nombreempresa ;
         gxTv_SdtINT_POSTVENTA_Int_giro = sdt.gxTv_SdtINT_POSTVENTA_Int_giro ;
         gxTv_SdtINT_POSTVENTA_Int_correo = sdt.gxTv_SdtINT_POSTVENTA_Int_correo ;
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonofijo ;
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonocelular ;
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta = sdt.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta ;
         gxTv_SdtINT_POSTVENTA_Int_tratamiento = sdt.gxTv_SdtINT_POSTVENTA_Int_tratamiento ;
         gxTv_SdtINT_POSTVENTA_Int_comuna = sdt.gxTv_SdtINT_POSTVENTA_Int_comuna ;
         gxTv_SdtINT_POSTVENTA_Int_ciudad = sdt.gxTv_SdtINT_POSTVENTA_Int_ciudad ;
         gxTv_SdtINT_POSTVENTA_Int_vin = sdt.gxTv_SdtINT_POSTVENTA_Int_vin ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_marca ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_aak ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_version = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_version ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_color = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_color ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_motor ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_comision ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext ;
         gxTv_SdtINT_POSTVENTA_Int_patente = sdt.gxTv_SdtINT_POSTVENTA_Int_patente ;
         gxTv_SdtINT_POSTVENTA_Int_kilometraje = sdt.gxTv_SdtINT_POSTVENTA_Int_kilometraje ;
         gxTv_SdtINT_POSTVENTA_Int_codigomarca = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomarca ;
         gxTv_SdtINT_POSTVENTA_Int_anoaak = sdt.gxTv_SdtINT_POSTVENTA_Int_anoaak ;
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomodelo ;
         gxTv_SdtINT_POSTVENTA_Int_version = sdt.gxTv_SdtINT_POSTVENTA_Int_version ;
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion = sdt.gxTv_SdtINT_POSTVENTA_Int_fechacreacion ;
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol = sdt.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol ;
         gxTv_SdtINT_POSTVENTA_Int_siicodigo = sdt.gxTv_SdtINT_POSTVENTA_Int_siicodigo ;
         gxTv_SdtINT_POSTVENTA_Int_siifolio = sdt.gxTv_SdtINT_POSTVENTA_Int_siifolio ;
         gxTv_SdtINT_POSTVENTA_Int_siifecha = sdt.gxTv_SdtINT_POSTVENTA_Int_siifecha ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipo ;
         gxTv_SdtINT_POSTVENTA_Otdestinosid = sdt.gxTv_SdtINT_POSTVENTA_Otdestinosid ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico ;
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre ;
         // The totals are copied as stored values and nothing is recomputed. Int_totalneto and
         // Int_totalbruto in the target therefore keep whatever relationship to the other totals
         // they had in the source, even if that relationship does not hold.
         gxTv_SdtINT_POSTVENTA_Int_totalmo = sdt.gxTv_SdtINT_POSTVENTA_Int_totalmo ;
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto ;
         gxTv_SdtINT_POSTVENTA_Int_totallubricante = sdt.gxTv_SdtINT_POSTVENTA_Int_totallubricante ;
         gxTv_SdtINT_POSTVENTA_Int_totaladicional = sdt.gxTv_SdtINT_POSTVENTA_Int_totaladicional ;
         gxTv_SdtINT_POSTVENTA_Int_totaldescuento = sdt.gxTv_SdtINT_POSTVENTA_Int_totaldescuento ;
         gxTv_SdtINT_POSTVENTA_Int_totalneto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalneto ;
         gxTv_SdtINT_POSTVENTA_Int_totalbruto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalbruto ;
         gxTv_SdtINT_POSTVENTA_Int_postcaradvisor = sdt.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor ;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadfecha ;
         gxTv_SdtINT_POSTVENTA_Int_uploadhora = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadhora ;
         gxTv_SdtINT_POSTVENTA_Int_seccionbase = sdt.gxTv_SdtINT_POSTVENTA_Int_seccionbase ;
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion = sdt.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion ;
         gxTv_SdtINT_POSTVENTA_Int_sflog = sdt.gxTv_SdtINT_POSTVENTA_Int_sflog ;
         gxTv_SdtINT_POSTVENTA_Int_sfid = sdt.gxTv_SdtINT_POSTVENTA_Int_sfid ;
         // Mo through Cleaning close the data run. Unlike the fields above them, none of these
         // seven has a _Z or _N field copied further down, so this single assignment is all that
         // carries each of them over.
         gxTv_SdtINT_POSTVENTA_Mo = sdt.gxTv_SdtINT_POSTVENTA_Mo ;
         gxTv_SdtINT_POSTVENTA_Repuesto = sdt.gxTv_SdtINT_POSTVENTA_Repuesto ;
         gxTv_SdtINT_POSTVENTA_Lubricante = sdt.gxTv_SdtINT_POSTVENTA_Lubricante ;
         gxTv_SdtINT_POSTVENTA_Adicional = sdt.gxTv_SdtINT_POSTVENTA_Adicional ;
         gxTv_SdtINT_POSTVENTA_Meson = sdt.gxTv_SdtINT_POSTVENTA_Meson ;
         gxTv_SdtINT_POSTVENTA_Todos = sdt.gxTv_SdtINT_POSTVENTA_Todos ;
         gxTv_SdtINT_POSTVENTA_Cleaning = sdt.gxTv_SdtINT_POSTVENTA_Cleaning ;
         // Mode and Initialized are copied along with the data, so the target takes on the
         // source's values for both rather than keeping its own. A caller that needs the target's
         // own Mode or Initialized afterwards must save them before calling Copy and restore them
         // after it.
         gxTv_SdtINT_POSTVENTA_Mode = sdt.gxTv_SdtINT_POSTVENTA_Mode ;
         gxTv_SdtINT_POSTVENTA_Initialized = sdt.gxTv_SdtINT_POSTVENTA_Initialized ;
         // Second run, the _Z counterparts. Tbcountry through Int_rut, the first seven data
         // fields, appear here but have no _N counterpart in the third run. For those seven, only
         // the value and the _Z field travel to the target.
         gxTv_SdtINT_POSTVENTA_Tbcountry_Z = sdt.gxTv_SdtINT_POSTVENTA_Tbcountry_Z ;
         gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z = sdt.gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z ;
         gxTv_SdtINT_POSTVENTA_Ccscodigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Ccscodigo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_agente_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_agente_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z ;
         gxTv_SdtINT_POSTVENTA_Int_numero_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_numero_Z ;
         gxTv_SdtINT_POSTVENTA_Int_rut_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_rut_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z ;
         gxTv_SdtINT_POSTVENTA_Int_nombres_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_nombres_Z ;
         gxTv_SdtINT_POSTVENTA_Int_clientenora_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_clientenora_Z ;
         gxTv_SdtINT_POSTVENTA_Int_apellidos_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_apellidos_Z ;
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z ;
         gxTv_SdtINT_POSTVENTA_Int_giro_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_giro_Z ;
         gxTv_SdtINT_POSTVENTA_Int_correo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_correo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z ;
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z ;
         gxTv_SdtINT_POSTVENTA_Int_comuna_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_comuna_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ciudad_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ciudad_Z ;
         gxTv_SdtINT_POSTVENTA_Int_vin_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_vin_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z ;
         gxTv_SdtINT_POSTVENTA_Int_patente_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_patente_Z ;
         gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_kilometraje_Z ;
         gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z ;
         gxTv_SdtINT_POSTVENTA_Int_anoaak_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_anoaak_Z ;
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_version_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_version_Z ;
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_Z ;
         gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_siicodigo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_siifolio_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_siifolio_Z ;
         gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_siifecha_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z ;
         gxTv_SdtINT_POSTVENTA_Otdestinosid_Z = sdt.gxTv_SdtINT_POSTVENTA_Otdestinosid_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z ;
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totalmo_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totalmo_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totallubricante_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totaladicional_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totaldescuento_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totalneto_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totalneto_Z ;
         gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_totalbruto_Z ;
         gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_Z ;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z ;
         gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z ;
         gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z ;
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z ;
         // Int_sflog has no _Z assignment in this run: the list goes from Int_tipofacturacion_Z
         // straight to Int_sfid_Z. Int_sflog itself and Int_sflog_N are still copied, in the first
         // and third runs.
         gxTv_SdtINT_POSTVENTA_Int_sfid_Z = sdt.gxTv_SdtINT_POSTVENTA_Int_sfid_Z ;
         // Third run, the _N counterparts. It starts at Int_ccsnombre and follows the data run's
         // order from there, with Int_sflog included and the seven fields Mo through Cleaning left
         // out. After this run, a field that has all three parts in the target matches the source
         // in value, _Z and _N together.
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N ;
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N ;
         gxTv_SdtINT_POSTVENTA_Int_nombres_N = sdt.gxTv_SdtINT_POSTVENTA_Int_nombres_N ;
         gxTv_SdtINT_POSTVENTA_Int_clientenora_N = sdt.gxTv_SdtINT_POSTVENTA_Int_clientenora_N ;
         gxTv_SdtINT_POSTVENTA_Int_apellidos_N = sdt.gxTv_SdtINT_POSTVENTA_Int_apellidos_N ;
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = sdt.gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N ;
         gxTv_SdtINT_POSTVENTA_Int_giro_N = sdt.gxTv_SdtINT_POSTVENTA_Int_giro_N ;
         gxTv_SdtINT_POSTVENTA_Int_correo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_correo_N ;
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N ;
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N ;
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = sdt.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N ;
         gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tratamiento_N ;
         gxTv_SdtINT_POSTVENTA_Int_comuna_N = sdt.gxTv_SdtINT_POSTVENTA_Int_comuna_N ;
         gxTv_SdtINT_POSTVENTA_Int_ciudad_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ciudad_N ;
         gxTv_SdtINT_POSTVENTA_Int_vin_N = sdt.gxTv_SdtINT_POSTVENTA_Int_vin_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_version_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_color_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N ;
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N ;
         gxTv_SdtINT_POSTVENTA_Int_patente_N = sdt.gxTv_SdtINT_POSTVENTA_Int_patente_N ;
         gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = sdt.gxTv_SdtINT_POSTVENTA_Int_kilometraje_N ;
         gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomarca_N ;
         gxTv_SdtINT_POSTVENTA_Int_anoaak_N = sdt.gxTv_SdtINT_POSTVENTA_Int_anoaak_N ;
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N ;
         gxTv_SdtINT_POSTVENTA_Int_version_N = sdt.gxTv_SdtINT_POSTVENTA_Int_version_N ;
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = sdt.gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N ;
         gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N ;
         gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siicodigo_N ;
         gxTv_SdtINT_POSTVENTA_Int_siifolio_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siifolio_N ;
         gxTv_SdtINT_POSTVENTA_Int_siifecha_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siifecha_N ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N ;
         gxTv_SdtINT_POSTVENTA_Otdestinosid_N = sdt.gxTv_SdtINT_POSTVENTA_Otdestinosid_N ;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N ;
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N ;
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N ;
         gxTv_SdtINT_POSTVENTA_Int_totalmo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalmo_N ;
         gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N ;
         gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totallubricante_N ;
         gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totaladicional_N ;
         gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N ;
         gxTv_SdtINT_POSTVENTA_Int_totalneto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalneto_N ;
         gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalbruto_N ;
         gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N ;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N ;
         gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadhora_N ;
         gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = sdt.gxTv_SdtINT_POSTVENTA_Int_seccionbase_N ;
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N ;
         gxTv_SdtINT_POSTVENTA_Int_sflog_N = sdt.gxTv_SdtINT_POSTVENTA_Int_sflog_N ;
         gxTv_SdtINT_POSTVENTA_Int_sfid_N = sdt.gxTv_SdtINT_POSTVENTA_Int_sfid_N ;
         // On return, every field listed above holds the source's value. The source is only read,
         // never written, so it stays unchanged.
         return  ;
      }

      /// <summary>
      /// Parameterless form, equivalent to ToJSON(true), which in turn runs ToJSON(true, true).
      /// Callers of this form always reach the two-argument overload with both arguments set to
      /// true.
      /// </summary>
      public override void ToJSON( )
      {
         // Forwards instead of duplicating the serialization, so any change to the two-argument
         // overload also changes what this form produces.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Lets the caller choose includeState while fixing the second argument of the two-argument
      /// overload to true. For example, ToJSON(false) runs ToJSON(false, true), and ToJSON(true)
      /// runs ToJSON(true, true).
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Both shorter overloads reach the two-argument overload only through this call. Changing
         // the constant passed here therefore changes the result of ToJSON() and of ToJSON(bool)
         // alike.
         ToJSON(includeState, true) ;
         return  ;
      }

   }

}
