/*
 * Builds the list of state attribute names for the partial class SdtBCConcept by overriding
 * StateAttributes from GxSilentTrnSdt. Each call creates a new GxStringCollection, adds a fixed
 * sequence of string literals and returns it. A caller can therefore keep or change its copy
 * without affecting later calls. The names come in three runs: two plain names, then a run ending
 * in _Z, then a run ending in _N. The method reads no field of the instance, so every object gets
 * the same names.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
	 public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and has no branches, so the result always holds the same 160 names
		/// whatever the object's state.
		/// </summary>
		public override GeneXus.Utils.GxStringCollection StateAttributes( )
		{
			// A new collection is made on each call and nothing is cached in a field, so no list
			// is shared between instances or between calls.
			GeneXus.Utils.GxStringCollection state = new GeneXus.Utils.GxStringCollection();
			// Mode and Initialized are the only two names with neither a _Z nor an _N suffix, and
			// they are added before both suffixed runs.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The _Z run starts here and holds 81 names, ending at Conimpunit_Z. The entries are
			// plain strings, so the compiler does not catch a misspelt or renamed property. Any
			// rename elsewhere must be repeated here by hand.
			state.Add("gxTpr_Conid_Z");
			state.Add("gxTpr_Condesc_Z");
			state.Add("gxTpr_Contipo_Z");
			state.Add("gxTpr_Concant_Z");
			state.Add("gxTpr_Concant0_Z");
			state.Add("gxTpr_Confracc_Z");
			state.Add("gxTpr_Confijo_Z");
			state.Add("gxTpr_Consumariza_Z");
			state.Add("gxTpr_Conexpande_Z");
			state.Add("gxTpr_Conimp0_Z");
			state.Add("gxTpr_Conporr1_Z");
			state.Add("gxTpr_Conporr2_Z");
			state.Add("gxTpr_Conporr3_Z");
			state.Add("gxTpr_Conporr4_Z");
			state.Add("gxTpr_Conporr5_Z");
			state.Add("gxTpr_Conporr6_Z");
			state.Add("gxTpr_Conporr7_Z");
			state.Add("gxTpr_Conporr8_Z");
			state.Add("gxTpr_Conporr9_Z");
			state.Add("gxTpr_Conporr10_Z");
			state.Add("gxTpr_Conporgravado_Z");
			state.Add("gxTpr_Aporid_Z");
			// Apordesc_Z has no _N partner in the run below. The same holds for Conultcanlin_Z,
			// Conactivo_Z, Conficdes_Z and Conconcdescb_Z, so the two runs differ in length.
			state.Add("gxTpr_Apordesc_Z");
			state.Add("gxTpr_Conclase_Z");
			state.Add("gxTpr_Conbensocial_Z");
			state.Add("gxTpr_Conmonextranjera_Z");
			state.Add("gxTpr_Conliquido_Z");
			state.Add("gxTpr_Conprioridad_Z");
			state.Add("gxTpr_Condescontar_Z");
			state.Add("gxTpr_Conaguinaldo_Z");
			state.Add("gxTpr_Conaculiquidacion_Z");
			state.Add("gxTpr_Conacuhistorico_Z");
			state.Add("gxTpr_Concanthl_Z");
			state.Add("gxTpr_Conconchl_Z");
			state.Add("gxTpr_Conconvjornales_Z");
			state.Add("gxTpr_Condlicgoz_Z");
			state.Add("gxTpr_Condlicliq_Z");
			state.Add("gxTpr_Condiastrab_Z");
			state.Add("gxTpr_Condlgm_Z");
			state.Add("gxTpr_Condlgd_Z");
			state.Add("gxTpr_Condllm_Z");
			state.Add("gxTpr_Condlld_Z");
			state.Add("gxTpr_Condtm_Z");
			state.Add("gxTpr_Condtd_Z");
			state.Add("gxTpr_Condfpl_Z");
			state.Add("gxTpr_Conplanrec_Z");
			state.Add("gxTpr_Conimpret_Z");
			state.Add("gxTpr_Conimpcant_Z");
			state.Add("gxTpr_Conimprec_Z");
			state.Add("gxTpr_Conultopelin_Z");
			state.Add("gxTpr_Conultcanlin_Z");
			state.Add("gxTpr_Basidtope_Z");
			state.Add("gxTpr_Connotas_Z");
			state.Add("gxTpr_Condetmodificable_Z");
			state.Add("gxTpr_Conacreiteracion_Z");
			state.Add("gxTpr_Conl17829_Z");
			state.Add("gxTpr_Basidbpc_Z");
			state.Add("gxTpr_Congrupo_Z");
			state.Add("gxTpr_Conirpfdeduccion_Z");
			state.Add("gxTpr_Conexe20nogravado_Z");
			state.Add("gxTpr_Conactivo_Z");
			state.Add("gxTpr_Conlinadlic_Z");
			state.Add("gxTpr_Conforma_Z");
			state.Add("gxTpr_Conficcod_Z");
			state.Add("gxTpr_Conficdes_Z");
			state.Add("gxTpr_Conglobal_Z");
			state.Add("gxTpr_Concolectivo_Z");
			state.Add("gxTpr_Conpbid_Z");
			state.Add("gxTpr_Conordinal_Z");
			state.Add("gxTpr_Conconccb_Z");
			state.Add("gxTpr_Conconcdescb_Z");
			state.Add("gxTpr_Conconcfocer_Z");
			state.Add("gxTpr_Conrefauxiliar_Z");
			state.Add("gxTpr_Congracc_Z");
			state.Add("gxTpr_Conpidesubrogado_Z");
			state.Add("gxTpr_Conincscarh_Z");
			state.Add("gxTpr_Condiashabmes_Z");
			state.Add("gxTpr_Conccid_Z");
			state.Add("gxTpr_Basidafap_Z");
			state.Add("gxTpr_Conaplica_Z");
			state.Add("gxTpr_Conimpunit_Z");
			// The _N run starts here and holds 77 names, in much the same order as the _Z run. The
			// two runs do not hold the same set of names, so adding or removing a property means
			// checking each run on its own rather than copying one into the other.
			state.Add("gxTpr_Conid_N");
			state.Add("gxTpr_Condesc_N");
			state.Add("gxTpr_Contipo_N");
			state.Add("gxTpr_Concant_N");
			state.Add("gxTpr_Concant0_N");
			state.Add("gxTpr_Confracc_N");
			state.Add("gxTpr_Confijo_N");
			state.Add("gxTpr_Consumariza_N");
			state.Add("gxTpr_Conexpande_N");
			state.Add("gxTpr_Conimp0_N");
			state.Add("gxTpr_Conporr1_N");
			state.Add("gxTpr_Conporr2_N");
			state.Add("gxTpr_Conporr3_N");
			state.Add("gxTpr_Conporr4_N");
			state.Add("gxTpr_Conporr5_N");
			state.Add("gxTpr_Conporr6_N");
			state.Add("gxTpr_Conporr7_N");
			state.Add("gxTpr_Conporr8_N");
			state.Add("gxTpr_Conporr9_N");
			state.Add("gxTpr_Conporr10_N");
			state.Add("gxTpr_Conporgravado_N");
			state.Add("gxTpr_Aporid_N");
			state.Add("gxTpr_Conclase_N");
			state.Add("gxTpr_Conbensocial_N");
			state.Add("gxTpr_Conmonextranjera_N");
			state.Add("gxTpr_Conliquido_N");
			state.Add("gxTpr_Conprioridad_N");
			state.Add("gxTpr_Condescontar_N");
			state.Add("gxTpr_Conaguinaldo_N");
			state.Add("gxTpr_Conaculiquidacion_N");
			state.Add("gxTpr_Conacuhistorico_N");
			state.Add("gxTpr_Concanthl_N");
			state.Add("gxTpr_Conconchl_N");
			state.Add("gxTpr_Conconvjornales_N");
			state.Add("gxTpr_Condlicgoz_N");
			state.Add("gxTpr_Condlicliq_N");
			state.Add("gxTpr_Condiastrab_N");
			state.Add("gxTpr_Condlgm_N");
			state.Add("gxTpr_Condlgd_N");
			state.Add("gxTpr_Condllm_N");
			state.Add("gxTpr_Condlld_N");
			state.Add("gxTpr_Condtm_N");
			state.Add("gxTpr_Condtd_N");
			state.Add("gxTpr_Condfpl_N");
			state.Add("gxTpr_Conplanrec_N");
			state.Add("gxTpr_Conimpret_N");
			state.Add("gxTpr_Conimpcant_N");
			state.Add("gxTpr_Conimprec_N");
			state.Add("gxTpr_Conultopelin_N");
			// Conultcanlin has no entry in this run, although Conultcanlin_Z appears just after
			// Conultopelin_Z above.
			state.Add("gxTpr_Basidtope_N");
			state.Add("gxTpr_Connotas_N");
			state.Add("gxTpr_Condetmodificable_N");
			state.Add("gxTpr_Conacreiteracion_N");
			state.Add("gxTpr_Conl17829_N");
			state.Add("gxTpr_Basidbpc_N");
			state.Add("gxTpr_Congrupo_N");
			state.Add("gxTpr_Conirpfdeduccion_N");
			state.Add("gxTpr_Conexe20nogravado_N");
			state.Add("gxTpr_Conlinadlic_N");
			state.Add("gxTpr_Conforma_N");
			state.Add("gxTpr_Conficcod_N");
			state.Add("gxTpr_Conglobal_N");
			state.Add("gxTpr_Concolectivo_N");
			state.Add("gxTpr_Conpbid_N");
			state.Add("gxTpr_Conordinal_N");
			state.Add("gxTpr_Conconccb_N");
			state.Add("gxTpr_Conconcfocer_N");
			state.Add("gxTpr_Conrefauxiliar_N");
			state.Add("gxTpr_Congracc_N");
			state.Add("gxTpr_Conpidesubrogado_N");
			// Coninftecnica_N is the only _N name with no matching _Z name in the run above.
			state.Add("gxTpr_Coninftecnica_N");
			state.Add("gxTpr_Conincscarh_N");
			state.Add("gxTpr_Condiashabmes_N");
			state.Add("gxTpr_Conccid_N");
			state.Add("gxTpr_Basidafap_N");
			state.Add("gxTpr_Conaplica_N");
			state.Add("gxTpr_Conimpunit_N");
			// Returns the collection built in this call, which holds the two plain names followed
			// by both suffixed runs.
			return state ;
		}
	}
}
