/*
 * Resets every field of this SDT to its starting value and then binds the object to a freshly
 * loaded business component, so a newly initialized instance starts out empty and in insert mode.
 * The field values are reset first, the component is loaded and initialized next, and only then is
 * it given a reference to this object and stored through setTransaction. The null flag set here is
 * what isNull reports afterwards.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before the object is used, because the component link it creates at the end is
      /// what setTransaction records; calling it again discards the current values and attaches a
      /// new component instance.
      /// </summary>
      public void initialize( )
      {
         // The country field is the only current-value string that starts non-empty; its _Z
         // counterpart further down is set to "" instead of this value.
         gxTv_SdtINT_POSTVENTA_Tbcountry = "CL";
         // Reported as-is by isNull, so a freshly initialized instance answers 1 there until other
         // code changes this field.
         gxTv_SdtINT_POSTVENTA_N = 1;
         gxTv_SdtINT_POSTVENTA_Ccsgrupoid = "";
         gxTv_SdtINT_POSTVENTA_Int_tipodocto = "";
         gxTv_SdtINT_POSTVENTA_Int_numero = "";
         gxTv_SdtINT_POSTVENTA_Int_rut = "";
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre = "";
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa = "";
         gxTv_SdtINT_POSTVENTA_Int_nombres = "";
         gxTv_SdtINT_POSTVENTA_Int_clientenora = "";
         gxTv_SdtINT_POSTVENTA_Int_apellidos = "";
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa = "";
         gxTv_SdtINT_POSTVENTA_Int_giro = "";
         gxTv_SdtINT_POSTVENTA_Int_correo = "";
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo = "";
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular = "";
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta = "";
         gxTv_SdtINT_POSTVENTA_Int_tratamiento = "";
         gxTv_SdtINT_POSTVENTA_Int_comuna = "";
         gxTv_SdtINT_POSTVENTA_Int_ciudad = "";
         gxTv_SdtINT_POSTVENTA_Int_vin = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo = "";
         // Date fields use DateTime.MinValue as their empty value, the same way the string fields
         // use ""; the same pattern repeats for every date field, both current and _Z.
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_tgt_version = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_color = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext = "";
         gxTv_SdtINT_POSTVENTA_Int_patente = "";
         gxTv_SdtINT_POSTVENTA_Int_codigomarca = "";
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo = "";
         gxTv_SdtINT_POSTVENTA_Int_version = "";
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_siifecha = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_uploadhora = "";
         gxTv_SdtINT_POSTVENTA_Int_seccionbase = "";
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion = "";
         gxTv_SdtINT_POSTVENTA_Int_sflog = "";
         gxTv_SdtINT_POSTVENTA_Int_sfid = "";
         // Cleared here only; the insert mode requested below goes to the component through
         // SetMode, not through this field.
         gxTv_SdtINT_POSTVENTA_Mode = "";
         // The second block resets the _Z-suffixed copy of each field, covering the same names as
         // the block above, with "" for strings and DateTime.MinValue for dates.
         gxTv_SdtINT_POSTVENTA_Tbcountry_Z = "";
         gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_numero_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_rut_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_nombres_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_clientenora_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_apellidos_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_giro_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_correo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_comuna_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ciudad_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_vin_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_tgt_version_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_color_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_motor_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_comision_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_patente_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_codigomarca_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_codigomodelo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_version_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_fechacreacion_Z = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_siifecha_Z = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_ot_tipo_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_Z = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_uploadfecha_Z = DateTime.MinValue;
         gxTv_SdtINT_POSTVENTA_Int_uploadhora_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_seccionbase_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_Z = "";
         gxTv_SdtINT_POSTVENTA_Int_sfid_Z = "";
         // Helper buffers emptied so that no text left from earlier use carries into this
         // instance's new state.
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // Loads the component by object name and fully qualified type name, passing the current
         // context as its single constructor argument; the result is used only through the
         // IGxSilentTrn interface.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "int_postventa",  "GeneXus.Programs.int_postventa_bc", new Object[] {context}, constructorCallingAssembly);;
         // The component is initialized before this SDT is attached to it, so its own defaults are
         // in place when the link is made.
         obj.initialize();
         // Gives the component a reference to this SDT, which was already reset by the assignments
         // above.
         obj.SetSDT(this, 1);
         // Records the component so later calls on this SDT go through this particular instance.
         setTransaction( obj) ;
         // Set last, after the link is complete, so the new instance starts out ready for an
         // insert.
         obj.SetMode( "INS");
      }

      /// <summary>
      /// Returns the stored flag directly, which initialize sets to 1; it computes nothing from the
      /// field values.
      /// </summary>
      public short isNull( )
      {
         return gxTv_SdtINT_POSTVENTA_N ;
      }
   }

}
