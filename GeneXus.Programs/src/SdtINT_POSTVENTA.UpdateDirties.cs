/*
 * Merges another instance of the same type into this one. For each named attribute that the source
 * instance reports as dirty, the code copies that value, and for most attributes also the matching
 * `_N` flag, into this instance. Any such copy sets `gxTv_SdtINT_POSTVENTA_N` to 0. Next it merges
 * seven child collections, but only those this instance already holds. Each incoming row is looked
 * up here by its key: a local row in "UPD" mode receives that row's dirty fields, and any other
 * mode appends the incoming row instead.
 */
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes the source instance `sdt` and changes only `this`; nothing is written back to
		/// `sdt`. Attributes the source does not report dirty keep their current values here. If
		/// nothing is dirty and no child collection is loaded, the call changes nothing at all.
		/// </summary>
		public void UpdateDirties( SdtINT_POSTVENTA sdt )
		{
			// `IsDirty` is asked by the attribute's name string, which does not always match the
			// field name. For example, "VELRANEXGrupoID" drives the `Ccsgrupoid` field and
			// "INT_VELRANEXNombre" drives `Int_ccsnombre`. Renaming one side without the other
			// makes that field stop merging, while the remaining blocks still run.
			if ( sdt.IsDirty("tbCountry") )
			{
				// Each dirty branch, this one included, writes 0 here. So after the merge the flag
				// is 0 if at least one attribute was dirty, and otherwise it keeps whatever value
				// it had before the call.
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Tbcountry = sdt.gxTv_SdtINT_POSTVENTA_Tbcountry ;
			}
			// This block and the five after it, through "INT_Rut", copy only the value. These
			// seven attributes have no `_N` companion copied, unlike every block from
			// "INT_VELRANEXNombre" onward.
			if ( sdt.IsDirty("VELRANEXGrupoID") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Ccsgrupoid = sdt.gxTv_SdtINT_POSTVENTA_Ccsgrupoid ;
			}
			if ( sdt.IsDirty("VELRANEXCodigo") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Ccscodigo = sdt.gxTv_SdtINT_POSTVENTA_Ccscodigo ;
			}
			if ( sdt.IsDirty("INT_Agente") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_agente = sdt.gxTv_SdtINT_POSTVENTA_Int_agente ;
			}
			if ( sdt.IsDirty("INT_TipoDocto") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tipodocto = sdt.gxTv_SdtINT_POSTVENTA_Int_tipodocto ;
			}
			if ( sdt.IsDirty("INT_Numero") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_numero = sdt.gxTv_SdtINT_POSTVENTA_Int_numero ;
			}
			if ( sdt.IsDirty("INT_Rut") )
			{
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_rut = sdt.gxTv_SdtINT_POSTVENTA_Int_rut ;
			}
			// From here on, each block copies the source's `_N` flag for the attribute together
			// with its value. The two therefore move as a pair, so an attribute the source holds
			// as null arrives with the source's flag and not with this instance's old one.
			if ( sdt.IsDirty("INT_VELRANEXNombre") )
			{
				// The `_N` flag comes from `sdt` as it is, so a source that marked the name dirty
				// but left its flag unchanged passes that unchanged flag on.
				gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsnombre_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsnombre = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsnombre ;
			}
			if ( sdt.IsDirty("INT_VELRANEXEmpresa") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsempresa_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ccsempresa = sdt.gxTv_SdtINT_POSTVENTA_Int_ccsempresa ;
			}
			if ( sdt.IsDirty("INT_Nombres") )
			{
				gxTv_SdtINT_POSTVENTA_Int_nombres_N = sdt.gxTv_SdtINT_POSTVENTA_Int_nombres_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombres = sdt.gxTv_SdtINT_POSTVENTA_Int_nombres ;
			}
			if ( sdt.IsDirty("INT_ClienteNORA") )
			{
				gxTv_SdtINT_POSTVENTA_Int_clientenora_N = sdt.gxTv_SdtINT_POSTVENTA_Int_clientenora_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_clientenora = sdt.gxTv_SdtINT_POSTVENTA_Int_clientenora ;
			}
			if ( sdt.IsDirty("INT_Apellidos") )
			{
				gxTv_SdtINT_POSTVENTA_Int_apellidos_N = sdt.gxTv_SdtINT_POSTVENTA_Int_apellidos_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_apellidos = sdt.gxTv_SdtINT_POSTVENTA_Int_apellidos ;
			}
			if ( sdt.IsDirty("INT_NombreEmpresa") )
			{
				gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N = sdt.gxTv_SdtINT_POSTVENTA_Int_nombreempresa_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_nombreempresa = sdt.gxTv_SdtINT_POSTVENTA_Int_nombreempresa ;
			}
			if ( sdt.IsDirty("INT_Giro") )
			{
				gxTv_SdtINT_POSTVENTA_Int_giro_N = sdt.gxTv_SdtINT_POSTVENTA_Int_giro_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_giro = sdt.gxTv_SdtINT_POSTVENTA_Int_giro ;
			}
			// Contact fields follow the same rule: if `sdt` reports only "INT_Correo" dirty, then
			// just `Int_correo`, `Int_correo_N` and the shared flag change, and the two phone
			// fields keep their local values.
			if ( sdt.IsDirty("INT_Correo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_correo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_correo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_correo = sdt.gxTv_SdtINT_POSTVENTA_Int_correo ;
			}
			if ( sdt.IsDirty("INT_TelefonoFijo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonofijo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonofijo = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonofijo ;
			}
			if ( sdt.IsDirty("INT_TelefonoCelular") )
			{
				gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonocelular_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_telefonocelular = sdt.gxTv_SdtINT_POSTVENTA_Int_telefonocelular ;
			}
			if ( sdt.IsDirty("INT_DireccionCompleta") )
			{
				gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N = sdt.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_direccioncompleta = sdt.gxTv_SdtINT_POSTVENTA_Int_direccioncompleta ;
			}
			if ( sdt.IsDirty("INT_Tratamiento") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tratamiento_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tratamiento_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tratamiento = sdt.gxTv_SdtINT_POSTVENTA_Int_tratamiento ;
			}
			if ( sdt.IsDirty("INT_Comuna") )
			{
				gxTv_SdtINT_POSTVENTA_Int_comuna_N = sdt.gxTv_SdtINT_POSTVENTA_Int_comuna_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_comuna = sdt.gxTv_SdtINT_POSTVENTA_Int_comuna ;
			}
			if ( sdt.IsDirty("INT_Ciudad") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ciudad_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ciudad_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ciudad = sdt.gxTv_SdtINT_POSTVENTA_Int_ciudad ;
			}
			// Vehicle attributes start here. Each one is merged on its own, so a dirty "INT_VIN"
			// with a clean "INT_Patente" replaces the VIN and leaves the local plate value in
			// place.
			if ( sdt.IsDirty("INT_VIN") )
			{
				gxTv_SdtINT_POSTVENTA_Int_vin_N = sdt.gxTv_SdtINT_POSTVENTA_Int_vin_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_vin = sdt.gxTv_SdtINT_POSTVENTA_Int_vin ;
			}
			// The `TGT_` group runs from "INT_TGT_Marca" to "INT_TGT_ColorExt". These are separate
			// attributes from the similarly named "INT_Version" and "INT_CodigoModelo" below, and
			// each group is checked on its own.
			if ( sdt.IsDirty("INT_TGT_Marca") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_marca_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_marca = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_marca ;
			}
			if ( sdt.IsDirty("INT_TGT_Modelo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelo = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelo ;
			}
			if ( sdt.IsDirty("INT_TGT_AaK") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_aak_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_aak = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_aak ;
			}
			if ( sdt.IsDirty("INT_TGT_Version") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_version_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_version_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_version = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_version ;
			}
			if ( sdt.IsDirty("INT_TGT_Color") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_color_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_color_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_color = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_color ;
			}
			if ( sdt.IsDirty("INT_TGT_Motor") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_motor_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_motor = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_motor ;
			}
			if ( sdt.IsDirty("INT_TGT_VFABFAB") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_vfabfab ;
			}
			if ( sdt.IsDirty("INT_TGT_Comision") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_comision_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_comision = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_comision ;
			}
			if ( sdt.IsDirty("INT_TGT_ModeloDesc") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_modelodesc ;
			}
			if ( sdt.IsDirty("INT_TGT_Grupo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_grupo = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_grupo ;
			}
			if ( sdt.IsDirty("INT_TGT_ColorExt") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tgt_colorext = sdt.gxTv_SdtINT_POSTVENTA_Int_tgt_colorext ;
			}
			if ( sdt.IsDirty("INT_Patente") )
			{
				gxTv_SdtINT_POSTVENTA_Int_patente_N = sdt.gxTv_SdtINT_POSTVENTA_Int_patente_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_patente = sdt.gxTv_SdtINT_POSTVENTA_Int_patente ;
			}
			if ( sdt.IsDirty("INT_Kilometraje") )
			{
				gxTv_SdtINT_POSTVENTA_Int_kilometraje_N = sdt.gxTv_SdtINT_POSTVENTA_Int_kilometraje_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_kilometraje = sdt.gxTv_SdtINT_POSTVENTA_Int_kilometraje ;
			}
			if ( sdt.IsDirty("INT_CodigoMarca") )
			{
				gxTv_SdtINT_POSTVENTA_Int_codigomarca_N = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomarca_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_codigomarca = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomarca ;
			}
			if ( sdt.IsDirty("INT_AnoAaK") )
			{
				gxTv_SdtINT_POSTVENTA_Int_anoaak_N = sdt.gxTv_SdtINT_POSTVENTA_Int_anoaak_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_anoaak = sdt.gxTv_SdtINT_POSTVENTA_Int_anoaak ;
			}
			if ( sdt.IsDirty("INT_CodigoModelo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomodelo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_codigomodelo = sdt.gxTv_SdtINT_POSTVENTA_Int_codigomodelo ;
			}
			if ( sdt.IsDirty("INT_Version") )
			{
				gxTv_SdtINT_POSTVENTA_Int_version_N = sdt.gxTv_SdtINT_POSTVENTA_Int_version_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_version = sdt.gxTv_SdtINT_POSTVENTA_Int_version ;
			}
			// Date and time values, such as this one and "INT_UploadFecha"/"INT_UploadHora", are
			// assigned like the other fields. The date and the hour are separate dirty checks, so
			// the source can replace one without the other.
			if ( sdt.IsDirty("INT_FechaCreacion") )
			{
				gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N = sdt.gxTv_SdtINT_POSTVENTA_Int_fechacreacion_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_fechacreacion = sdt.gxTv_SdtINT_POSTVENTA_Int_fechacreacion ;
			}
			if ( sdt.IsDirty("INT_TotalInsumosPanol") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol = sdt.gxTv_SdtINT_POSTVENTA_Int_totalinsumospanol ;
			}
			// The three SII attributes are checked independently. A source with only
			// "INT_SIIFolio" dirty updates the folio while `Int_siicodigo` and `Int_siifecha` stay
			// as they were here.
			if ( sdt.IsDirty("INT_SIICodigo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_siicodigo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siicodigo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siicodigo = sdt.gxTv_SdtINT_POSTVENTA_Int_siicodigo ;
			}
			if ( sdt.IsDirty("INT_SIIFolio") )
			{
				gxTv_SdtINT_POSTVENTA_Int_siifolio_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siifolio_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siifolio = sdt.gxTv_SdtINT_POSTVENTA_Int_siifolio ;
			}
			if ( sdt.IsDirty("INT_SIIFecha") )
			{
				gxTv_SdtINT_POSTVENTA_Int_siifecha_N = sdt.gxTv_SdtINT_POSTVENTA_Int_siifecha_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_siifecha = sdt.gxTv_SdtINT_POSTVENTA_Int_siifecha ;
			}
			if ( sdt.IsDirty("INT_OT_Tipo") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_tipo = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipo ;
			}
			// This is the only attribute name in this stretch without the "INT_" prefix. It still
			// follows the value-plus-`_N` pattern.
			if ( sdt.IsDirty("OTDestinosID") )
			{
				gxTv_SdtINT_POSTVENTA_Otdestinosid_N = sdt.gxTv_SdtINT_POSTVENTA_Otdestinosid_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Otdestinosid = sdt.gxTv_SdtINT_POSTVENTA_Otdestinosid ;
			}
			if ( sdt.IsDirty("INT_OT_TipoHomologado") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_tipohomologado ;
			}
			if ( sdt.IsDirty("INT_OT_NombreAsesor") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombreasesor ;
			}
			if ( sdt.IsDirty("INT_OT_NombreTecnico") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_nombretecnico ;
			}
			if ( sdt.IsDirty("INT_OT_FechaCierre") )
			{
				gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre = sdt.gxTv_SdtINT_POSTVENTA_Int_ot_fechacierre ;
			}
			// The totals are copied as stored values; nothing is recomputed here. For example, if
			// the source has "INT_TotalNeto" dirty but "INT_TotalBruto" clean, only the net total
			// changes locally, even when child rows are merged below.
			if ( sdt.IsDirty("INT_TotalMO") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totalmo_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalmo_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalmo = sdt.gxTv_SdtINT_POSTVENTA_Int_totalmo ;
			}
			if ( sdt.IsDirty("INT_TotalRepuesto") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalrepuesto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalrepuesto ;
			}
			if ( sdt.IsDirty("INT_TotalLubricante") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totallubricante_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totallubricante_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totallubricante = sdt.gxTv_SdtINT_POSTVENTA_Int_totallubricante ;
			}
			if ( sdt.IsDirty("INT_TotalAdicional") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totaladicional_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totaladicional_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totaladicional = sdt.gxTv_SdtINT_POSTVENTA_Int_totaladicional ;
			}
			if ( sdt.IsDirty("INT_TotalDescuento") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totaldescuento_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totaldescuento = sdt.gxTv_SdtINT_POSTVENTA_Int_totaldescuento ;
			}
			if ( sdt.IsDirty("INT_TotalNeto") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totalneto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalneto_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalneto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalneto ;
			}
			if ( sdt.IsDirty("INT_TotalBruto") )
			{
				gxTv_SdtINT_POSTVENTA_Int_totalbruto_N = sdt.gxTv_SdtINT_POSTVENTA_Int_totalbruto_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_totalbruto = sdt.gxTv_SdtINT_POSTVENTA_Int_totalbruto ;
			}
			if ( sdt.IsDirty("INT_POSTCarAdvisor") )
			{
				gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N = sdt.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_postcaradvisor = sdt.gxTv_SdtINT_POSTVENTA_Int_postcaradvisor ;
			}
			if ( sdt.IsDirty("INT_UploadFecha") )
			{
				gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadfecha_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_uploadfecha = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadfecha ;
			}
			if ( sdt.IsDirty("INT_UploadHora") )
			{
				gxTv_SdtINT_POSTVENTA_Int_uploadhora_N = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadhora_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_uploadhora = sdt.gxTv_SdtINT_POSTVENTA_Int_uploadhora ;
			}
			if ( sdt.IsDirty("INT_SeccionBase") )
			{
				gxTv_SdtINT_POSTVENTA_Int_seccionbase_N = sdt.gxTv_SdtINT_POSTVENTA_Int_seccionbase_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_seccionbase = sdt.gxTv_SdtINT_POSTVENTA_Int_seccionbase ;
			}
			if ( sdt.IsDirty("INT_TipoFacturacion") )
			{
				gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N = sdt.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_tipofacturacion = sdt.gxTv_SdtINT_POSTVENTA_Int_tipofacturacion ;
			}
			// These last two scalar attributes are checked after all the others. Like the rest,
			// they are copied only when the source marked them dirty.
			if ( sdt.IsDirty("INT_SFLOG") )
			{
				gxTv_SdtINT_POSTVENTA_Int_sflog_N = sdt.gxTv_SdtINT_POSTVENTA_Int_sflog_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_sflog = sdt.gxTv_SdtINT_POSTVENTA_Int_sflog ;
			}
			if ( sdt.IsDirty("INT_SFID") )
			{
				gxTv_SdtINT_POSTVENTA_Int_sfid_N = sdt.gxTv_SdtINT_POSTVENTA_Int_sfid_N;
				gxTv_SdtINT_POSTVENTA_N = 0;
				gxTv_SdtINT_POSTVENTA_Int_sfid = sdt.gxTv_SdtINT_POSTVENTA_Int_sfid ;
			}
			// The child-level merge starts here. The null check is on this instance's own
			// collection, not on the source's, so a level that was never loaded here is skipped
			// completely, even if `sdt` carries rows for it.
			if ( gxTv_SdtINT_POSTVENTA_Mo != null )
			{
				// The rows come from the source through its property, and the loop walks every one
				// of them whether or not the source row holds any dirty field.
				GXBCLevelCollection<SdtINT_POSTVENTA_MO> sdtList = sdt.gxTpr_Mo;
				// The collection is 1-based: `i` runs from 1 to `Count` inclusive, and an empty
				// source list skips the loop body.
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_MO attribute = (SdtINT_POSTVENTA_MO)sdtList.Item(i);
					// Labour rows are matched by their single code key, so a source row with a
					// code not present here goes through the lookup and then the mode test below.
					SdtINT_POSTVENTA_MO currSdt = gxTv_SdtINT_POSTVENTA_Mo.GetByKey( attribute.gxTpr_Int_mo_codigo);
					// Only a found row in "UPD" mode is merged in place. For any other mode on the
					// row returned by `GetByKey`, the incoming row is appended instead.
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						// This recursion applies the same dirty-only copy at the row level, so
						// only the incoming row's dirty fields overwrite the local row.
						currSdt.UpdateDirties(attribute);
						// Deletion passes from the source to the local row only in this direction:
						// a source row in "DLT" mode marks the local row "DLT", while any other
						// source mode leaves the local mode as "UPD".
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						// A row that goes through the merge branch is flagged as modified even if
						// the incoming row had no dirty field and was not marked for deletion.
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						// The incoming row object itself is passed to `Add` with 0 as the second
						// argument, so this instance now refers to the source's row.
						gxTv_SdtINT_POSTVENTA_Mo.Add(attribute, 0);
					}
				}
			}
			// Parts rows use the same steps as the labour level, but with a two-part key.
			if ( gxTv_SdtINT_POSTVENTA_Repuesto != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Repuesto> sdtList = sdt.gxTpr_Repuesto;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Repuesto attribute = (SdtINT_POSTVENTA_Repuesto)sdtList.Item(i);
					// The key is the pair of type and code. For example, two source rows with the
					// same code but different types are looked up as two separate local rows.
					SdtINT_POSTVENTA_Repuesto currSdt = gxTv_SdtINT_POSTVENTA_Repuesto.GetByKey( attribute.gxTpr_Int_rep_tipo,  attribute.gxTpr_Int_rep_codigo);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Repuesto.Add(attribute, 0);
					}
				}
			}
			// Lubricant rows are matched on one code. If the source holds the same code twice,
			// both rows run against the same local row one after the other, and if that row is in
			// "UPD" mode the later row's dirty fields are applied last.
			if ( gxTv_SdtINT_POSTVENTA_Lubricante != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Lubricante> sdtList = sdt.gxTpr_Lubricante;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Lubricante attribute = (SdtINT_POSTVENTA_Lubricante)sdtList.Item(i);
					SdtINT_POSTVENTA_Lubricante currSdt = gxTv_SdtINT_POSTVENTA_Lubricante.GetByKey( attribute.gxTpr_Int_lub_codigo);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Lubricante.Add(attribute, 0);
					}
				}
			}
			// Additional-charge rows follow the same rule: the lookup is by one code, the merge
			// happens for "UPD", an append happens otherwise, and "DLT" is carried over from the
			// source.
			if ( gxTv_SdtINT_POSTVENTA_Adicional != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Adicional> sdtList = sdt.gxTpr_Adicional;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Adicional attribute = (SdtINT_POSTVENTA_Adicional)sdtList.Item(i);
					SdtINT_POSTVENTA_Adicional currSdt = gxTv_SdtINT_POSTVENTA_Adicional.GetByKey( attribute.gxTpr_Int_adi_codigo);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Adicional.Add(attribute, 0);
					}
				}
			}
			// This level again uses a two-part key, the same shape as the parts level, and
			// everything else in the loop is identical.
			if ( gxTv_SdtINT_POSTVENTA_Meson != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Meson> sdtList = sdt.gxTpr_Meson;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Meson attribute = (SdtINT_POSTVENTA_Meson)sdtList.Item(i);
					// Both the type and the code of the incoming row must match for the lookup to
					// land on an existing local row.
					SdtINT_POSTVENTA_Meson currSdt = gxTv_SdtINT_POSTVENTA_Meson.GetByKey( attribute.gxTpr_Int_mes_tipo,  attribute.gxTpr_Int_mes_codigo);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Meson.Add(attribute, 0);
					}
				}
			}
			// This level is keyed by a line number and not by a code, and it is merged with the
			// same steps as the levels above.
			if ( gxTv_SdtINT_POSTVENTA_Todos != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Todos> sdtList = sdt.gxTpr_Todos;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Todos attribute = (SdtINT_POSTVENTA_Todos)sdtList.Item(i);
					// A source row whose line number matches a local row in "UPD" mode is merged
					// field by field. Whether a missing line leads to an append depends on what
					// the lookup returns, which is then tested by the mode check below.
					SdtINT_POSTVENTA_Todos currSdt = gxTv_SdtINT_POSTVENTA_Todos.GetByKey( attribute.gxTpr_Int_all_linea);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Todos.Add(attribute, 0);
					}
				}
			}
			// The last child level is keyed by an event line number. The child levels run in a
			// fixed order, and each one only touches its own collection, so the order does not
			// affect the result.
			if ( gxTv_SdtINT_POSTVENTA_Cleaning != null )
			{
				GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> sdtList = sdt.gxTpr_Cleaning;
				for ( short i = 1; i <= sdtList.Count; i ++ )
				{
					SdtINT_POSTVENTA_Cleaning attribute = (SdtINT_POSTVENTA_Cleaning)sdtList.Item(i);
					// As with the other levels, the lookup result is used directly in the mode
					// test that follows, with no separate null check on `currSdt` in this method.
					SdtINT_POSTVENTA_Cleaning currSdt = gxTv_SdtINT_POSTVENTA_Cleaning.GetByKey( attribute.gxTpr_Int_eventolinea);
					if ( StringUtil.StrCmp(currSdt.gxTpr_Mode, "UPD") == 0 )
					{
						currSdt.UpdateDirties(attribute);
						if ( StringUtil.StrCmp(attribute.gxTpr_Mode, "DLT") == 0 )
						{
							currSdt.gxTpr_Mode = "DLT";
						}
						currSdt.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtINT_POSTVENTA_Cleaning.Add(attribute, 0);
					}
				}
			}
		}
	}
}
