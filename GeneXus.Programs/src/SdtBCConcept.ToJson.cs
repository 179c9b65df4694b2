/*
 * Hands the state of SdtBCConcept to the inherited AddObjectProperty, one call per JSON key and
 * backing field, through a single override of ToJSON. Each call passes a literal key string, the
 * value of one gxTv_SdtBCConcept_ field, a literal false, and the caller's includeNonInitialized
 * flag unchanged. How values are written, and how uninitialized ones are treated, is therefore
 * decided inside AddObjectProperty. Most value keys are followed at once by a key with the _N
 * suffix that reads a matching field. A second block, run only when includeState is true, adds
 * Mode, Initialized, a list of _Z keys and the same _N keys again.
 */
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base ToJSON with a flat run of AddObjectProperty calls: no loops, no early
		/// exits, and no tests on field values. Every call therefore runs on every invocation,
		/// except those inside the includeState block. includeNonInitialized is never inspected
		/// here; it is only forwarded as the last argument of each call, so its whole effect lives
		/// in AddObjectProperty. With includeState false the method makes 159 calls. With it true
		/// it makes 319: the 159 unconditional ones plus the 160 in the guarded block.
		/// </summary>
		public override void ToJSON( bool includeState ,
							 bool includeNonInitialized )
		{
			// Each key and field below is written out by hand, and nothing derives one from the
			// other. Renaming a JSON key means editing only its string. Renaming a field means
			// editing the second argument here and again in the matching _Z or _N line inside the
			// includeState block. The third argument is the literal false on every call in the
			// method; nothing here varies it per property.
			AddObjectProperty("ConId", gxTv_SdtBCConcept_Conid, false, includeNonInitialized);
			// A value key is followed at once by its _N key, which reads the field with the same
			// stem plus _N. Adding a property means adding both lines here. If the property should
			// also appear when includeState is true, add matching _Z and _N lines in the guarded
			// block too; otherwise the two blocks list different _N keys.
			AddObjectProperty("ConId_N", gxTv_SdtBCConcept_Conid_N, false, includeNonInitialized);
			AddObjectProperty("ConDesc", gxTv_SdtBCConcept_Condesc, false, includeNonInitialized);
			AddObjectProperty("ConDesc_N", gxTv_SdtBCConcept_Condesc_N, false, includeNonInitialized);
			AddObjectProperty("ConTipo", gxTv_SdtBCConcept_Contipo, false, includeNonInitialized);
			AddObjectProperty("ConTipo_N", gxTv_SdtBCConcept_Contipo_N, false, includeNonInitialized);
			AddObjectProperty("ConCant", gxTv_SdtBCConcept_Concant, false, includeNonInitialized);
			AddObjectProperty("ConCant_N", gxTv_SdtBCConcept_Concant_N, false, includeNonInitialized);
			// ConCant0 and ConCant are separate keys with separate fields and separate _N
			// companions. Each pair stands on its own, so editing one pair leaves the other
			// untouched.
			AddObjectProperty("ConCant0", gxTv_SdtBCConcept_Concant0, false, includeNonInitialized);
			AddObjectProperty("ConCant0_N", gxTv_SdtBCConcept_Concant0_N, false, includeNonInitialized);
			AddObjectProperty("ConFracc", gxTv_SdtBCConcept_Confracc, false, includeNonInitialized);
			AddObjectProperty("ConFracc_N", gxTv_SdtBCConcept_Confracc_N, false, includeNonInitialized);
			AddObjectProperty("ConFijo", gxTv_SdtBCConcept_Confijo, false, includeNonInitialized);
			AddObjectProperty("ConFijo_N", gxTv_SdtBCConcept_Confijo_N, false, includeNonInitialized);
			AddObjectProperty("ConSumariza", gxTv_SdtBCConcept_Consumariza, false, includeNonInitialized);
			AddObjectProperty("ConSumariza_N", gxTv_SdtBCConcept_Consumariza_N, false, includeNonInitialized);
			AddObjectProperty("ConExpande", gxTv_SdtBCConcept_Conexpande, false, includeNonInitialized);
			AddObjectProperty("ConExpande_N", gxTv_SdtBCConcept_Conexpande_N, false, includeNonInitialized);
			AddObjectProperty("ConImp0", gxTv_SdtBCConcept_Conimp0, false, includeNonInitialized);
			AddObjectProperty("ConImp0_N", gxTv_SdtBCConcept_Conimp0_N, false, includeNonInitialized);
			// ConPorR1 through ConPorR10 are ten hand-written pairs, not a loop over an indexed
			// field. Each number maps to its own field; for example, ConPorR7 reads
			// gxTv_SdtBCConcept_Conporr7 and ConPorR7_N reads gxTv_SdtBCConcept_Conporr7_N. An
			// eleventh entry would need new fields plus new lines here and in both parts of the
			// includeState block.
			AddObjectProperty("ConPorR1", gxTv_SdtBCConcept_Conporr1, false, includeNonInitialized);
			AddObjectProperty("ConPorR1_N", gxTv_SdtBCConcept_Conporr1_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR2", gxTv_SdtBCConcept_Conporr2, false, includeNonInitialized);
			AddObjectProperty("ConPorR2_N", gxTv_SdtBCConcept_Conporr2_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR3", gxTv_SdtBCConcept_Conporr3, false, includeNonInitialized);
			AddObjectProperty("ConPorR3_N", gxTv_SdtBCConcept_Conporr3_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR4", gxTv_SdtBCConcept_Conporr4, false, includeNonInitialized);
			AddObjectProperty("ConPorR4_N", gxTv_SdtBCConcept_Conporr4_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR5", gxTv_SdtBCConcept_Conporr5, false, includeNonInitialized);
			AddObjectProperty("ConPorR5_N", gxTv_SdtBCConcept_Conporr5_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR6", gxTv_SdtBCConcept_Conporr6, false, includeNonInitialized);
			AddObjectProperty("ConPorR6_N", gxTv_SdtBCConcept_Conporr6_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR7", gxTv_SdtBCConcept_Conporr7, false, includeNonInitialized);
			AddObjectProperty("ConPorR7_N", gxTv_SdtBCConcept_Conporr7_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR8", gxTv_SdtBCConcept_Conporr8, false, includeNonInitialized);
			AddObjectProperty("ConPorR8_N", gxTv_SdtBCConcept_Conporr8_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR9", gxTv_SdtBCConcept_Conporr9, false, includeNonInitialized);
			AddObjectProperty("ConPorR9_N", gxTv_SdtBCConcept_Conporr9_N, false, includeNonInitialized);
			AddObjectProperty("ConPorR10", gxTv_SdtBCConcept_Conporr10, false, includeNonInitialized);
			AddObjectProperty("ConPorR10_N", gxTv_SdtBCConcept_Conporr10_N, false, includeNonInitialized);
			AddObjectProperty("ConPorGravado", gxTv_SdtBCConcept_Conporgravado, false, includeNonInitialized);
			AddObjectProperty("ConPorGravado_N", gxTv_SdtBCConcept_Conporgravado_N, false, includeNonInitialized);
			// AporId is the first key here without the Con prefix. The sequence mixes prefixes
			// (Apor, Bas, Con) in the order the lines are written; nothing in this method groups
			// or sorts keys by prefix.
			AddObjectProperty("AporId", gxTv_SdtBCConcept_Aporid, false, includeNonInitialized);
			AddObjectProperty("AporId_N", gxTv_SdtBCConcept_Aporid_N, false, includeNonInitialized);
			// AporDesc is one of five value keys in this block with no _N companion. The others
			// are ConUltCanLin, ConActivo, ConFicDes and ConConcDesCB. The sequence goes straight
			// on to ConClase. The includeState block below matches this: it has AporDesc_Z but no
			// AporDesc_N.
			AddObjectProperty("AporDesc", gxTv_SdtBCConcept_Apordesc, false, includeNonInitialized);
			AddObjectProperty("ConClase", gxTv_SdtBCConcept_Conclase, false, includeNonInitialized);
			AddObjectProperty("ConClase_N", gxTv_SdtBCConcept_Conclase_N, false, includeNonInitialized);
			AddObjectProperty("ConBenSocial", gxTv_SdtBCConcept_Conbensocial, false, includeNonInitialized);
			AddObjectProperty("ConBenSocial_N", gxTv_SdtBCConcept_Conbensocial_N, false, includeNonInitialized);
			AddObjectProperty("ConMonExtranjera", gxTv_SdtBCConcept_Conmonextranjera, false, includeNonInitialized);
			AddObjectProperty("ConMonExtranjera_N", gxTv_SdtBCConcept_Conmonextranjera_N, false, includeNonInitialized);
			AddObjectProperty("ConLiquido", gxTv_SdtBCConcept_Conliquido, false, includeNonInitialized);
			AddObjectProperty("ConLiquido_N", gxTv_SdtBCConcept_Conliquido_N, false, includeNonInitialized);
			AddObjectProperty("ConPrioridad", gxTv_SdtBCConcept_Conprioridad, false, includeNonInitialized);
			AddObjectProperty("ConPrioridad_N", gxTv_SdtBCConcept_Conprioridad_N, false, includeNonInitialized);
			AddObjectProperty("ConDescontar", gxTv_SdtBCConcept_Condescontar, false, includeNonInitialized);
			AddObjectProperty("ConDescontar_N", gxTv_SdtBCConcept_Condescontar_N, false, includeNonInitialized);
			AddObjectProperty("ConAguinaldo", gxTv_SdtBCConcept_Conaguinaldo, false, includeNonInitialized);
			AddObjectProperty("ConAguinaldo_N", gxTv_SdtBCConcept_Conaguinaldo_N, false, includeNonInitialized);
			AddObjectProperty("ConAcuLiquidacion", gxTv_SdtBCConcept_Conaculiquidacion, false, includeNonInitialized);
			AddObjectProperty("ConAcuLiquidacion_N", gxTv_SdtBCConcept_Conaculiquidacion_N, false, includeNonInitialized);
			AddObjectProperty("ConAcuHistorico", gxTv_SdtBCConcept_Conacuhistorico, false, includeNonInitialized);
			AddObjectProperty("ConAcuHistorico_N", gxTv_SdtBCConcept_Conacuhistorico_N, false, includeNonInitialized);
			// Field names follow one casing rule: the key's stem is lowercased after its first
			// letter and appended to gxTv_SdtBCConcept_. For example, ConCantHL becomes
			// gxTv_SdtBCConcept_Concanthl. This is the way to find the field behind any key when
			// tracing or adding a line.
			AddObjectProperty("ConCantHL", gxTv_SdtBCConcept_Concanthl, false, includeNonInitialized);
			AddObjectProperty("ConCantHL_N", gxTv_SdtBCConcept_Concanthl_N, false, includeNonInitialized);
			AddObjectProperty("ConConcHL", gxTv_SdtBCConcept_Conconchl, false, includeNonInitialized);
			AddObjectProperty("ConConcHL_N", gxTv_SdtBCConcept_Conconchl_N, false, includeNonInitialized);
			AddObjectProperty("ConConvJornales", gxTv_SdtBCConcept_Conconvjornales, false, includeNonInitialized);
			AddObjectProperty("ConConvJornales_N", gxTv_SdtBCConcept_Conconvjornales_N, false, includeNonInitialized);
			AddObjectProperty("ConDLicGoz", gxTv_SdtBCConcept_Condlicgoz, false, includeNonInitialized);
			AddObjectProperty("ConDLicGoz_N", gxTv_SdtBCConcept_Condlicgoz_N, false, includeNonInitialized);
			AddObjectProperty("ConDLicLiq", gxTv_SdtBCConcept_Condlicliq, false, includeNonInitialized);
			AddObjectProperty("ConDLicLiq_N", gxTv_SdtBCConcept_Condlicliq_N, false, includeNonInitialized);
			AddObjectProperty("ConDiasTrab", gxTv_SdtBCConcept_Condiastrab, false, includeNonInitialized);
			AddObjectProperty("ConDiasTrab_N", gxTv_SdtBCConcept_Condiastrab_N, false, includeNonInitialized);
			// The same casing rule covers the short uppercase keys. ConDLGM reads
			// gxTv_SdtBCConcept_Condlgm and ConDLGD reads gxTv_SdtBCConcept_Condlgd; only the
			// capitals after the first letter differ between the key and the field stem. Two keys
			// that differ only in case would map to the same field stem.
			AddObjectProperty("ConDLGM", gxTv_SdtBCConcept_Condlgm, false, includeNonInitialized);
			AddObjectProperty("ConDLGM_N", gxTv_SdtBCConcept_Condlgm_N, false, includeNonInitialized);
			AddObjectProperty("ConDLGD", gxTv_SdtBCConcept_Condlgd, false, includeNonInitialized);
			AddObjectProperty("ConDLGD_N", gxTv_SdtBCConcept_Condlgd_N, false, includeNonInitialized);
			AddObjectProperty("ConDLLM", gxTv_SdtBCConcept_Condllm, false, includeNonInitialized);
			AddObjectProperty("ConDLLM_N", gxTv_SdtBCConcept_Condllm_N, false, includeNonInitialized);
			AddObjectProperty("ConDLLD", gxTv_SdtBCConcept_Condlld, false, includeNonInitialized);
			AddObjectProperty("ConDLLD_N", gxTv_SdtBCConcept_Condlld_N, false, includeNonInitialized);
			AddObjectProperty("ConDTM", gxTv_SdtBCConcept_Condtm, false, includeNonInitialized);
			AddObjectProperty("ConDTM_N", gxTv_SdtBCConcept_Condtm_N, false, includeNonInitialized);
			AddObjectProperty("ConDTD", gxTv_SdtBCConcept_Condtd, false, includeNonInitialized);
			AddObjectProperty("ConDTD_N", gxTv_SdtBCConcept_Condtd_N, false, includeNonInitialized);
			AddObjectProperty("ConDFPL", gxTv_SdtBCConcept_Condfpl, false, includeNonInitialized);
			AddObjectProperty("ConDFPL_N", gxTv_SdtBCConcept_Condfpl_N, false, includeNonInitialized);
			AddObjectProperty("ConPlanRec", gxTv_SdtBCConcept_Conplanrec, false, includeNonInitialized);
			AddObjectProperty("ConPlanRec_N", gxTv_SdtBCConcept_Conplanrec_N, false, includeNonInitialized);
			AddObjectProperty("ConImpRet", gxTv_SdtBCConcept_Conimpret, false, includeNonInitialized);
			AddObjectProperty("ConImpRet_N", gxTv_SdtBCConcept_Conimpret_N, false, includeNonInitialized);
			AddObjectProperty("ConImpCant", gxTv_SdtBCConcept_Conimpcant, false, includeNonInitialized);
			AddObjectProperty("ConImpCant_N", gxTv_SdtBCConcept_Conimpcant_N, false, includeNonInitialized);
			AddObjectProperty("ConImpRec", gxTv_SdtBCConcept_Conimprec, false, includeNonInitialized);
			AddObjectProperty("ConImpRec_N", gxTv_SdtBCConcept_Conimprec_N, false, includeNonInitialized);
			// ConUltOpeLin has its _N pair, but the next key, ConUltCanLin, does not.
			AddObjectProperty("ConUltOpeLin", gxTv_SdtBCConcept_Conultopelin, false, includeNonInitialized);
			AddObjectProperty("ConUltOpeLin_N", gxTv_SdtBCConcept_Conultopelin_N, false, includeNonInitialized);
			// ConUltCanLin is passed alone, with no ConUltCanLin_N line after it, so the sequence
			// moves on to BasIdTope. It still gets a ConUltCanLin_Z entry in the includeState
			// block, but no _N entry there either.
			AddObjectProperty("ConUltCanLin", gxTv_SdtBCConcept_Conultcanlin, false, includeNonInitialized);
			// BasIdTope, BasIdBPC and BasIdAFAP appear at separate points in the sequence, each
			// with its own _N pair. Their _Z and _N lines in the guarded block sit at the matching
			// points, so the relative order of all keys holds across the three lists.
			AddObjectProperty("BasIdTope", gxTv_SdtBCConcept_Basidtope, false, includeNonInitialized);
			AddObjectProperty("BasIdTope_N", gxTv_SdtBCConcept_Basidtope_N, false, includeNonInitialized);
			AddObjectProperty("ConNotas", gxTv_SdtBCConcept_Connotas, false, includeNonInitialized);
			AddObjectProperty("ConNotas_N", gxTv_SdtBCConcept_Connotas_N, false, includeNonInitialized);
			AddObjectProperty("ConDetModificable", gxTv_SdtBCConcept_Condetmodificable, false, includeNonInitialized);
			AddObjectProperty("ConDetModificable_N", gxTv_SdtBCConcept_Condetmodificable_N, false, includeNonInitialized);
			AddObjectProperty("ConAcReiteracion", gxTv_SdtBCConcept_Conacreiteracion, false, includeNonInitialized);
			AddObjectProperty("ConAcReiteracion_N", gxTv_SdtBCConcept_Conacreiteracion_N, false, includeNonInitialized);
			// The digits in ConL17829 are part of the key and of the field stem: it reads
			// gxTv_SdtBCConcept_Conl17829, and its _N companion reads
			// gxTv_SdtBCConcept_Conl17829_N.
			AddObjectProperty("ConL17829", gxTv_SdtBCConcept_Conl17829, false, includeNonInitialized);
			AddObjectProperty("ConL17829_N", gxTv_SdtBCConcept_Conl17829_N, false, includeNonInitialized);
			AddObjectProperty("BasIdBPC", gxTv_SdtBCConcept_Basidbpc, false, includeNonInitialized);
			AddObjectProperty("BasIdBPC_N", gxTv_SdtBCConcept_Basidbpc_N, false, includeNonInitialized);
			AddObjectProperty("ConGrupo", gxTv_SdtBCConcept_Congrupo, false, includeNonInitialized);
			AddObjectProperty("ConGrupo_N", gxTv_SdtBCConcept_Congrupo_N, false, includeNonInitialized);
			AddObjectProperty("ConIrpfDeduccion", gxTv_SdtBCConcept_Conirpfdeduccion, false, includeNonInitialized);
			AddObjectProperty("ConIrpfDeduccion_N", gxTv_SdtBCConcept_Conirpfdeduccion_N, false, includeNonInitialized);
			AddObjectProperty("ConExe20NoGravado", gxTv_SdtBCConcept_Conexe20nogravado, false, includeNonInitialized);
			AddObjectProperty("ConExe20NoGravado_N", gxTv_SdtBCConcept_Conexe20nogravado_N, false, includeNonInitialized);
			// ConActivo has no _N companion, so ConLinAdLic follows directly. In the guarded block
			// ConActivo_Z is present, and the _N list goes from ConExe20NoGravado_N straight to
			// ConLinAdLic_N.
			AddObjectProperty("ConActivo", gxTv_SdtBCConcept_Conactivo, false, includeNonInitialized);
			AddObjectProperty("ConLinAdLic", gxTv_SdtBCConcept_Conlinadlic, false, includeNonInitialized);
			AddObjectProperty("ConLinAdLic_N", gxTv_SdtBCConcept_Conlinadlic_N, false, includeNonInitialized);
			AddObjectProperty("ConForma", gxTv_SdtBCConcept_Conforma, false, includeNonInitialized);
			AddObjectProperty("ConForma_N", gxTv_SdtBCConcept_Conforma_N, false, includeNonInitialized);
			// ConFicCod carries an _N pair, but the next key, ConFicDes, does not. The two are
			// handled differently even though they sit side by side.
			AddObjectProperty("ConFicCod", gxTv_SdtBCConcept_Conficcod, false, includeNonInitialized);
			AddObjectProperty("ConFicCod_N", gxTv_SdtBCConcept_Conficcod_N, false, includeNonInitialized);
			// ConFicDes is written without a _N line, so ConGlobal comes next.
			AddObjectProperty("ConFicDes", gxTv_SdtBCConcept_Conficdes, false, includeNonInitialized);
			AddObjectProperty("ConGlobal", gxTv_SdtBCConcept_Conglobal, false, includeNonInitialized);
			AddObjectProperty("ConGlobal_N", gxTv_SdtBCConcept_Conglobal_N, false, includeNonInitialized);
			AddObjectProperty("ConColectivo", gxTv_SdtBCConcept_Concolectivo, false, includeNonInitialized);
			AddObjectProperty("ConColectivo_N", gxTv_SdtBCConcept_Concolectivo_N, false, includeNonInitialized);
			AddObjectProperty("ConPBId", gxTv_SdtBCConcept_Conpbid, false, includeNonInitialized);
			AddObjectProperty("ConPBId_N", gxTv_SdtBCConcept_Conpbid_N, false, includeNonInitialized);
			AddObjectProperty("ConOrdinal", gxTv_SdtBCConcept_Conordinal, false, includeNonInitialized);
			AddObjectProperty("ConOrdinal_N", gxTv_SdtBCConcept_Conordinal_N, false, includeNonInitialized);
			AddObjectProperty("ConConcCB", gxTv_SdtBCConcept_Conconccb, false, includeNonInitialized);
			AddObjectProperty("ConConcCB_N", gxTv_SdtBCConcept_Conconccb_N, false, includeNonInitialized);
			// ConConcDesCB has no _N companion. It sits between ConConcCB and ConConcFocer, both
			// of which do have one.
			AddObjectProperty("ConConcDesCB", gxTv_SdtBCConcept_Conconcdescb, false, includeNonInitialized);
			AddObjectProperty("ConConcFocer", gxTv_SdtBCConcept_Conconcfocer, false, includeNonInitialized);
			AddObjectProperty("ConConcFocer_N", gxTv_SdtBCConcept_Conconcfocer_N, false, includeNonInitialized);
			AddObjectProperty("ConRefAuxiliar", gxTv_SdtBCConcept_Conrefauxiliar, false, includeNonInitialized);
			AddObjectProperty("ConRefAuxiliar_N", gxTv_SdtBCConcept_Conrefauxiliar_N, false, includeNonInitialized);
			AddObjectProperty("ConGraCC", gxTv_SdtBCConcept_Congracc, false, includeNonInitialized);
			AddObjectProperty("ConGraCC_N", gxTv_SdtBCConcept_Congracc_N, false, includeNonInitialized);
			AddObjectProperty("ConPideSubrogado", gxTv_SdtBCConcept_Conpidesubrogado, false, includeNonInitialized);
			AddObjectProperty("ConPideSubrogado_N", gxTv_SdtBCConcept_Conpidesubrogado_N, false, includeNonInitialized);
			// ConInfTecnica reads gxTv_SdtBCConcept_Coninftecnica, and its _N line follows in the
			// usual way.
			AddObjectProperty("ConInfTecnica", gxTv_SdtBCConcept_Coninftecnica, false, includeNonInitialized);
			AddObjectProperty("ConInfTecnica_N", gxTv_SdtBCConcept_Coninftecnica_N, false, includeNonInitialized);
			AddObjectProperty("ConIncScarh", gxTv_SdtBCConcept_Conincscarh, false, includeNonInitialized);
			AddObjectProperty("ConIncScarh_N", gxTv_SdtBCConcept_Conincscarh_N, false, includeNonInitialized);
			AddObjectProperty("ConDiasHabMes", gxTv_SdtBCConcept_Condiashabmes, false, includeNonInitialized);
			AddObjectProperty("ConDiasHabMes_N", gxTv_SdtBCConcept_Condiashabmes_N, false, includeNonInitialized);
			AddObjectProperty("ConCCId", gxTv_SdtBCConcept_Conccid, false, includeNonInitialized);
			AddObjectProperty("ConCCId_N", gxTv_SdtBCConcept_Conccid_N, false, includeNonInitialized);
			AddObjectProperty("BasIdAFAP", gxTv_SdtBCConcept_Basidafap, false, includeNonInitialized);
			AddObjectProperty("BasIdAFAP_N", gxTv_SdtBCConcept_Basidafap_N, false, includeNonInitialized);
			AddObjectProperty("ConAplica", gxTv_SdtBCConcept_Conaplica, false, includeNonInitialized);
			AddObjectProperty("ConAplica_N", gxTv_SdtBCConcept_Conaplica_N, false, includeNonInitialized);
			// Last pair of the unconditional block. At this point 82 value keys and 77 _N keys
			// have been passed, 159 calls in total, whatever the two arguments are.
			AddObjectProperty("ConImpUnit", gxTv_SdtBCConcept_Conimpunit, false, includeNonInitialized);
			AddObjectProperty("ConImpUnit_N", gxTv_SdtBCConcept_Conimpunit_N, false, includeNonInitialized);
			// includeState is the only condition in the method. When it is false, only the 159
			// calls above run. When it is true, the 160 calls inside add Mode, Initialized, 81 _Z
			// keys and 77 _N keys. The block comes after the value block, so in the call sequence
			// every value key is passed before any state key.
			if ( includeState)
			{
				// Mode and Initialized open the guarded block and have no _Z or _N variants. They
				// read gxTv_SdtBCConcept_Mode and gxTv_SdtBCConcept_Initialized, which are fields
				// distinct from every property value passed above.
				AddObjectProperty("Mode", gxTv_SdtBCConcept_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtBCConcept_Initialized, false, includeNonInitialized);
				// The _Z keys follow the order of the value keys above. Each reads the field with
				// the stem plus _Z; for example, ConId_Z reads gxTv_SdtBCConcept_Conid_Z, not
				// gxTv_SdtBCConcept_Conid. The ConId_Z and ConId entries can therefore carry
				// different values whenever those two fields differ.
				AddObjectProperty("ConId_Z", gxTv_SdtBCConcept_Conid_Z, false, includeNonInitialized);
				AddObjectProperty("ConDesc_Z", gxTv_SdtBCConcept_Condesc_Z, false, includeNonInitialized);
				AddObjectProperty("ConTipo_Z", gxTv_SdtBCConcept_Contipo_Z, false, includeNonInitialized);
				AddObjectProperty("ConCant_Z", gxTv_SdtBCConcept_Concant_Z, false, includeNonInitialized);
				AddObjectProperty("ConCant0_Z", gxTv_SdtBCConcept_Concant0_Z, false, includeNonInitialized);
				AddObjectProperty("ConFracc_Z", gxTv_SdtBCConcept_Confracc_Z, false, includeNonInitialized);
				AddObjectProperty("ConFijo_Z", gxTv_SdtBCConcept_Confijo_Z, false, includeNonInitialized);
				AddObjectProperty("ConSumariza_Z", gxTv_SdtBCConcept_Consumariza_Z, false, includeNonInitialized);
				AddObjectProperty("ConExpande_Z", gxTv_SdtBCConcept_Conexpande_Z, false, includeNonInitialized);
				AddObjectProperty("ConImp0_Z", gxTv_SdtBCConcept_Conimp0_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR1_Z", gxTv_SdtBCConcept_Conporr1_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR2_Z", gxTv_SdtBCConcept_Conporr2_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR3_Z", gxTv_SdtBCConcept_Conporr3_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR4_Z", gxTv_SdtBCConcept_Conporr4_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR5_Z", gxTv_SdtBCConcept_Conporr5_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR6_Z", gxTv_SdtBCConcept_Conporr6_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR7_Z", gxTv_SdtBCConcept_Conporr7_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR8_Z", gxTv_SdtBCConcept_Conporr8_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR9_Z", gxTv_SdtBCConcept_Conporr9_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorR10_Z", gxTv_SdtBCConcept_Conporr10_Z, false, includeNonInitialized);
				AddObjectProperty("ConPorGravado_Z", gxTv_SdtBCConcept_Conporgravado_Z, false, includeNonInitialized);
				// AporId_Z and AporDesc_Z sit next to each other here, in the same order as AporId
				// and AporDesc in the value block.
				AddObjectProperty("AporId_Z", gxTv_SdtBCConcept_Aporid_Z, false, includeNonInitialized);
				// AporDesc has no _N in the value block but still gets a _Z entry. The _Z list
				// thus covers names that the _N list below leaves out. The same holds for
				// ConUltCanLin, ConActivo, ConFicDes and ConConcDesCB.
				AddObjectProperty("AporDesc_Z", gxTv_SdtBCConcept_Apordesc_Z, false, includeNonInitialized);
				AddObjectProperty("ConClase_Z", gxTv_SdtBCConcept_Conclase_Z, false, includeNonInitialized);
				AddObjectProperty("ConBenSocial_Z", gxTv_SdtBCConcept_Conbensocial_Z, false, includeNonInitialized);
				AddObjectProperty("ConMonExtranjera_Z", gxTv_SdtBCConcept_Conmonextranjera_Z, false, includeNonInitialized);
				AddObjectProperty("ConLiquido_Z", gxTv_SdtBCConcept_Conliquido_Z, false, includeNonInitialized);
				AddObjectProperty("ConPrioridad_Z", gxTv_SdtBCConcept_Conprioridad_Z, false, includeNonInitialized);
				AddObjectProperty("ConDescontar_Z", gxTv_SdtBCConcept_Condescontar_Z, false, includeNonInitialized);
				AddObjectProperty("ConAguinaldo_Z", gxTv_SdtBCConcept_Conaguinaldo_Z, false, includeNonInitialized);
				AddObjectProperty("ConAcuLiquidacion_Z", gxTv_SdtBCConcept_Conaculiquidacion_Z, false, includeNonInitialized);
				AddObjectProperty("ConAcuHistorico_Z", gxTv_SdtBCConcept_Conacuhistorico_Z, false, includeNonInitialized);
				AddObjectProperty("ConCantHL_Z", gxTv_SdtBCConcept_Concanthl_Z, false, includeNonInitialized);
				AddObjectProperty("ConConcHL_Z", gxTv_SdtBCConcept_Conconchl_Z, false, includeNonInitialized);
				AddObjectProperty("ConConvJornales_Z", gxTv_SdtBCConcept_Conconvjornales_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLicGoz_Z", gxTv_SdtBCConcept_Condlicgoz_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLicLiq_Z", gxTv_SdtBCConcept_Condlicliq_Z, false, includeNonInitialized);
				AddObjectProperty("ConDiasTrab_Z", gxTv_SdtBCConcept_Condiastrab_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLGM_Z", gxTv_SdtBCConcept_Condlgm_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLGD_Z", gxTv_SdtBCConcept_Condlgd_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLLM_Z", gxTv_SdtBCConcept_Condllm_Z, false, includeNonInitialized);
				AddObjectProperty("ConDLLD_Z", gxTv_SdtBCConcept_Condlld_Z, false, includeNonInitialized);
				AddObjectProperty("ConDTM_Z", gxTv_SdtBCConcept_Condtm_Z, false, includeNonInitialized);
				AddObjectProperty("ConDTD_Z", gxTv_SdtBCConcept_Condtd_Z, false, includeNonInitialized);
				AddObjectProperty("ConDFPL_Z", gxTv_SdtBCConcept_Condfpl_Z, false, includeNonInitialized);
				AddObjectProperty("ConPlanRec_Z", gxTv_SdtBCConcept_Conplanrec_Z, false, includeNonInitialized);
				AddObjectProperty("ConImpRet_Z", gxTv_SdtBCConcept_Conimpret_Z, false, includeNonInitialized);
				AddObjectProperty("ConImpCant_Z", gxTv_SdtBCConcept_Conimpcant_Z, false, includeNonInitialized);
				AddObjectProperty("ConImpRec_Z", gxTv_SdtBCConcept_Conimprec_Z, false, includeNonInitialized);
				AddObjectProperty("ConUltOpeLin_Z", gxTv_SdtBCConcept_Conultopelin_Z, false, includeNonInitialized);
				// ConUltCanLin_Z is passed here, even though no ConUltCanLin_N is read anywhere in
				// the method.
				AddObjectProperty("ConUltCanLin_Z", gxTv_SdtBCConcept_Conultcanlin_Z, false, includeNonInitialized);
				AddObjectProperty("BasIdTope_Z", gxTv_SdtBCConcept_Basidtope_Z, false, includeNonInitialized);
				AddObjectProperty("ConNotas_Z", gxTv_SdtBCConcept_Connotas_Z, false, includeNonInitialized);
				AddObjectProperty("ConDetModificable_Z", gxTv_SdtBCConcept_Condetmodificable_Z, false, includeNonInitialized);
				AddObjectProperty("ConAcReiteracion_Z", gxTv_SdtBCConcept_Conacreiteracion_Z, false, includeNonInitialized);
				AddObjectProperty("ConL17829_Z", gxTv_SdtBCConcept_Conl17829_Z, false, includeNonInitialized);
				AddObjectProperty("BasIdBPC_Z", gxTv_SdtBCConcept_Basidbpc_Z, false, includeNonInitialized);
				AddObjectProperty("ConGrupo_Z", gxTv_SdtBCConcept_Congrupo_Z, false, includeNonInitialized);
				AddObjectProperty("ConIrpfDeduccion_Z", gxTv_SdtBCConcept_Conirpfdeduccion_Z, false, includeNonInitialized);
				AddObjectProperty("ConExe20NoGravado_Z", gxTv_SdtBCConcept_Conexe20nogravado_Z, false, includeNonInitialized);
				// ConActivo_Z keeps ConActivo in the state output. Because ConActivo has no _N
				// field, this is its only entry inside the guarded block.
				AddObjectProperty("ConActivo_Z", gxTv_SdtBCConcept_Conactivo_Z, false, includeNonInitialized);
				AddObjectProperty("ConLinAdLic_Z", gxTv_SdtBCConcept_Conlinadlic_Z, false, includeNonInitialized);
				AddObjectProperty("ConForma_Z", gxTv_SdtBCConcept_Conforma_Z, false, includeNonInitialized);
				AddObjectProperty("ConFicCod_Z", gxTv_SdtBCConcept_Conficcod_Z, false, includeNonInitialized);
				// ConFicDes_Z follows ConFicCod_Z, mirroring the order of ConFicCod and ConFicDes
				// in the value block.
				AddObjectProperty("ConFicDes_Z", gxTv_SdtBCConcept_Conficdes_Z, false, includeNonInitialized);
				AddObjectProperty("ConGlobal_Z", gxTv_SdtBCConcept_Conglobal_Z, false, includeNonInitialized);
				AddObjectProperty("ConColectivo_Z", gxTv_SdtBCConcept_Concolectivo_Z, false, includeNonInitialized);
				AddObjectProperty("ConPBId_Z", gxTv_SdtBCConcept_Conpbid_Z, false, includeNonInitialized);
				AddObjectProperty("ConOrdinal_Z", gxTv_SdtBCConcept_Conordinal_Z, false, includeNonInitialized);
				AddObjectProperty("ConConcCB_Z", gxTv_SdtBCConcept_Conconccb_Z, false, includeNonInitialized);
				// ConConcDesCB_Z is its only state entry; the _N list below goes from ConConcCB_N
				// straight to ConConcFocer_N.
				AddObjectProperty("ConConcDesCB_Z", gxTv_SdtBCConcept_Conconcdescb_Z, false, includeNonInitialized);
				AddObjectProperty("ConConcFocer_Z", gxTv_SdtBCConcept_Conconcfocer_Z, false, includeNonInitialized);
				AddObjectProperty("ConRefAuxiliar_Z", gxTv_SdtBCConcept_Conrefauxiliar_Z, false, includeNonInitialized);
				AddObjectProperty("ConGraCC_Z", gxTv_SdtBCConcept_Congracc_Z, false, includeNonInitialized);
				AddObjectProperty("ConPideSubrogado_Z", gxTv_SdtBCConcept_Conpidesubrogado_Z, false, includeNonInitialized);
				AddObjectProperty("ConIncScarh_Z", gxTv_SdtBCConcept_Conincscarh_Z, false, includeNonInitialized);
				AddObjectProperty("ConDiasHabMes_Z", gxTv_SdtBCConcept_Condiashabmes_Z, false, includeNonInitialized);
				AddObjectProperty("ConCCId_Z", gxTv_SdtBCConcept_Conccid_Z, false, includeNonInitialized);
				AddObjectProperty("BasIdAFAP_Z", gxTv_SdtBCConcept_Basidafap_Z, false, includeNonInitialized);
				AddObjectProperty("ConAplica_Z", gxTv_SdtBCConcept_Conaplica_Z, false, includeNonInitialized);
				// Last _Z key. After this line, Mode, Initialized and all 81 _Z keys have been
				// passed.
				AddObjectProperty("ConImpUnit_Z", gxTv_SdtBCConcept_Conimpunit_Z, false, includeNonInitialized);
				// From here the block repeats the 77 _N keys of the unconditional block, with the
				// same strings and fields in the same order. With includeState true, each of them
				// is passed to AddObjectProperty twice with the same value; for example, ConId_N
				// reads gxTv_SdtBCConcept_Conid_N both times. What a repeated key yields in the
				// output is decided by AddObjectProperty.
				AddObjectProperty("ConId_N", gxTv_SdtBCConcept_Conid_N, false, includeNonInitialized);
				AddObjectProperty("ConDesc_N", gxTv_SdtBCConcept_Condesc_N, false, includeNonInitialized);
				AddObjectProperty("ConTipo_N", gxTv_SdtBCConcept_Contipo_N, false, includeNonInitialized);
				AddObjectProperty("ConCant_N", gxTv_SdtBCConcept_Concant_N, false, includeNonInitialized);
				AddObjectProperty("ConCant0_N", gxTv_SdtBCConcept_Concant0_N, false, includeNonInitialized);
				AddObjectProperty("ConFracc_N", gxTv_SdtBCConcept_Confracc_N, false, includeNonInitialized);
				AddObjectProperty("ConFijo_N", gxTv_SdtBCConcept_Confijo_N, false, includeNonInitialized);
				AddObjectProperty("ConSumariza_N", gxTv_SdtBCConcept_Consumariza_N, false, includeNonInitialized);
				AddObjectProperty("ConExpande_N", gxTv_SdtBCConcept_Conexpande_N, false, includeNonInitialized);
				AddObjectProperty("ConImp0_N", gxTv_SdtBCConcept_Conimp0_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR1_N", gxTv_SdtBCConcept_Conporr1_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR2_N", gxTv_SdtBCConcept_Conporr2_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR3_N", gxTv_SdtBCConcept_Conporr3_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR4_N", gxTv_SdtBCConcept_Conporr4_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR5_N", gxTv_SdtBCConcept_Conporr5_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR6_N", gxTv_SdtBCConcept_Conporr6_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR7_N", gxTv_SdtBCConcept_Conporr7_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR8_N", gxTv_SdtBCConcept_Conporr8_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR9_N", gxTv_SdtBCConcept_Conporr9_N, false, includeNonInitialized);
				AddObjectProperty("ConPorR10_N", gxTv_SdtBCConcept_Conporr10_N, false, includeNonInitialized);
				AddObjectProperty("ConPorGravado_N", gxTv_SdtBCConcept_Conporgravado_N, false, includeNonInitialized);
				// AporId_N is followed directly by ConClase_N, because AporDesc has no _N entry
				// here either, matching the value block.
				AddObjectProperty("AporId_N", gxTv_SdtBCConcept_Aporid_N, false, includeNonInitialized);
				AddObjectProperty("ConClase_N", gxTv_SdtBCConcept_Conclase_N, false, includeNonInitialized);
				AddObjectProperty("ConBenSocial_N", gxTv_SdtBCConcept_Conbensocial_N, false, includeNonInitialized);
				AddObjectProperty("ConMonExtranjera_N", gxTv_SdtBCConcept_Conmonextranjera_N, false, includeNonInitialized);
				AddObjectProperty("ConLiquido_N", gxTv_SdtBCConcept_Conliquido_N, false, includeNonInitialized);
				AddObjectProperty("ConPrioridad_N", gxTv_SdtBCConcept_Conprioridad_N, false, includeNonInitialized);
				AddObjectProperty("ConDescontar_N", gxTv_SdtBCConcept_Condescontar_N, false, includeNonInitialized);
				AddObjectProperty("ConAguinaldo_N", gxTv_SdtBCConcept_Conaguinaldo_N, false, includeNonInitialized);
				AddObjectProperty("ConAcuLiquidacion_N", gxTv_SdtBCConcept_Conaculiquidacion_N, false, includeNonInitialized);
				AddObjectProperty("ConAcuHistorico_N", gxTv_SdtBCConcept_Conacuhistorico_N, false, includeNonInitialized);
				AddObjectProperty("ConCantHL_N", gxTv_SdtBCConcept_Concanthl_N, false, includeNonInitialized);
				AddObjectProperty("ConConcHL_N", gxTv_SdtBCConcept_Conconchl_N, false, includeNonInitialized);
				AddObjectProperty("ConConvJornales_N", gxTv_SdtBCConcept_Conconvjornales_N, false, includeNonInitialized);
				AddObjectProperty("ConDLicGoz_N", gxTv_SdtBCConcept_Condlicgoz_N, false, includeNonInitialized);
				AddObjectProperty("ConDLicLiq_N", gxTv_SdtBCConcept_Condlicliq_N, false, includeNonInitialized);
				AddObjectProperty("ConDiasTrab_N", gxTv_SdtBCConcept_Condiastrab_N, false, includeNonInitialized);
				AddObjectProperty("ConDLGM_N", gxTv_SdtBCConcept_Condlgm_N, false, includeNonInitialized);
				AddObjectProperty("ConDLGD_N", gxTv_SdtBCConcept_Condlgd_N, false, includeNonInitialized);
				AddObjectProperty("ConDLLM_N", gxTv_SdtBCConcept_Condllm_N, false, includeNonInitialized);
				AddObjectProperty("ConDLLD_N", gxTv_SdtBCConcept_Condlld_N, false, includeNonInitialized);
				AddObjectProperty("ConDTM_N", gxTv_SdtBCConcept_Condtm_N, false, includeNonInitialized);
				AddObjectProperty("ConDTD_N", gxTv_SdtBCConcept_Condtd_N, false, includeNonInitialized);
				AddObjectProperty("ConDFPL_N", gxTv_SdtBCConcept_Condfpl_N, false, includeNonInitialized);
				AddObjectProperty("ConPlanRec_N", gxTv_SdtBCConcept_Conplanrec_N, false, includeNonInitialized);
				AddObjectProperty("ConImpRet_N", gxTv_SdtBCConcept_Conimpret_N, false, includeNonInitialized);
				AddObjectProperty("ConImpCant_N", gxTv_SdtBCConcept_Conimpcant_N, false, includeNonInitialized);
				AddObjectProperty("ConImpRec_N", gxTv_SdtBCConcept_Conimprec_N, false, includeNonInitialized);
				// ConUltOpeLin_N leads straight to BasIdTope_N, skipping ConUltCanLin, the same
				// gap as in the value block.
				AddObjectProperty("ConUltOpeLin_N", gxTv_SdtBCConcept_Conultopelin_N, false, includeNonInitialized);
				AddObjectProperty("BasIdTope_N", gxTv_SdtBCConcept_Basidtope_N, false, includeNonInitialized);
				AddObjectProperty("ConNotas_N", gxTv_SdtBCConcept_Connotas_N, false, includeNonInitialized);
				AddObjectProperty("ConDetModificable_N", gxTv_SdtBCConcept_Condetmodificable_N, false, includeNonInitialized);
				AddObjectProperty("ConAcReiteracion_N", gxTv_SdtBCConcept_Conacreiteracion_N, false, includeNonInitialized);
				AddObjectProperty("ConL17829_N", gxTv_SdtBCConcept_Conl17829_N, false, includeNonInitialized);
				AddObjectProperty("BasIdBPC_N", gxTv_SdtBCConcept_Basidbpc_N, false, includeNonInitialized);
				AddObjectProperty("ConGrupo_N", gxTv_SdtBCConcept_Congrupo_N, false, includeNonInitialized);
				AddObjectProperty("ConIrpfDeduccion_N", gxTv_SdtBCConcept_Conirpfdeduccion_N, false, includeNonInitialized);
				// ConExe20NoGravado_N is followed by ConLinAdLic_N. ConActivo has no _N, so
				// nothing sits between them.
				AddObjectProperty("ConExe20NoGravado_N", gxTv_SdtBCConcept_Conexe20nogravado_N, false, includeNonInitialized);
				AddObjectProperty("ConLinAdLic_N", gxTv_SdtBCConcept_Conlinadlic_N, false, includeNonInitialized);
				AddObjectProperty("ConForma_N", gxTv_SdtBCConcept_Conforma_N, false, includeNonInitialized);
				// ConFicCod_N is followed by ConGlobal_N, skipping ConFicDes as the value block
				// does.
				AddObjectProperty("ConFicCod_N", gxTv_SdtBCConcept_Conficcod_N, false, includeNonInitialized);
				AddObjectProperty("ConGlobal_N", gxTv_SdtBCConcept_Conglobal_N, false, includeNonInitialized);
				AddObjectProperty("ConColectivo_N", gxTv_SdtBCConcept_Concolectivo_N, false, includeNonInitialized);
				AddObjectProperty("ConPBId_N", gxTv_SdtBCConcept_Conpbid_N, false, includeNonInitialized);
				AddObjectProperty("ConOrdinal_N", gxTv_SdtBCConcept_Conordinal_N, false, includeNonInitialized);
				// ConConcCB_N is followed by ConConcFocer_N, with no entry for ConConcDesCB.
				AddObjectProperty("ConConcCB_N", gxTv_SdtBCConcept_Conconccb_N, false, includeNonInitialized);
				AddObjectProperty("ConConcFocer_N", gxTv_SdtBCConcept_Conconcfocer_N, false, includeNonInitialized);
				AddObjectProperty("ConRefAuxiliar_N", gxTv_SdtBCConcept_Conrefauxiliar_N, false, includeNonInitialized);
				AddObjectProperty("ConGraCC_N", gxTv_SdtBCConcept_Congracc_N, false, includeNonInitialized);
				AddObjectProperty("ConPideSubrogado_N", gxTv_SdtBCConcept_Conpidesubrogado_N, false, includeNonInitialized);
				AddObjectProperty("ConInfTecnica_N", gxTv_SdtBCConcept_Coninftecnica_N, false, includeNonInitialized);
				AddObjectProperty("ConIncScarh_N", gxTv_SdtBCConcept_Conincscarh_N, false, includeNonInitialized);
				AddObjectProperty("ConDiasHabMes_N", gxTv_SdtBCConcept_Condiashabmes_N, false, includeNonInitialized);
				AddObjectProperty("ConCCId_N", gxTv_SdtBCConcept_Conccid_N, false, includeNonInitialized);
				AddObjectProperty("BasIdAFAP_N", gxTv_SdtBCConcept_Basidafap_N, false, includeNonInitialized);
				AddObjectProperty("ConAplica_N", gxTv_SdtBCConcept_Conaplica_N, false, includeNonInitialized);
				// Last call in the method. A property added with an _N line in the value block
				// needs a matching _N line in this list too; otherwise the two _N lists, which now
				// hold the same 77 keys, no longer match.
				AddObjectProperty("ConImpUnit_N", gxTv_SdtBCConcept_Conimpunit_N, false, includeNonInitialized);
			}
			return  ;
		}
	}
}
