/*
 * Merges selected attribute values from another SdtBCConcept into this one, copying only the
 * attributes that the source reports as dirty. The single method asks sdt.IsDirty once for each
 * attribute name, in a fixed order, and each check stands alone with no else chain. For a dirty
 * attribute it copies the value field and, for most attributes, its companion _N field, then sets
 * the shared gxTv_SdtBCConcept_N field to 0. Attributes the source does not report stay exactly as
 * they were on the receiver.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtBCConcept : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overwrites this instance's fields with values from sdt, one attribute at a time, guided
		/// only by sdt.IsDirty. Example: if sdt reports just "ConDesc" and "ConActivo" as dirty,
		/// this instance gets Condesc_N, Condesc and Conactivo from sdt, gxTv_SdtBCConcept_N
		/// becomes 0, and all other fields keep their values. If sdt reports nothing, no assignment
		/// runs and gxTv_SdtBCConcept_N is left alone. A null sdt throws NullReferenceException at
		/// the first IsDirty call, before any field is touched.
		/// </summary>
		public void UpdateDirties( SdtBCConcept sdt )
		{
			// The string passed to IsDirty and the fields copied beneath it are linked only by
			// this block. A new attribute added to the class gets copied here only if it also gets
			// its own block, and a key renamed in one place but not the other makes that block
			// stop matching.
			if ( sdt.IsDirty("ConId") )
			{
				// Every block in this method sets gxTv_SdtBCConcept_N to 0, so after the call it
				// is 0 whenever at least one attribute was dirty. This block copies only the ConId
				// value and not a companion _N field.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conid = sdt.gxTv_SdtBCConcept_Conid ;
			}
			// From here on most blocks copy the _N field before the value. Both are plain field
			// assignments, so their order inside a block does not change the result.
			if ( sdt.IsDirty("ConDesc") )
			{
				gxTv_SdtBCConcept_Condesc_N = sdt.gxTv_SdtBCConcept_Condesc_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condesc = sdt.gxTv_SdtBCConcept_Condesc ;
			}
			if ( sdt.IsDirty("ConTipo") )
			{
				gxTv_SdtBCConcept_Contipo_N = sdt.gxTv_SdtBCConcept_Contipo_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Contipo = sdt.gxTv_SdtBCConcept_Contipo ;
			}
			if ( sdt.IsDirty("ConCant") )
			{
				gxTv_SdtBCConcept_Concant_N = sdt.gxTv_SdtBCConcept_Concant_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concant = sdt.gxTv_SdtBCConcept_Concant ;
			}
			// Each key gets its own IsDirty check even when an earlier key already matched, so one
			// call can copy any subset of the attributes, from none to all of them.
			if ( sdt.IsDirty("ConCant0") )
			{
				gxTv_SdtBCConcept_Concant0_N = sdt.gxTv_SdtBCConcept_Concant0_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concant0 = sdt.gxTv_SdtBCConcept_Concant0 ;
			}
			if ( sdt.IsDirty("ConFracc") )
			{
				gxTv_SdtBCConcept_Confracc_N = sdt.gxTv_SdtBCConcept_Confracc_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Confracc = sdt.gxTv_SdtBCConcept_Confracc ;
			}
			if ( sdt.IsDirty("ConFijo") )
			{
				gxTv_SdtBCConcept_Confijo_N = sdt.gxTv_SdtBCConcept_Confijo_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Confijo = sdt.gxTv_SdtBCConcept_Confijo ;
			}
			if ( sdt.IsDirty("ConSumariza") )
			{
				gxTv_SdtBCConcept_Consumariza_N = sdt.gxTv_SdtBCConcept_Consumariza_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Consumariza = sdt.gxTv_SdtBCConcept_Consumariza ;
			}
			if ( sdt.IsDirty("ConExpande") )
			{
				gxTv_SdtBCConcept_Conexpande_N = sdt.gxTv_SdtBCConcept_Conexpande_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conexpande = sdt.gxTv_SdtBCConcept_Conexpande ;
			}
			if ( sdt.IsDirty("ConImp0") )
			{
				gxTv_SdtBCConcept_Conimp0_N = sdt.gxTv_SdtBCConcept_Conimp0_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimp0 = sdt.gxTv_SdtBCConcept_Conimp0 ;
			}
			// This is the first of ten numbered keys, ConPorR1 through ConPorR10. Each key is
			// tested and copied on its own, so a dirty ConPorR3 does not bring in ConPorR2 or
			// ConPorR4.
			if ( sdt.IsDirty("ConPorR1") )
			{
				gxTv_SdtBCConcept_Conporr1_N = sdt.gxTv_SdtBCConcept_Conporr1_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr1 = sdt.gxTv_SdtBCConcept_Conporr1 ;
			}
			if ( sdt.IsDirty("ConPorR2") )
			{
				gxTv_SdtBCConcept_Conporr2_N = sdt.gxTv_SdtBCConcept_Conporr2_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr2 = sdt.gxTv_SdtBCConcept_Conporr2 ;
			}
			if ( sdt.IsDirty("ConPorR3") )
			{
				gxTv_SdtBCConcept_Conporr3_N = sdt.gxTv_SdtBCConcept_Conporr3_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr3 = sdt.gxTv_SdtBCConcept_Conporr3 ;
			}
			if ( sdt.IsDirty("ConPorR4") )
			{
				gxTv_SdtBCConcept_Conporr4_N = sdt.gxTv_SdtBCConcept_Conporr4_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr4 = sdt.gxTv_SdtBCConcept_Conporr4 ;
			}
			if ( sdt.IsDirty("ConPorR5") )
			{
				gxTv_SdtBCConcept_Conporr5_N = sdt.gxTv_SdtBCConcept_Conporr5_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr5 = sdt.gxTv_SdtBCConcept_Conporr5 ;
			}
			if ( sdt.IsDirty("ConPorR6") )
			{
				gxTv_SdtBCConcept_Conporr6_N = sdt.gxTv_SdtBCConcept_Conporr6_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr6 = sdt.gxTv_SdtBCConcept_Conporr6 ;
			}
			if ( sdt.IsDirty("ConPorR7") )
			{
				gxTv_SdtBCConcept_Conporr7_N = sdt.gxTv_SdtBCConcept_Conporr7_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr7 = sdt.gxTv_SdtBCConcept_Conporr7 ;
			}
			if ( sdt.IsDirty("ConPorR8") )
			{
				gxTv_SdtBCConcept_Conporr8_N = sdt.gxTv_SdtBCConcept_Conporr8_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr8 = sdt.gxTv_SdtBCConcept_Conporr8 ;
			}
			if ( sdt.IsDirty("ConPorR9") )
			{
				gxTv_SdtBCConcept_Conporr9_N = sdt.gxTv_SdtBCConcept_Conporr9_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr9 = sdt.gxTv_SdtBCConcept_Conporr9 ;
			}
			if ( sdt.IsDirty("ConPorR10") )
			{
				gxTv_SdtBCConcept_Conporr10_N = sdt.gxTv_SdtBCConcept_Conporr10_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporr10 = sdt.gxTv_SdtBCConcept_Conporr10 ;
			}
			// The private fields of sdt can be read directly because C# grants private access to
			// any instance of the same class. The method assigns only to the receiver's own
			// fields.
			if ( sdt.IsDirty("ConPorGravado") )
			{
				gxTv_SdtBCConcept_Conporgravado_N = sdt.gxTv_SdtBCConcept_Conporgravado_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conporgravado = sdt.gxTv_SdtBCConcept_Conporgravado ;
			}
			if ( sdt.IsDirty("AporId") )
			{
				gxTv_SdtBCConcept_Aporid_N = sdt.gxTv_SdtBCConcept_Aporid_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Aporid = sdt.gxTv_SdtBCConcept_Aporid ;
			}
			// Like the ConId block, this one copies only the AporDesc value and sets the shared
			// field. It leaves any _N state of this attribute on the receiver unchanged.
			if ( sdt.IsDirty("AporDesc") )
			{
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Apordesc = sdt.gxTv_SdtBCConcept_Apordesc ;
			}
			// The blocks below keep the usual pattern: copy _N, set gxTv_SdtBCConcept_N to 0, copy
			// the value.
			if ( sdt.IsDirty("ConClase") )
			{
				gxTv_SdtBCConcept_Conclase_N = sdt.gxTv_SdtBCConcept_Conclase_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conclase = sdt.gxTv_SdtBCConcept_Conclase ;
			}
			if ( sdt.IsDirty("ConBenSocial") )
			{
				gxTv_SdtBCConcept_Conbensocial_N = sdt.gxTv_SdtBCConcept_Conbensocial_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conbensocial = sdt.gxTv_SdtBCConcept_Conbensocial ;
			}
			if ( sdt.IsDirty("ConMonExtranjera") )
			{
				gxTv_SdtBCConcept_Conmonextranjera_N = sdt.gxTv_SdtBCConcept_Conmonextranjera_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conmonextranjera = sdt.gxTv_SdtBCConcept_Conmonextranjera ;
			}
			if ( sdt.IsDirty("ConLiquido") )
			{
				gxTv_SdtBCConcept_Conliquido_N = sdt.gxTv_SdtBCConcept_Conliquido_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conliquido = sdt.gxTv_SdtBCConcept_Conliquido ;
			}
			if ( sdt.IsDirty("ConPrioridad") )
			{
				gxTv_SdtBCConcept_Conprioridad_N = sdt.gxTv_SdtBCConcept_Conprioridad_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conprioridad = sdt.gxTv_SdtBCConcept_Conprioridad ;
			}
			if ( sdt.IsDirty("ConDescontar") )
			{
				gxTv_SdtBCConcept_Condescontar_N = sdt.gxTv_SdtBCConcept_Condescontar_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condescontar = sdt.gxTv_SdtBCConcept_Condescontar ;
			}
			if ( sdt.IsDirty("ConAguinaldo") )
			{
				gxTv_SdtBCConcept_Conaguinaldo_N = sdt.gxTv_SdtBCConcept_Conaguinaldo_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaguinaldo = sdt.gxTv_SdtBCConcept_Conaguinaldo ;
			}
			if ( sdt.IsDirty("ConAcuLiquidacion") )
			{
				gxTv_SdtBCConcept_Conaculiquidacion_N = sdt.gxTv_SdtBCConcept_Conaculiquidacion_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaculiquidacion = sdt.gxTv_SdtBCConcept_Conaculiquidacion ;
			}
			if ( sdt.IsDirty("ConAcuHistorico") )
			{
				gxTv_SdtBCConcept_Conacuhistorico_N = sdt.gxTv_SdtBCConcept_Conacuhistorico_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacuhistorico = sdt.gxTv_SdtBCConcept_Conacuhistorico ;
			}
			if ( sdt.IsDirty("ConCantHL") )
			{
				gxTv_SdtBCConcept_Concanthl_N = sdt.gxTv_SdtBCConcept_Concanthl_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concanthl = sdt.gxTv_SdtBCConcept_Concanthl ;
			}
			if ( sdt.IsDirty("ConConcHL") )
			{
				gxTv_SdtBCConcept_Conconchl_N = sdt.gxTv_SdtBCConcept_Conconchl_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconchl = sdt.gxTv_SdtBCConcept_Conconchl ;
			}
			if ( sdt.IsDirty("ConConvJornales") )
			{
				gxTv_SdtBCConcept_Conconvjornales_N = sdt.gxTv_SdtBCConcept_Conconvjornales_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconvjornales = sdt.gxTv_SdtBCConcept_Conconvjornales ;
			}
			if ( sdt.IsDirty("ConDLicGoz") )
			{
				gxTv_SdtBCConcept_Condlicgoz_N = sdt.gxTv_SdtBCConcept_Condlicgoz_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicgoz = sdt.gxTv_SdtBCConcept_Condlicgoz ;
			}
			if ( sdt.IsDirty("ConDLicLiq") )
			{
				gxTv_SdtBCConcept_Condlicliq_N = sdt.gxTv_SdtBCConcept_Condlicliq_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicliq = sdt.gxTv_SdtBCConcept_Condlicliq ;
			}
			if ( sdt.IsDirty("ConDiasTrab") )
			{
				gxTv_SdtBCConcept_Condiastrab_N = sdt.gxTv_SdtBCConcept_Condiastrab_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiastrab = sdt.gxTv_SdtBCConcept_Condiastrab ;
			}
			if ( sdt.IsDirty("ConDLGM") )
			{
				gxTv_SdtBCConcept_Condlgm_N = sdt.gxTv_SdtBCConcept_Condlgm_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgm = sdt.gxTv_SdtBCConcept_Condlgm ;
			}
			if ( sdt.IsDirty("ConDLGD") )
			{
				gxTv_SdtBCConcept_Condlgd_N = sdt.gxTv_SdtBCConcept_Condlgd_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgd = sdt.gxTv_SdtBCConcept_Condlgd ;
			}
			if ( sdt.IsDirty("ConDLLM") )
			{
				gxTv_SdtBCConcept_Condllm_N = sdt.gxTv_SdtBCConcept_Condllm_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condllm = sdt.gxTv_SdtBCConcept_Condllm ;
			}
			if ( sdt.IsDirty("ConDLLD") )
			{
				gxTv_SdtBCConcept_Condlld_N = sdt.gxTv_SdtBCConcept_Condlld_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlld = sdt.gxTv_SdtBCConcept_Condlld ;
			}
			if ( sdt.IsDirty("ConDTM") )
			{
				gxTv_SdtBCConcept_Condtm_N = sdt.gxTv_SdtBCConcept_Condtm_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtm = sdt.gxTv_SdtBCConcept_Condtm ;
			}
			if ( sdt.IsDirty("ConDTD") )
			{
				gxTv_SdtBCConcept_Condtd_N = sdt.gxTv_SdtBCConcept_Condtd_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtd = sdt.gxTv_SdtBCConcept_Condtd ;
			}
			if ( sdt.IsDirty("ConDFPL") )
			{
				gxTv_SdtBCConcept_Condfpl_N = sdt.gxTv_SdtBCConcept_Condfpl_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condfpl = sdt.gxTv_SdtBCConcept_Condfpl ;
			}
			if ( sdt.IsDirty("ConPlanRec") )
			{
				gxTv_SdtBCConcept_Conplanrec_N = sdt.gxTv_SdtBCConcept_Conplanrec_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conplanrec = sdt.gxTv_SdtBCConcept_Conplanrec ;
			}
			if ( sdt.IsDirty("ConImpRet") )
			{
				gxTv_SdtBCConcept_Conimpret_N = sdt.gxTv_SdtBCConcept_Conimpret_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpret = sdt.gxTv_SdtBCConcept_Conimpret ;
			}
			if ( sdt.IsDirty("ConImpCant") )
			{
				gxTv_SdtBCConcept_Conimpcant_N = sdt.gxTv_SdtBCConcept_Conimpcant_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpcant = sdt.gxTv_SdtBCConcept_Conimpcant ;
			}
			if ( sdt.IsDirty("ConImpRec") )
			{
				gxTv_SdtBCConcept_Conimprec_N = sdt.gxTv_SdtBCConcept_Conimprec_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimprec = sdt.gxTv_SdtBCConcept_Conimprec ;
			}
			if ( sdt.IsDirty("ConUltOpeLin") )
			{
				gxTv_SdtBCConcept_Conultopelin_N = sdt.gxTv_SdtBCConcept_Conultopelin_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultopelin = sdt.gxTv_SdtBCConcept_Conultopelin ;
			}
			// ConUltCanLin is handled like AporDesc. Only the value and the shared field are
			// written.
			if ( sdt.IsDirty("ConUltCanLin") )
			{
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultcanlin = sdt.gxTv_SdtBCConcept_Conultcanlin ;
			}
			// The keys are not all prefixed "Con". BasIdTope, BasIdBPC and BasIdAFAP are checked
			// under those exact strings, and each copies its own Basid… field pair.
			if ( sdt.IsDirty("BasIdTope") )
			{
				gxTv_SdtBCConcept_Basidtope_N = sdt.gxTv_SdtBCConcept_Basidtope_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidtope = sdt.gxTv_SdtBCConcept_Basidtope ;
			}
			if ( sdt.IsDirty("ConNotas") )
			{
				gxTv_SdtBCConcept_Connotas_N = sdt.gxTv_SdtBCConcept_Connotas_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Connotas = sdt.gxTv_SdtBCConcept_Connotas ;
			}
			if ( sdt.IsDirty("ConDetModificable") )
			{
				gxTv_SdtBCConcept_Condetmodificable_N = sdt.gxTv_SdtBCConcept_Condetmodificable_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condetmodificable = sdt.gxTv_SdtBCConcept_Condetmodificable ;
			}
			if ( sdt.IsDirty("ConAcReiteracion") )
			{
				gxTv_SdtBCConcept_Conacreiteracion_N = sdt.gxTv_SdtBCConcept_Conacreiteracion_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacreiteracion = sdt.gxTv_SdtBCConcept_Conacreiteracion ;
			}
			// The key string "ConL17829" is used exactly as written. The IsDirty argument has to
			// match this text for the block to run.
			if ( sdt.IsDirty("ConL17829") )
			{
				gxTv_SdtBCConcept_Conl17829_N = sdt.gxTv_SdtBCConcept_Conl17829_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conl17829 = sdt.gxTv_SdtBCConcept_Conl17829 ;
			}
			if ( sdt.IsDirty("BasIdBPC") )
			{
				gxTv_SdtBCConcept_Basidbpc_N = sdt.gxTv_SdtBCConcept_Basidbpc_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidbpc = sdt.gxTv_SdtBCConcept_Basidbpc ;
			}
			if ( sdt.IsDirty("ConGrupo") )
			{
				gxTv_SdtBCConcept_Congrupo_N = sdt.gxTv_SdtBCConcept_Congrupo_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Congrupo = sdt.gxTv_SdtBCConcept_Congrupo ;
			}
			if ( sdt.IsDirty("ConIrpfDeduccion") )
			{
				gxTv_SdtBCConcept_Conirpfdeduccion_N = sdt.gxTv_SdtBCConcept_Conirpfdeduccion_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conirpfdeduccion = sdt.gxTv_SdtBCConcept_Conirpfdeduccion ;
			}
			if ( sdt.IsDirty("ConExe20NoGravado") )
			{
				gxTv_SdtBCConcept_Conexe20nogravado_N = sdt.gxTv_SdtBCConcept_Conexe20nogravado_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conexe20nogravado = sdt.gxTv_SdtBCConcept_Conexe20nogravado ;
			}
			// ConActivo copies only its value and the shared field, with no _N field.
			if ( sdt.IsDirty("ConActivo") )
			{
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conactivo = sdt.gxTv_SdtBCConcept_Conactivo ;
			}
			if ( sdt.IsDirty("ConLinAdLic") )
			{
				gxTv_SdtBCConcept_Conlinadlic_N = sdt.gxTv_SdtBCConcept_Conlinadlic_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conlinadlic = sdt.gxTv_SdtBCConcept_Conlinadlic ;
			}
			if ( sdt.IsDirty("ConForma") )
			{
				gxTv_SdtBCConcept_Conforma_N = sdt.gxTv_SdtBCConcept_Conforma_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conforma = sdt.gxTv_SdtBCConcept_Conforma ;
			}
			if ( sdt.IsDirty("ConFicCod") )
			{
				gxTv_SdtBCConcept_Conficcod_N = sdt.gxTv_SdtBCConcept_Conficcod_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conficcod = sdt.gxTv_SdtBCConcept_Conficcod ;
			}
			// ConFicDes is another value-only block. Its neighbor ConFicCod, just above, copies
			// its _N field as well.
			if ( sdt.IsDirty("ConFicDes") )
			{
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conficdes = sdt.gxTv_SdtBCConcept_Conficdes ;
			}
			if ( sdt.IsDirty("ConGlobal") )
			{
				gxTv_SdtBCConcept_Conglobal_N = sdt.gxTv_SdtBCConcept_Conglobal_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conglobal = sdt.gxTv_SdtBCConcept_Conglobal ;
			}
			if ( sdt.IsDirty("ConColectivo") )
			{
				gxTv_SdtBCConcept_Concolectivo_N = sdt.gxTv_SdtBCConcept_Concolectivo_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concolectivo = sdt.gxTv_SdtBCConcept_Concolectivo ;
			}
			if ( sdt.IsDirty("ConPBId") )
			{
				gxTv_SdtBCConcept_Conpbid_N = sdt.gxTv_SdtBCConcept_Conpbid_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conpbid = sdt.gxTv_SdtBCConcept_Conpbid ;
			}
			if ( sdt.IsDirty("ConOrdinal") )
			{
				gxTv_SdtBCConcept_Conordinal_N = sdt.gxTv_SdtBCConcept_Conordinal_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conordinal = sdt.gxTv_SdtBCConcept_Conordinal ;
			}
			if ( sdt.IsDirty("ConConcCB") )
			{
				gxTv_SdtBCConcept_Conconccb_N = sdt.gxTv_SdtBCConcept_Conconccb_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconccb = sdt.gxTv_SdtBCConcept_Conconccb ;
			}
			// ConConcDesCB is the last value-only block. ConId, AporDesc, ConUltCanLin, ConActivo,
			// ConFicDes and ConConcDesCB are the six blocks that skip an _N copy.
			if ( sdt.IsDirty("ConConcDesCB") )
			{
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconcdescb = sdt.gxTv_SdtBCConcept_Conconcdescb ;
			}
			if ( sdt.IsDirty("ConConcFocer") )
			{
				gxTv_SdtBCConcept_Conconcfocer_N = sdt.gxTv_SdtBCConcept_Conconcfocer_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconcfocer = sdt.gxTv_SdtBCConcept_Conconcfocer ;
			}
			if ( sdt.IsDirty("ConRefAuxiliar") )
			{
				gxTv_SdtBCConcept_Conrefauxiliar_N = sdt.gxTv_SdtBCConcept_Conrefauxiliar_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conrefauxiliar = sdt.gxTv_SdtBCConcept_Conrefauxiliar ;
			}
			if ( sdt.IsDirty("ConGraCC") )
			{
				gxTv_SdtBCConcept_Congracc_N = sdt.gxTv_SdtBCConcept_Congracc_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Congracc = sdt.gxTv_SdtBCConcept_Congracc ;
			}
			if ( sdt.IsDirty("ConPideSubrogado") )
			{
				gxTv_SdtBCConcept_Conpidesubrogado_N = sdt.gxTv_SdtBCConcept_Conpidesubrogado_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conpidesubrogado = sdt.gxTv_SdtBCConcept_Conpidesubrogado ;
			}
			if ( sdt.IsDirty("ConInfTecnica") )
			{
				gxTv_SdtBCConcept_Coninftecnica_N = sdt.gxTv_SdtBCConcept_Coninftecnica_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Coninftecnica = sdt.gxTv_SdtBCConcept_Coninftecnica ;
			}
			if ( sdt.IsDirty("ConIncScarh") )
			{
				gxTv_SdtBCConcept_Conincscarh_N = sdt.gxTv_SdtBCConcept_Conincscarh_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conincscarh = sdt.gxTv_SdtBCConcept_Conincscarh ;
			}
			if ( sdt.IsDirty("ConDiasHabMes") )
			{
				gxTv_SdtBCConcept_Condiashabmes_N = sdt.gxTv_SdtBCConcept_Condiashabmes_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiashabmes = sdt.gxTv_SdtBCConcept_Condiashabmes ;
			}
			if ( sdt.IsDirty("ConCCId") )
			{
				gxTv_SdtBCConcept_Conccid_N = sdt.gxTv_SdtBCConcept_Conccid_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conccid = sdt.gxTv_SdtBCConcept_Conccid ;
			}
			// If sdt is this same instance, every dirty block assigns fields to themselves. The
			// only visible effect is then gxTv_SdtBCConcept_N becoming 0.
			if ( sdt.IsDirty("BasIdAFAP") )
			{
				gxTv_SdtBCConcept_Basidafap_N = sdt.gxTv_SdtBCConcept_Basidafap_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidafap = sdt.gxTv_SdtBCConcept_Basidafap ;
			}
			if ( sdt.IsDirty("ConAplica") )
			{
				gxTv_SdtBCConcept_Conaplica_N = sdt.gxTv_SdtBCConcept_Conaplica_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaplica = sdt.gxTv_SdtBCConcept_Conaplica ;
			}
			// This is the final check. Once it runs, the receiver holds sdt's value for every
			// attribute sdt reported dirty, and its earlier values everywhere else. Nothing is
			// returned, and no further call is needed to complete the merge.
			if ( sdt.IsDirty("ConImpUnit") )
			{
				gxTv_SdtBCConcept_Conimpunit_N = sdt.gxTv_SdtBCConcept_Conimpunit_N;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpunit = sdt.gxTv_SdtBCConcept_Conimpunit ;
			}
		}
	}
}
