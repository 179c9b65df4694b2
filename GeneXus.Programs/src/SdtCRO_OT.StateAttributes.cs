/*
 * Builds the list of state attribute names for the SdtCRO_OT class by overriding StateAttributes
 * from GxSilentTrnSdt. The list is only a sequence of string literals added to a
 * GxStringCollection in a fixed order. First come the Mode and Initialized entries. Next is one _Z
 * entry per field, and last is one _N entry for each field that allows nulls. No lookups or
 * conditions run, so every call returns the same 307 names in the same order.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	public partial class SdtCRO_OT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and reads no instance state. It creates a new collection on every call,
		/// fills it and returns it, so a caller that edits the returned list does not change what
		/// later calls get. Each name is a plain string literal and nothing here checks it, so the
		/// compiler will not catch a misspelled or stale entry.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
		// A fresh collection is created here rather than cached in a field. This is why each
		// caller gets its own instance.
		GxStringCollection aState = new  GxStringCollection ();
		// Mode and Initialized are the only two entries without a field suffix. They come ahead of
		// every field entry and have no matching _Z or _N entry further down.
		aState.Add("gxTpr_Mode");
		aState.Add("gxTpr_Initialized");
		// The _Z block begins here with one entry per field: 154 entries in all, running through
		// the last line of this block. Its first three fields, velranex, numot and tipoot, are the
		// ones that get no _N entry later.
		aState.Add("gxTpr_Cro_velranex_Z");
		aState.Add("gxTpr_Cro_numot_Z");
		aState.Add("gxTpr_Cro_tipoot_Z");
		// From cliente onward, every field in this block also has an _N entry further down. Those
		// _N entries follow the same field order, so a new field should be added at matching
		// positions in both blocks.
		aState.Add("gxTpr_Cro_cliente_Z");
		aState.Add("gxTpr_Cro_patente_Z");
		aState.Add("gxTpr_Cro_marcacomp_Z");
		aState.Add("gxTpr_Cro_modelocod_Z");
		aState.Add("gxTpr_Cro_totalreb_Z");
		aState.Add("gxTpr_Cro_totalren_Z");
		aState.Add("gxTpr_Cro_aaic_Z");
		aState.Add("gxTpr_Cro_agente_Z");
		aState.Add("gxTpr_Cro_agregado_Z");
		aState.Add("gxTpr_Cro_asrec_Z");
		aState.Add("gxTpr_Cro_asdev_Z");
		aState.Add("gxTpr_Cro_asint_Z");
		aState.Add("gxTpr_Cro_cant_Z");
		aState.Add("gxTpr_Cro_cantentrega_Z");
		aState.Add("gxTpr_Cro_carpnum_Z");
		aState.Add("gxTpr_Cro_casopres_Z");
		aState.Add("gxTpr_Cro_catorden_Z");
		aState.Add("gxTpr_Cro_chracli_Z");
		aState.Add("gxTpr_Cro_chraint_Z");
		aState.Add("gxTpr_Cro_cltrab_Z");
		aState.Add("gxTpr_Cro_tasacomp_Z");
		aState.Add("gxTpr_Cro_departamento_Z");
		aState.Add("gxTpr_Cro_descripcion_Z");
		aState.Add("gxTpr_Cro_sistemaant_Z");
		aState.Add("gxTpr_Cro_dsctoencabcl_Z");
		aState.Add("gxTpr_Cro_dsctoencabgar_Z");
		aState.Add("gxTpr_Cro_dsctoencabint_Z");
		aState.Add("gxTpr_Cro_dsctoencabtotal_Z");
		aState.Add("gxTpr_Cro_dsctoposcl_Z");
		aState.Add("gxTpr_Cro_dsctoposgarl_Z");
		aState.Add("gxTpr_Cro_dsctoposint_Z");
		aState.Add("gxTpr_Cro_dsctopostotal_Z");
		aState.Add("gxTpr_Cro_dsctosubtotal_Z");
		aState.Add("gxTpr_Cro_dsctosubcl_Z");
		aState.Add("gxTpr_Cro_dsctosubgar_Z");
		aState.Add("gxTpr_Cro_dsctosubint_Z");
		aState.Add("gxTpr_Cro_empleasing_Z");
		aState.Add("gxTpr_Cro_encabcostoventa_Z");
		aState.Add("gxTpr_Cro_encabsumafacint_Z");
		aState.Add("gxTpr_Cro_encabsumarepclbruta_Z");
		aState.Add("gxTpr_Cro_encabsumarepclneta_Z");
		aState.Add("gxTpr_Cro_encabsumarepgar_Z");
		aState.Add("gxTpr_Cro_enviogrpcliente_Z");
		aState.Add("gxTpr_Cro_estadogdd_Z");
		aState.Add("gxTpr_Cro_estadofact_Z");
		aState.Add("gxTpr_Cro_estadoimprgar_Z");
		aState.Add("gxTpr_Cro_estadorep_Z");
		aState.Add("gxTpr_Cro_estadosub_Z");
		aState.Add("gxTpr_Cro_estadoorden_Z");
		aState.Add("gxTpr_Cro_faccolecsn_Z");
		// fechadefact starts a run of six date fields, from fechadefact to fechaorden. Each of
		// them is listed with a _Z_Nullable suffix instead of plain _Z. Their _N entries further
		// down use the plain field name, for example gxTpr_Cro_fechadefact_N, without the Nullable
		// part.
		aState.Add("gxTpr_Cro_fechadefact_Z_Nullable");
		aState.Add("gxTpr_Cro_fechadev_Z_Nullable");
		aState.Add("gxTpr_Cro_fechafact_Z_Nullable");
		aState.Add("gxTpr_Cro_fechafactgar_Z_Nullable");
		aState.Add("gxTpr_Cro_fechagdd_Z_Nullable");
		aState.Add("gxTpr_Cro_fechaorden_Z_Nullable");
		aState.Add("gxTpr_Cro_formapago_Z");
		aState.Add("gxTpr_Cro_gartrab_Z");
		aState.Add("gxTpr_Cro_gm_Z");
		aState.Add("gxTpr_Cro_grpclfact_Z");
		aState.Add("gxTpr_Cro_grpcliente_Z");
		aState.Add("gxTpr_Cro_grpdscto_Z");
		aState.Add("gxTpr_Cro_grpclefectivo_Z");
		aState.Add("gxTpr_Cro_id_Z");
		aState.Add("gxTpr_Cro_idiva_Z");
		aState.Add("gxTpr_Cro_informecf_Z");
		aState.Add("gxTpr_Cro_informenora_Z");
		aState.Add("gxTpr_Cro_ivacl_Z");
		aState.Add("gxTpr_Cro_leas_Z");
		aState.Add("gxTpr_Cro_leasgrpcliente_Z");
		aState.Add("gxTpr_Cro_lecturakm_Z");
		aState.Add("gxTpr_Cro_limitepedido_Z");
		aState.Add("gxTpr_Cro_limiteint_Z");
		// listohasta is another field listed with the _Z_Nullable suffix instead of plain _Z,
		// apart from the six dates above.
		aState.Add("gxTpr_Cro_listohasta_Z_Nullable");
		aState.Add("gxTpr_Cro_mandantevnvu_Z");
		aState.Add("gxTpr_Cro_manejoimp_Z");
		aState.Add("gxTpr_Cro_marcadesc_Z");
		aState.Add("gxTpr_Cro_marcacod_Z");
		aState.Add("gxTpr_Cro_matcl_Z");
		aState.Add("gxTpr_Cro_matgar_Z");
		aState.Add("gxTpr_Cro_matint_Z");
		aState.Add("gxTpr_Cro_matpintura_Z");
		aState.Add("gxTpr_Cro_mecanico_Z");
		aState.Add("gxTpr_Cro_mkb_Z");
		aState.Add("gxTpr_Cro_modelodesc_Z");
		aState.Add("gxTpr_Cro_modoorden_Z");
		aState.Add("gxTpr_Cro_modotipoorden_Z");
		aState.Add("gxTpr_Cro_modulovnvu_Z");
		aState.Add("gxTpr_Cro_numas_Z");
		aState.Add("gxTpr_Cro_numcf_Z");
		aState.Add("gxTpr_Cro_numcomisvn_Z");
		aState.Add("gxTpr_Cro_numchasis_Z");
		aState.Add("gxTpr_Cro_numfactcl_Z");
		aState.Add("gxTpr_Cro_numfactgar_Z");
		aState.Add("gxTpr_Cro_numgdd_Z");
		aState.Add("gxTpr_Cro_numordenvu_Z");
		aState.Add("gxTpr_Cro_numpedido_Z");
		aState.Add("gxTpr_Cro_numptexterno_Z");
		aState.Add("gxTpr_Cro_numrepexterno_Z");
		aState.Add("gxTpr_Cro_numsolicgar_Z");
		aState.Add("gxTpr_Cro_nonumeros_Z");
		aState.Add("gxTpr_Cro_nombreas_Z");
		aState.Add("gxTpr_Cro_numfactint_Z");
		aState.Add("gxTpr_Cro_origenorden_Z");
		aState.Add("gxTpr_Cro_paqahorro_Z");
		aState.Add("gxTpr_Cro_pc_Z");
		aState.Add("gxTpr_Cro_pos_Z");
		aState.Add("gxTpr_Cro_posbruta_Z");
		aState.Add("gxTpr_Cro_posneta_Z");
		aState.Add("gxTpr_Cro_possumafacint_Z");
		aState.Add("gxTpr_Cro_poscostoventa_Z");
		aState.Add("gxTpr_Cro_postablapt_Z");
		aState.Add("gxTpr_Cro_possumrepclbruta_Z");
		aState.Add("gxTpr_Cro_possumrepclneta_Z");
		aState.Add("gxTpr_Cro_possumrepgar_Z");
		aState.Add("gxTpr_Cro_precioprestptig_Z");
		aState.Add("gxTpr_Cro_proveedor_Z");
		aState.Add("gxTpr_Cro_pv_Z");
		aState.Add("gxTpr_Cro_pvorigen_Z");
		aState.Add("gxTpr_Cro_razontransfhist_Z");
		// recepcion also takes the _Z_Nullable form. Its null marker later on is
		// gxTpr_Cro_recepcion_N.
		aState.Add("gxTpr_Cro_recepcion_Z_Nullable");
		aState.Add("gxTpr_Cro_receptorfact_Z");
		aState.Add("gxTpr_Cro_reclamo_Z");
		// registro is listed as _Z_Nullable, just like recepcion a few entries earlier.
		aState.Add("gxTpr_Cro_registro_Z_Nullable");
		aState.Add("gxTpr_Cro_se_Z");
		aState.Add("gxTpr_Cro_seguro_Z");
		aState.Add("gxTpr_Cro_sub_Z");
		aState.Add("gxTpr_Cro_subcostoventa_Z");
		aState.Add("gxTpr_Cro_subsumafacint_Z");
		aState.Add("gxTpr_Cro_subsumarepclbruta_Z");
		aState.Add("gxTpr_Cro_subsumarepclneta_Z");
		aState.Add("gxTpr_Cro_subsumarepgar_Z");
		aState.Add("gxTpr_Cro_sumamat_Z");
		aState.Add("gxTpr_Cro_sumatrab_Z");
		aState.Add("gxTpr_Cro_sumatotalrepsubbruta_Z");
		aState.Add("gxTpr_Cro_sumatotalrepsubneta_Z");
		aState.Add("gxTpr_Cro_texto_Z");
		aState.Add("gxTpr_Cro_tiempoobj_Z");
		aState.Add("gxTpr_Cro_tipoacc_Z");
		aState.Add("gxTpr_Cro_tiporecep_Z");
		aState.Add("gxTpr_Cro_tipodev_Z");
		aState.Add("gxTpr_Cro_tipomov_Z");
		aState.Add("gxTpr_Cro_tipoprod_Z");
		aState.Add("gxTpr_Cro_trabint_Z");
		aState.Add("gxTpr_Cro_usuario_Z");
		aState.Add("gxTpr_Cro_valoracionreppvs_Z");
		// The last five fields, from foliointerno to cargahora, close both the _Z and the _N
		// blocks in the same order.
		aState.Add("gxTpr_Cro_foliointerno_Z");
		aState.Add("gxTpr_Cro_homologado_Z");
		aState.Add("gxTpr_Cro_cargausuario_Z");
		// cargafecha is the tenth and last entry with the _Z_Nullable suffix.
		aState.Add("gxTpr_Cro_cargafecha_Z_Nullable");
		// cargahora, unlike cargafecha just above it, is listed with the plain _Z suffix. This is
		// the final _Z entry, for 154 _Z entries counting the _Z_Nullable ones.
		aState.Add("gxTpr_Cro_cargahora_Z");
		// The _N entries are the null markers for the fields that allow nulls. They keep track of
		// whether each field is null as a separate flag, so a null field and a field holding a
		// default value stay distinct after the round trip. Mode, Initialized, velranex, numot and
		// tipoot get no _N entry here, so they are never tracked as null.
		aState.Add("gxTpr_Cro_cliente_N");
		// The _N block has 151 entries, three fewer than the _Z block, because velranex, numot and
		// tipoot are skipped.
		aState.Add("gxTpr_Cro_patente_N");
		aState.Add("gxTpr_Cro_marcacomp_N");
		aState.Add("gxTpr_Cro_modelocod_N");
		aState.Add("gxTpr_Cro_totalreb_N");
		aState.Add("gxTpr_Cro_totalren_N");
		aState.Add("gxTpr_Cro_aaic_N");
		aState.Add("gxTpr_Cro_agente_N");
		aState.Add("gxTpr_Cro_agregado_N");
		aState.Add("gxTpr_Cro_asrec_N");
		aState.Add("gxTpr_Cro_asdev_N");
		aState.Add("gxTpr_Cro_asint_N");
		aState.Add("gxTpr_Cro_cant_N");
		aState.Add("gxTpr_Cro_cantentrega_N");
		aState.Add("gxTpr_Cro_carpnum_N");
		aState.Add("gxTpr_Cro_casopres_N");
		aState.Add("gxTpr_Cro_catorden_N");
		aState.Add("gxTpr_Cro_chracli_N");
		aState.Add("gxTpr_Cro_chraint_N");
		aState.Add("gxTpr_Cro_cltrab_N");
		aState.Add("gxTpr_Cro_tasacomp_N");
		aState.Add("gxTpr_Cro_departamento_N");
		aState.Add("gxTpr_Cro_descripcion_N");
		aState.Add("gxTpr_Cro_sistemaant_N");
		aState.Add("gxTpr_Cro_dsctoencabcl_N");
		aState.Add("gxTpr_Cro_dsctoencabgar_N");
		aState.Add("gxTpr_Cro_dsctoencabint_N");
		aState.Add("gxTpr_Cro_dsctoencabtotal_N");
		aState.Add("gxTpr_Cro_dsctoposcl_N");
		aState.Add("gxTpr_Cro_dsctoposgarl_N");
		aState.Add("gxTpr_Cro_dsctoposint_N");
		aState.Add("gxTpr_Cro_dsctopostotal_N");
		aState.Add("gxTpr_Cro_dsctosubtotal_N");
		aState.Add("gxTpr_Cro_dsctosubcl_N");
		aState.Add("gxTpr_Cro_dsctosubgar_N");
		aState.Add("gxTpr_Cro_dsctosubint_N");
		aState.Add("gxTpr_Cro_empleasing_N");
		aState.Add("gxTpr_Cro_encabcostoventa_N");
		aState.Add("gxTpr_Cro_encabsumafacint_N");
		aState.Add("gxTpr_Cro_encabsumarepclbruta_N");
		aState.Add("gxTpr_Cro_encabsumarepclneta_N");
		aState.Add("gxTpr_Cro_encabsumarepgar_N");
		aState.Add("gxTpr_Cro_enviogrpcliente_N");
		aState.Add("gxTpr_Cro_estadogdd_N");
		aState.Add("gxTpr_Cro_estadofact_N");
		aState.Add("gxTpr_Cro_estadoimprgar_N");
		aState.Add("gxTpr_Cro_estadorep_N");
		aState.Add("gxTpr_Cro_estadosub_N");
		aState.Add("gxTpr_Cro_estadoorden_N");
		aState.Add("gxTpr_Cro_faccolecsn_N");
		// For these six date fields the _N name is the bare field name plus _N. It does not end in
		// _Nullable_N, even though their _Z entries carry the Nullable suffix.
		aState.Add("gxTpr_Cro_fechadefact_N");
		aState.Add("gxTpr_Cro_fechadev_N");
		aState.Add("gxTpr_Cro_fechafact_N");
		aState.Add("gxTpr_Cro_fechafactgar_N");
		aState.Add("gxTpr_Cro_fechagdd_N");
		aState.Add("gxTpr_Cro_fechaorden_N");
		aState.Add("gxTpr_Cro_formapago_N");
		aState.Add("gxTpr_Cro_gartrab_N");
		aState.Add("gxTpr_Cro_gm_N");
		aState.Add("gxTpr_Cro_grpclfact_N");
		aState.Add("gxTpr_Cro_grpcliente_N");
		aState.Add("gxTpr_Cro_grpdscto_N");
		aState.Add("gxTpr_Cro_grpclefectivo_N");
		aState.Add("gxTpr_Cro_id_N");
		aState.Add("gxTpr_Cro_idiva_N");
		aState.Add("gxTpr_Cro_informecf_N");
		aState.Add("gxTpr_Cro_informenora_N");
		aState.Add("gxTpr_Cro_ivacl_N");
		aState.Add("gxTpr_Cro_leas_N");
		aState.Add("gxTpr_Cro_leasgrpcliente_N");
		aState.Add("gxTpr_Cro_lecturakm_N");
		aState.Add("gxTpr_Cro_limitepedido_N");
		aState.Add("gxTpr_Cro_limiteint_N");
		// listohasta uses the bare name here, while its _Z entry above is
		// gxTpr_Cro_listohasta_Z_Nullable.
		aState.Add("gxTpr_Cro_listohasta_N");
		aState.Add("gxTpr_Cro_mandantevnvu_N");
		aState.Add("gxTpr_Cro_manejoimp_N");
		aState.Add("gxTpr_Cro_marcadesc_N");
		aState.Add("gxTpr_Cro_marcacod_N");
		aState.Add("gxTpr_Cro_matcl_N");
		aState.Add("gxTpr_Cro_matgar_N");
		aState.Add("gxTpr_Cro_matint_N");
		aState.Add("gxTpr_Cro_matpintura_N");
		aState.Add("gxTpr_Cro_mecanico_N");
		aState.Add("gxTpr_Cro_mkb_N");
		aState.Add("gxTpr_Cro_modelodesc_N");
		aState.Add("gxTpr_Cro_modoorden_N");
		aState.Add("gxTpr_Cro_modotipoorden_N");
		aState.Add("gxTpr_Cro_modulovnvu_N");
		// The num* fields appear in the same order as in the _Z block, from numas to numfactint,
		// with nonumeros and nombreas between them.
		aState.Add("gxTpr_Cro_numas_N");
		aState.Add("gxTpr_Cro_numcf_N");
		aState.Add("gxTpr_Cro_numcomisvn_N");
		aState.Add("gxTpr_Cro_numchasis_N");
		aState.Add("gxTpr_Cro_numfactcl_N");
		aState.Add("gxTpr_Cro_numfactgar_N");
		aState.Add("gxTpr_Cro_numgdd_N");
		aState.Add("gxTpr_Cro_numordenvu_N");
		aState.Add("gxTpr_Cro_numpedido_N");
		aState.Add("gxTpr_Cro_numptexterno_N");
		aState.Add("gxTpr_Cro_numrepexterno_N");
		aState.Add("gxTpr_Cro_numsolicgar_N");
		aState.Add("gxTpr_Cro_nonumeros_N");
		aState.Add("gxTpr_Cro_nombreas_N");
		aState.Add("gxTpr_Cro_numfactint_N");
		aState.Add("gxTpr_Cro_origenorden_N");
		aState.Add("gxTpr_Cro_paqahorro_N");
		aState.Add("gxTpr_Cro_pc_N");
		aState.Add("gxTpr_Cro_pos_N");
		aState.Add("gxTpr_Cro_posbruta_N");
		aState.Add("gxTpr_Cro_posneta_N");
		// possumafacint, poscostoventa, postablapt and the possumrep entries mirror their _Z order
		// exactly, so matching entries can be checked side by side.
		aState.Add("gxTpr_Cro_possumafacint_N");
		aState.Add("gxTpr_Cro_poscostoventa_N");
		aState.Add("gxTpr_Cro_postablapt_N");
		aState.Add("gxTpr_Cro_possumrepclbruta_N");
		aState.Add("gxTpr_Cro_possumrepclneta_N");
		aState.Add("gxTpr_Cro_possumrepgar_N");
		aState.Add("gxTpr_Cro_precioprestptig_N");
		aState.Add("gxTpr_Cro_proveedor_N");
		aState.Add("gxTpr_Cro_pv_N");
		aState.Add("gxTpr_Cro_pvorigen_N");
		aState.Add("gxTpr_Cro_razontransfhist_N");
		// recepcion and registro take the bare name plus _N here. Their _Z entries have the
		// _Nullable suffix.
		aState.Add("gxTpr_Cro_recepcion_N");
		aState.Add("gxTpr_Cro_receptorfact_N");
		aState.Add("gxTpr_Cro_reclamo_N");
		aState.Add("gxTpr_Cro_registro_N");
		aState.Add("gxTpr_Cro_se_N");
		aState.Add("gxTpr_Cro_seguro_N");
		aState.Add("gxTpr_Cro_sub_N");
		aState.Add("gxTpr_Cro_subcostoventa_N");
		aState.Add("gxTpr_Cro_subsumafacint_N");
		aState.Add("gxTpr_Cro_subsumarepclbruta_N");
		aState.Add("gxTpr_Cro_subsumarepclneta_N");
		aState.Add("gxTpr_Cro_subsumarepgar_N");
		aState.Add("gxTpr_Cro_sumamat_N");
		aState.Add("gxTpr_Cro_sumatrab_N");
		aState.Add("gxTpr_Cro_sumatotalrepsubbruta_N");
		aState.Add("gxTpr_Cro_sumatotalrepsubneta_N");
		aState.Add("gxTpr_Cro_texto_N");
		aState.Add("gxTpr_Cro_tiempoobj_N");
		aState.Add("gxTpr_Cro_tipoacc_N");
		aState.Add("gxTpr_Cro_tiporecep_N");
		aState.Add("gxTpr_Cro_tipodev_N");
		aState.Add("gxTpr_Cro_tipomov_N");
		aState.Add("gxTpr_Cro_tipoprod_N");
		aState.Add("gxTpr_Cro_trabint_N");
		aState.Add("gxTpr_Cro_usuario_N");
		aState.Add("gxTpr_Cro_valoracionreppvs_N");
		aState.Add("gxTpr_Cro_foliointerno_N");
		aState.Add("gxTpr_Cro_homologado_N");
		aState.Add("gxTpr_Cro_cargausuario_N");
		// cargafecha takes the bare name plus _N. Its _Z entry is the last of the ten with the
		// _Nullable suffix.
		aState.Add("gxTpr_Cro_cargafecha_N");
		// This is the final _N entry and mirrors the last _Z entry, cargahora.
		aState.Add("gxTpr_Cro_cargahora_N");
		// The returned list holds 307 names: 2 for Mode and Initialized, 154 _Z entries and 151 _N
		// entries. Adding a field means updating these totals and both blocks.
		return aState ;
		}
	}
}
