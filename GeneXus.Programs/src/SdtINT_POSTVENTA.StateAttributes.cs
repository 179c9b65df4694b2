/*
 * Builds the list of state attribute names for the partial SdtINT_POSTVENTA class by overriding
 * StateAttributes from GxSilentTrnSdt. The result is a new GxStringCollection of property-name
 * strings in a fixed order: the mode and initialized entries first, then a block of names ending
 * in _Z, then a block ending in _N. The method reads no instance data and changes no state, so
 * every call returns an equal list. The class also implements the ASP.NET marker interface
 * IRequiresSessionState, which tells the web runtime that the request needs read and write access
 * to session state.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns a fresh collection on each call, so a caller can change the result without
		/// affecting later calls. Each entry is a plain string, so the compiler does not check it
		/// against a real member. Renaming a gxTpr_ property leaves its entry here pointing at the
		/// old name unless this list is edited too.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			// Starts empty and grows only through the Add calls below, so the list holds exactly
			// the names written here, in this order, with no duplicates among them.
			GxStringCollection stateAttributes = new GxStringCollection();
			// The two entries that do not belong to the paired _Z and _N blocks come first.
			stateAttributes.Add("gxTpr_Mode");
			stateAttributes.Add("gxTpr_Initialized");
			// The _Z block opens with Tbcountry, Ccsgrupoid, Ccscodigo, Int_agente, Int_tipodocto,
			// Int_numero and Int_rut. None of these has an _N entry further down. From
			// Int_ccsnombre onward, the fields appear in the same order in both blocks.
			stateAttributes.Add("gxTpr_Tbcountry_Z");
			stateAttributes.Add("gxTpr_Ccsgrupoid_Z");
			stateAttributes.Add("gxTpr_Ccscodigo_Z");
			stateAttributes.Add("gxTpr_Int_agente_Z");
			stateAttributes.Add("gxTpr_Int_tipodocto_Z");
			stateAttributes.Add("gxTpr_Int_numero_Z");
			stateAttributes.Add("gxTpr_Int_rut_Z");
			stateAttributes.Add("gxTpr_Int_ccsnombre_Z");
			stateAttributes.Add("gxTpr_Int_ccsempresa_Z");
			stateAttributes.Add("gxTpr_Int_nombres_Z");
			stateAttributes.Add("gxTpr_Int_clientenora_Z");
			stateAttributes.Add("gxTpr_Int_apellidos_Z");
			stateAttributes.Add("gxTpr_Int_nombreempresa_Z");
			stateAttributes.Add("gxTpr_Int_giro_Z");
			stateAttributes.Add("gxTpr_Int_correo_Z");
			stateAttributes.Add("gxTpr_Int_telefonofijo_Z");
			stateAttributes.Add("gxTpr_Int_telefonocelular_Z");
			stateAttributes.Add("gxTpr_Int_direccioncompleta_Z");
			stateAttributes.Add("gxTpr_Int_tratamiento_Z");
			stateAttributes.Add("gxTpr_Int_comuna_Z");
			stateAttributes.Add("gxTpr_Int_ciudad_Z");
			stateAttributes.Add("gxTpr_Int_vin_Z");
			stateAttributes.Add("gxTpr_Int_tgt_marca_Z");
			stateAttributes.Add("gxTpr_Int_tgt_modelo_Z");
			// Some fields are listed under a _Z_Nullable name rather than plain _Z: Int_tgt_aak,
			// Int_fechacreacion, Int_siifecha, Int_ot_fechacierre and Int_uploadfecha. Their
			// matching _N entries keep the plain field name, for example Int_tgt_aak_N.
			stateAttributes.Add("gxTpr_Int_tgt_aak_Z_Nullable");
			stateAttributes.Add("gxTpr_Int_tgt_version_Z");
			stateAttributes.Add("gxTpr_Int_tgt_color_Z");
			stateAttributes.Add("gxTpr_Int_tgt_motor_Z");
			stateAttributes.Add("gxTpr_Int_tgt_vfabfab_Z");
			stateAttributes.Add("gxTpr_Int_tgt_comision_Z");
			stateAttributes.Add("gxTpr_Int_tgt_modelodesc_Z");
			stateAttributes.Add("gxTpr_Int_tgt_grupo_Z");
			stateAttributes.Add("gxTpr_Int_tgt_colorext_Z");
			stateAttributes.Add("gxTpr_Int_patente_Z");
			stateAttributes.Add("gxTpr_Int_kilometraje_Z");
			stateAttributes.Add("gxTpr_Int_codigomarca_Z");
			stateAttributes.Add("gxTpr_Int_anoaak_Z");
			stateAttributes.Add("gxTpr_Int_codigomodelo_Z");
			stateAttributes.Add("gxTpr_Int_version_Z");
			stateAttributes.Add("gxTpr_Int_fechacreacion_Z_Nullable");
			stateAttributes.Add("gxTpr_Int_totalinsumospanol_Z");
			stateAttributes.Add("gxTpr_Int_siicodigo_Z");
			stateAttributes.Add("gxTpr_Int_siifolio_Z");
			stateAttributes.Add("gxTpr_Int_siifecha_Z_Nullable");
			stateAttributes.Add("gxTpr_Int_ot_tipo_Z");
			stateAttributes.Add("gxTpr_Otdestinosid_Z");
			stateAttributes.Add("gxTpr_Int_ot_tipohomologado_Z");
			stateAttributes.Add("gxTpr_Int_ot_nombreasesor_Z");
			stateAttributes.Add("gxTpr_Int_ot_nombretecnico_Z");
			stateAttributes.Add("gxTpr_Int_ot_fechacierre_Z_Nullable");
			stateAttributes.Add("gxTpr_Int_totalmo_Z");
			stateAttributes.Add("gxTpr_Int_totalrepuesto_Z");
			stateAttributes.Add("gxTpr_Int_totallubricante_Z");
			stateAttributes.Add("gxTpr_Int_totaladicional_Z");
			stateAttributes.Add("gxTpr_Int_totaldescuento_Z");
			stateAttributes.Add("gxTpr_Int_totalneto_Z");
			stateAttributes.Add("gxTpr_Int_totalbruto_Z");
			stateAttributes.Add("gxTpr_Int_postcaradvisor_Z");
			stateAttributes.Add("gxTpr_Int_uploadfecha_Z_Nullable");
			stateAttributes.Add("gxTpr_Int_uploadhora_Z");
			stateAttributes.Add("gxTpr_Int_seccionbase_Z");
			stateAttributes.Add("gxTpr_Int_tipofacturacion_Z");
			stateAttributes.Add("gxTpr_Int_sfid_Z");
			// The _N block follows the same field order as the second part of the _Z block,
			// starting at Int_ccsnombre. A field added to one block usually needs a matching entry
			// at the same position in the other.
			stateAttributes.Add("gxTpr_Int_ccsnombre_N");
			stateAttributes.Add("gxTpr_Int_ccsempresa_N");
			stateAttributes.Add("gxTpr_Int_nombres_N");
			stateAttributes.Add("gxTpr_Int_clientenora_N");
			stateAttributes.Add("gxTpr_Int_apellidos_N");
			stateAttributes.Add("gxTpr_Int_nombreempresa_N");
			stateAttributes.Add("gxTpr_Int_giro_N");
			stateAttributes.Add("gxTpr_Int_correo_N");
			stateAttributes.Add("gxTpr_Int_telefonofijo_N");
			stateAttributes.Add("gxTpr_Int_telefonocelular_N");
			stateAttributes.Add("gxTpr_Int_direccioncompleta_N");
			stateAttributes.Add("gxTpr_Int_tratamiento_N");
			stateAttributes.Add("gxTpr_Int_comuna_N");
			stateAttributes.Add("gxTpr_Int_ciudad_N");
			stateAttributes.Add("gxTpr_Int_vin_N");
			stateAttributes.Add("gxTpr_Int_tgt_marca_N");
			stateAttributes.Add("gxTpr_Int_tgt_modelo_N");
			stateAttributes.Add("gxTpr_Int_tgt_aak_N");
			stateAttributes.Add("gxTpr_Int_tgt_version_N");
			stateAttributes.Add("gxTpr_Int_tgt_color_N");
			stateAttributes.Add("gxTpr_Int_tgt_motor_N");
			stateAttributes.Add("gxTpr_Int_tgt_vfabfab_N");
			stateAttributes.Add("gxTpr_Int_tgt_comision_N");
			stateAttributes.Add("gxTpr_Int_tgt_modelodesc_N");
			stateAttributes.Add("gxTpr_Int_tgt_grupo_N");
			stateAttributes.Add("gxTpr_Int_tgt_colorext_N");
			stateAttributes.Add("gxTpr_Int_patente_N");
			stateAttributes.Add("gxTpr_Int_kilometraje_N");
			stateAttributes.Add("gxTpr_Int_codigomarca_N");
			stateAttributes.Add("gxTpr_Int_anoaak_N");
			stateAttributes.Add("gxTpr_Int_codigomodelo_N");
			stateAttributes.Add("gxTpr_Int_version_N");
			stateAttributes.Add("gxTpr_Int_fechacreacion_N");
			stateAttributes.Add("gxTpr_Int_totalinsumospanol_N");
			stateAttributes.Add("gxTpr_Int_siicodigo_N");
			stateAttributes.Add("gxTpr_Int_siifolio_N");
			stateAttributes.Add("gxTpr_Int_siifecha_N");
			stateAttributes.Add("gxTpr_Int_ot_tipo_N");
			stateAttributes.Add("gxTpr_Otdestinosid_N");
			stateAttributes.Add("gxTpr_Int_ot_tipohomologado_N");
			stateAttributes.Add("gxTpr_Int_ot_nombreasesor_N");
			stateAttributes.Add("gxTpr_Int_ot_nombretecnico_N");
			stateAttributes.Add("gxTpr_Int_ot_fechacierre_N");
			stateAttributes.Add("gxTpr_Int_totalmo_N");
			stateAttributes.Add("gxTpr_Int_totalrepuesto_N");
			stateAttributes.Add("gxTpr_Int_totallubricante_N");
			stateAttributes.Add("gxTpr_Int_totaladicional_N");
			stateAttributes.Add("gxTpr_Int_totaldescuento_N");
			stateAttributes.Add("gxTpr_Int_totalneto_N");
			stateAttributes.Add("gxTpr_Int_totalbruto_N");
			stateAttributes.Add("gxTpr_Int_postcaradvisor_N");
			stateAttributes.Add("gxTpr_Int_uploadfecha_N");
			stateAttributes.Add("gxTpr_Int_uploadhora_N");
			stateAttributes.Add("gxTpr_Int_seccionbase_N");
			stateAttributes.Add("gxTpr_Int_tipofacturacion_N");
			// Int_sflog appears only here as an _N entry and has no _Z counterpart. Int_sfid,
			// which comes next, is listed in both blocks.
			stateAttributes.Add("gxTpr_Int_sflog_N");
			stateAttributes.Add("gxTpr_Int_sfid_N");
			// The filled collection goes back to the caller, and nothing is kept on the instance.
			return stateAttributes ;
		}

	}
}
