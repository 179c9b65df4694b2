/*
 * Resets a transaction data object to empty defaults and ties it to a business-component
 * transaction that is created at runtime. initialize clears each current value first: strings
 * become "", dates become DateTime.MinValue, and one numeric field becomes 0. It then clears the
 * matching copies whose names end in _Z and two helper strings. Last, it loads the transaction by
 * name, initializes it, hands this object to it, registers it through setTransaction and puts it
 * in insert mode. isNull returns a flag that initialize sets to 1.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Because the transaction is created and bound at the end of this method, a caller must
		/// run it before relying on the transaction being set. Running it again discards every
		/// value and builds a new transaction object in insert mode.
		/// </summary>
		public void initialize( )
		{
			// String values start as "" rather than keeping whatever they held before. Code that
			// reads them after initialize sees empty text, not leftovers from an earlier use.
			gxTv_SdtCRO_OT_Cro_velranex = "";
			// isNull returns this flag, so a freshly initialized object reports 1 until other code
			// assigns the field.
			gxTv_SdtCRO_OT_N = 1;
			// The remaining string values below get the same "" default. Only the date fields and
			// one numeric field break that pattern.
			gxTv_SdtCRO_OT_Cro_numot = "";
			gxTv_SdtCRO_OT_Cro_tipoot = "";
			gxTv_SdtCRO_OT_Cro_cliente = "";
			gxTv_SdtCRO_OT_Cro_patente = "";
			gxTv_SdtCRO_OT_Cro_marcacomp = "";
			gxTv_SdtCRO_OT_Cro_modelocod = "";
			gxTv_SdtCRO_OT_Cro_totalreb = "";
			gxTv_SdtCRO_OT_Cro_totalren = "";
			gxTv_SdtCRO_OT_Cro_aaic = "";
			gxTv_SdtCRO_OT_Cro_agente = "";
			gxTv_SdtCRO_OT_Cro_agregado = "";
			gxTv_SdtCRO_OT_Cro_asrec = "";
			gxTv_SdtCRO_OT_Cro_asdev = "";
			gxTv_SdtCRO_OT_Cro_asint = "";
			gxTv_SdtCRO_OT_Cro_cant = "";
			gxTv_SdtCRO_OT_Cro_cantentrega = "";
			gxTv_SdtCRO_OT_Cro_carpnum = "";
			gxTv_SdtCRO_OT_Cro_casopres = "";
			gxTv_SdtCRO_OT_Cro_catorden = "";
			gxTv_SdtCRO_OT_Cro_chracli = "";
			gxTv_SdtCRO_OT_Cro_chraint = "";
			gxTv_SdtCRO_OT_Cro_cltrab = "";
			gxTv_SdtCRO_OT_Cro_tasacomp = "";
			gxTv_SdtCRO_OT_Cro_departamento = "";
			gxTv_SdtCRO_OT_Cro_descripcion = "";
			gxTv_SdtCRO_OT_Cro_sistemaant = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabcl = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabgar = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabint = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal = "";
			gxTv_SdtCRO_OT_Cro_dsctoposcl = "";
			gxTv_SdtCRO_OT_Cro_dsctoposgarl = "";
			gxTv_SdtCRO_OT_Cro_dsctoposint = "";
			gxTv_SdtCRO_OT_Cro_dsctopostotal = "";
			gxTv_SdtCRO_OT_Cro_dsctosubtotal = "";
			gxTv_SdtCRO_OT_Cro_dsctosubcl = "";
			gxTv_SdtCRO_OT_Cro_dsctosubgar = "";
			gxTv_SdtCRO_OT_Cro_dsctosubint = "";
			gxTv_SdtCRO_OT_Cro_empleasing = "";
			gxTv_SdtCRO_OT_Cro_encabcostoventa = "";
			gxTv_SdtCRO_OT_Cro_encabsumafacint = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepgar = "";
			gxTv_SdtCRO_OT_Cro_enviogrpcliente = "";
			gxTv_SdtCRO_OT_Cro_estadogdd = "";
			gxTv_SdtCRO_OT_Cro_estadofact = "";
			gxTv_SdtCRO_OT_Cro_estadoimprgar = "";
			gxTv_SdtCRO_OT_Cro_estadorep = "";
			gxTv_SdtCRO_OT_Cro_estadosub = "";
			gxTv_SdtCRO_OT_Cro_estadoorden = "";
			gxTv_SdtCRO_OT_Cro_faccolecsn = "";
			// Dates use DateTime.MinValue as their empty value because DateTime is a value type
			// and cannot hold null. Comparisons against an unset date therefore have to test for
			// MinValue.
			gxTv_SdtCRO_OT_Cro_fechadefact = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechadev = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechafact = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechafactgar = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechagdd = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechaorden = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_formapago = "";
			gxTv_SdtCRO_OT_Cro_gartrab = "";
			gxTv_SdtCRO_OT_Cro_gm = "";
			gxTv_SdtCRO_OT_Cro_grpclfact = "";
			gxTv_SdtCRO_OT_Cro_grpcliente = "";
			gxTv_SdtCRO_OT_Cro_grpdscto = "";
			gxTv_SdtCRO_OT_Cro_grpclefectivo = "";
			gxTv_SdtCRO_OT_Cro_id = "";
			gxTv_SdtCRO_OT_Cro_idiva = "";
			gxTv_SdtCRO_OT_Cro_informecf = "";
			gxTv_SdtCRO_OT_Cro_informenora = "";
			gxTv_SdtCRO_OT_Cro_ivacl = "";
			gxTv_SdtCRO_OT_Cro_leas = "";
			gxTv_SdtCRO_OT_Cro_leasgrpcliente = "";
			gxTv_SdtCRO_OT_Cro_limitepedido = "";
			gxTv_SdtCRO_OT_Cro_limiteint = "";
			gxTv_SdtCRO_OT_Cro_listohasta = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_mandantevnvu = "";
			gxTv_SdtCRO_OT_Cro_manejoimp = "";
			gxTv_SdtCRO_OT_Cro_marcadesc = "";
			gxTv_SdtCRO_OT_Cro_marcacod = "";
			gxTv_SdtCRO_OT_Cro_matcl = "";
			gxTv_SdtCRO_OT_Cro_matgar = "";
			gxTv_SdtCRO_OT_Cro_matint = "";
			gxTv_SdtCRO_OT_Cro_matpintura = "";
			gxTv_SdtCRO_OT_Cro_mecanico = "";
			gxTv_SdtCRO_OT_Cro_mkb = "";
			gxTv_SdtCRO_OT_Cro_modelodesc = "";
			gxTv_SdtCRO_OT_Cro_modoorden = "";
			gxTv_SdtCRO_OT_Cro_modotipoorden = "";
			gxTv_SdtCRO_OT_Cro_modulovnvu = "";
			gxTv_SdtCRO_OT_Cro_numas = "";
			gxTv_SdtCRO_OT_Cro_numcf = "";
			gxTv_SdtCRO_OT_Cro_numcomisvn = "";
			gxTv_SdtCRO_OT_Cro_numchasis = "";
			gxTv_SdtCRO_OT_Cro_numfactcl = "";
			gxTv_SdtCRO_OT_Cro_numfactgar = "";
			gxTv_SdtCRO_OT_Cro_numgdd = "";
			gxTv_SdtCRO_OT_Cro_numordenvu = "";
			gxTv_SdtCRO_OT_Cro_numpedido = "";
			gxTv_SdtCRO_OT_Cro_numptexterno = "";
			gxTv_SdtCRO_OT_Cro_numrepexterno = "";
			gxTv_SdtCRO_OT_Cro_numsolicgar = "";
			gxTv_SdtCRO_OT_Cro_nonumeros = "";
			gxTv_SdtCRO_OT_Cro_nombreas = "";
			gxTv_SdtCRO_OT_Cro_numfactint = "";
			gxTv_SdtCRO_OT_Cro_origenorden = "";
			gxTv_SdtCRO_OT_Cro_paqahorro = "";
			gxTv_SdtCRO_OT_Cro_pc = "";
			gxTv_SdtCRO_OT_Cro_pos = "";
			gxTv_SdtCRO_OT_Cro_posbruta = "";
			gxTv_SdtCRO_OT_Cro_posneta = "";
			gxTv_SdtCRO_OT_Cro_possumafacint = "";
			gxTv_SdtCRO_OT_Cro_poscostoventa = "";
			gxTv_SdtCRO_OT_Cro_postablapt = "";
			gxTv_SdtCRO_OT_Cro_possumrepclbruta = "";
			gxTv_SdtCRO_OT_Cro_possumrepclneta = "";
			gxTv_SdtCRO_OT_Cro_possumrepgar = "";
			gxTv_SdtCRO_OT_Cro_precioprestptig = "";
			gxTv_SdtCRO_OT_Cro_proveedor = "";
			gxTv_SdtCRO_OT_Cro_pv = "";
			gxTv_SdtCRO_OT_Cro_pvorigen = "";
			gxTv_SdtCRO_OT_Cro_razontransfhist = "";
			gxTv_SdtCRO_OT_Cro_recepcion = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_receptorfact = "";
			gxTv_SdtCRO_OT_Cro_reclamo = "";
			gxTv_SdtCRO_OT_Cro_registro = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_se = "";
			gxTv_SdtCRO_OT_Cro_seguro = "";
			gxTv_SdtCRO_OT_Cro_sub = "";
			gxTv_SdtCRO_OT_Cro_subcostoventa = "";
			gxTv_SdtCRO_OT_Cro_subsumafacint = "";
			gxTv_SdtCRO_OT_Cro_subsumarepclbruta = "";
			gxTv_SdtCRO_OT_Cro_subsumarepclneta = "";
			gxTv_SdtCRO_OT_Cro_subsumarepgar = "";
			gxTv_SdtCRO_OT_Cro_sumamat = "";
			gxTv_SdtCRO_OT_Cro_sumatrab = "";
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta = "";
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta = "";
			gxTv_SdtCRO_OT_Cro_texto = "";
			gxTv_SdtCRO_OT_Cro_tiempoobj = "";
			gxTv_SdtCRO_OT_Cro_tipoacc = "";
			gxTv_SdtCRO_OT_Cro_tiporecep = "";
			gxTv_SdtCRO_OT_Cro_tipodev = "";
			gxTv_SdtCRO_OT_Cro_tipomov = "";
			gxTv_SdtCRO_OT_Cro_tipoprod = "";
			gxTv_SdtCRO_OT_Cro_trabint = "";
			gxTv_SdtCRO_OT_Cro_usuario = "";
			gxTv_SdtCRO_OT_Cro_valoracionreppvs = "";
			gxTv_SdtCRO_OT_Cro_foliointerno = "";
			// This is the one numeric value field in the list, and it starts at 0. The _Z block
			// below has no reset line for it, so a change to its default has no matching _Z line
			// to keep in step.
			gxTv_SdtCRO_OT_Cro_homologado = 0;
			gxTv_SdtCRO_OT_Cro_cargausuario = "";
			gxTv_SdtCRO_OT_Cro_cargafecha = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_cargahora = "";
			// Mode is cleared to "" on this object. The insert mode is given to the transaction
			// separately, by the SetMode call at the end of this method.
			gxTv_SdtCRO_OT_Mode = "";
			// Each _Z field pairs with the value field of the same name and gets the same default.
			// After initialize, both copies of a field therefore hold equal empty values, for
			// example "" and "" for velranex.
			gxTv_SdtCRO_OT_Cro_velranex_Z = "";
			gxTv_SdtCRO_OT_Cro_numot_Z = "";
			gxTv_SdtCRO_OT_Cro_tipoot_Z = "";
			gxTv_SdtCRO_OT_Cro_cliente_Z = "";
			gxTv_SdtCRO_OT_Cro_patente_Z = "";
			gxTv_SdtCRO_OT_Cro_marcacomp_Z = "";
			gxTv_SdtCRO_OT_Cro_modelocod_Z = "";
			gxTv_SdtCRO_OT_Cro_totalreb_Z = "";
			gxTv_SdtCRO_OT_Cro_totalren_Z = "";
			gxTv_SdtCRO_OT_Cro_aaic_Z = "";
			gxTv_SdtCRO_OT_Cro_agente_Z = "";
			gxTv_SdtCRO_OT_Cro_agregado_Z = "";
			gxTv_SdtCRO_OT_Cro_asrec_Z = "";
			gxTv_SdtCRO_OT_Cro_asdev_Z = "";
			gxTv_SdtCRO_OT_Cro_asint_Z = "";
			gxTv_SdtCRO_OT_Cro_cant_Z = "";
			gxTv_SdtCRO_OT_Cro_cantentrega_Z = "";
			gxTv_SdtCRO_OT_Cro_carpnum_Z = "";
			gxTv_SdtCRO_OT_Cro_casopres_Z = "";
			gxTv_SdtCRO_OT_Cro_catorden_Z = "";
			gxTv_SdtCRO_OT_Cro_chracli_Z = "";
			gxTv_SdtCRO_OT_Cro_chraint_Z = "";
			gxTv_SdtCRO_OT_Cro_cltrab_Z = "";
			gxTv_SdtCRO_OT_Cro_tasacomp_Z = "";
			gxTv_SdtCRO_OT_Cro_departamento_Z = "";
			gxTv_SdtCRO_OT_Cro_descripcion_Z = "";
			gxTv_SdtCRO_OT_Cro_sistemaant_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabint_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoposcl_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctoposint_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctopostotal_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctosubcl_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctosubgar_Z = "";
			gxTv_SdtCRO_OT_Cro_dsctosubint_Z = "";
			gxTv_SdtCRO_OT_Cro_empleasing_Z = "";
			gxTv_SdtCRO_OT_Cro_encabcostoventa_Z = "";
			gxTv_SdtCRO_OT_Cro_encabsumafacint_Z = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z = "";
			gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z = "";
			gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z = "";
			gxTv_SdtCRO_OT_Cro_estadogdd_Z = "";
			gxTv_SdtCRO_OT_Cro_estadofact_Z = "";
			gxTv_SdtCRO_OT_Cro_estadoimprgar_Z = "";
			gxTv_SdtCRO_OT_Cro_estadorep_Z = "";
			gxTv_SdtCRO_OT_Cro_estadosub_Z = "";
			gxTv_SdtCRO_OT_Cro_estadoorden_Z = "";
			gxTv_SdtCRO_OT_Cro_faccolecsn_Z = "";
			// The _Z dates take DateTime.MinValue like their value fields. An unset date and its
			// _Z copy compare equal.
			gxTv_SdtCRO_OT_Cro_fechadefact_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechadev_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechafact_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechafactgar_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechagdd_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_fechaorden_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_formapago_Z = "";
			gxTv_SdtCRO_OT_Cro_gartrab_Z = "";
			gxTv_SdtCRO_OT_Cro_gm_Z = "";
			gxTv_SdtCRO_OT_Cro_grpclfact_Z = "";
			gxTv_SdtCRO_OT_Cro_grpcliente_Z = "";
			gxTv_SdtCRO_OT_Cro_grpdscto_Z = "";
			gxTv_SdtCRO_OT_Cro_grpclefectivo_Z = "";
			gxTv_SdtCRO_OT_Cro_id_Z = "";
			gxTv_SdtCRO_OT_Cro_idiva_Z = "";
			gxTv_SdtCRO_OT_Cro_informecf_Z = "";
			gxTv_SdtCRO_OT_Cro_informenora_Z = "";
			gxTv_SdtCRO_OT_Cro_ivacl_Z = "";
			gxTv_SdtCRO_OT_Cro_leas_Z = "";
			gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z = "";
			gxTv_SdtCRO_OT_Cro_limitepedido_Z = "";
			gxTv_SdtCRO_OT_Cro_limiteint_Z = "";
			gxTv_SdtCRO_OT_Cro_listohasta_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_mandantevnvu_Z = "";
			gxTv_SdtCRO_OT_Cro_manejoimp_Z = "";
			gxTv_SdtCRO_OT_Cro_marcadesc_Z = "";
			gxTv_SdtCRO_OT_Cro_marcacod_Z = "";
			gxTv_SdtCRO_OT_Cro_matcl_Z = "";
			gxTv_SdtCRO_OT_Cro_matgar_Z = "";
			gxTv_SdtCRO_OT_Cro_matint_Z = "";
			gxTv_SdtCRO_OT_Cro_matpintura_Z = "";
			gxTv_SdtCRO_OT_Cro_mecanico_Z = "";
			gxTv_SdtCRO_OT_Cro_mkb_Z = "";
			gxTv_SdtCRO_OT_Cro_modelodesc_Z = "";
			gxTv_SdtCRO_OT_Cro_modoorden_Z = "";
			gxTv_SdtCRO_OT_Cro_modotipoorden_Z = "";
			gxTv_SdtCRO_OT_Cro_modulovnvu_Z = "";
			gxTv_SdtCRO_OT_Cro_numas_Z = "";
			gxTv_SdtCRO_OT_Cro_numcf_Z = "";
			gxTv_SdtCRO_OT_Cro_numcomisvn_Z = "";
			gxTv_SdtCRO_OT_Cro_numchasis_Z = "";
			gxTv_SdtCRO_OT_Cro_numfactcl_Z = "";
			gxTv_SdtCRO_OT_Cro_numfactgar_Z = "";
			gxTv_SdtCRO_OT_Cro_numgdd_Z = "";
			gxTv_SdtCRO_OT_Cro_numordenvu_Z = "";
			gxTv_SdtCRO_OT_Cro_numpedido_Z = "";
			gxTv_SdtCRO_OT_Cro_numptexterno_Z = "";
			gxTv_SdtCRO_OT_Cro_numrepexterno_Z = "";
			gxTv_SdtCRO_OT_Cro_numsolicgar_Z = "";
			gxTv_SdtCRO_OT_Cro_nonumeros_Z = "";
			gxTv_SdtCRO_OT_Cro_nombreas_Z = "";
			gxTv_SdtCRO_OT_Cro_numfactint_Z = "";
			gxTv_SdtCRO_OT_Cro_origenorden_Z = "";
			gxTv_SdtCRO_OT_Cro_paqahorro_Z = "";
			gxTv_SdtCRO_OT_Cro_pc_Z = "";
			gxTv_SdtCRO_OT_Cro_pos_Z = "";
			gxTv_SdtCRO_OT_Cro_posbruta_Z = "";
			gxTv_SdtCRO_OT_Cro_posneta_Z = "";
			gxTv_SdtCRO_OT_Cro_possumafacint_Z = "";
			gxTv_SdtCRO_OT_Cro_poscostoventa_Z = "";
			gxTv_SdtCRO_OT_Cro_postablapt_Z = "";
			gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z = "";
			gxTv_SdtCRO_OT_Cro_possumrepclneta_Z = "";
			gxTv_SdtCRO_OT_Cro_possumrepgar_Z = "";
			gxTv_SdtCRO_OT_Cro_precioprestptig_Z = "";
			gxTv_SdtCRO_OT_Cro_proveedor_Z = "";
			gxTv_SdtCRO_OT_Cro_pv_Z = "";
			gxTv_SdtCRO_OT_Cro_pvorigen_Z = "";
			gxTv_SdtCRO_OT_Cro_razontransfhist_Z = "";
			gxTv_SdtCRO_OT_Cro_recepcion_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_receptorfact_Z = "";
			gxTv_SdtCRO_OT_Cro_reclamo_Z = "";
			gxTv_SdtCRO_OT_Cro_registro_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_se_Z = "";
			gxTv_SdtCRO_OT_Cro_seguro_Z = "";
			gxTv_SdtCRO_OT_Cro_sub_Z = "";
			gxTv_SdtCRO_OT_Cro_subcostoventa_Z = "";
			gxTv_SdtCRO_OT_Cro_subsumafacint_Z = "";
			gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z = "";
			gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z = "";
			gxTv_SdtCRO_OT_Cro_subsumarepgar_Z = "";
			gxTv_SdtCRO_OT_Cro_sumamat_Z = "";
			gxTv_SdtCRO_OT_Cro_sumatrab_Z = "";
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z = "";
			gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z = "";
			gxTv_SdtCRO_OT_Cro_texto_Z = "";
			gxTv_SdtCRO_OT_Cro_tiempoobj_Z = "";
			gxTv_SdtCRO_OT_Cro_tipoacc_Z = "";
			gxTv_SdtCRO_OT_Cro_tiporecep_Z = "";
			gxTv_SdtCRO_OT_Cro_tipodev_Z = "";
			gxTv_SdtCRO_OT_Cro_tipomov_Z = "";
			gxTv_SdtCRO_OT_Cro_tipoprod_Z = "";
			gxTv_SdtCRO_OT_Cro_trabint_Z = "";
			gxTv_SdtCRO_OT_Cro_usuario_Z = "";
			gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z = "";
			gxTv_SdtCRO_OT_Cro_foliointerno_Z = "";
			// The carga fields are reset in both blocks, like the rest. A new field added to this
			// object needs a line in each block to start out empty.
			gxTv_SdtCRO_OT_Cro_cargausuario_Z = "";
			gxTv_SdtCRO_OT_Cro_cargafecha_Z = DateTime.MinValue;
			gxTv_SdtCRO_OT_Cro_cargahora_Z = "";
			// Helper strings used for date and number formatting are cleared with the data fields.
			// No text is carried over from an earlier call.
			sDateCnv = "";
			sNumToPad = "";
			// The transaction is held only through the IGxSilentTrn interface. Only the methods of
			// that interface are used on it here.
			GeneXus.Utils.IGxSilentTrn obj;
			// FindInstance is given a name, a full type name and one constructor argument, the
			// current context, so the transaction class is located at runtime rather than
			// referenced directly. The cast throws InvalidCastException if the returned object
			// does not implement IGxSilentTrn. A null result would make the next line throw
			// NullReferenceException.
			obj = (GeneXus.Utils.IGxSilentTrn)ClassLoader.FindInstance( "cro_ot","GeneXus.Programs.cro_ot_bc", new Object[] {context}, constructorCallingAssembly);;
			// The new transaction is initialized before this object is attached to it. Its own
			// state is set up before it sees any data.
			obj.initialize();
			// Passes this object to the transaction together with the argument 1. From here on,
			// the transaction and this object refer to each other.
			obj.SetSDT(this, 1);
			// Stores the transaction through the base-class setter. Other members of the object
			// can then reach the same instance that was just bound.
			setTransaction( obj );
			// Insert mode is set as the final step, after binding and registration. A newly
			// initialized object therefore starts out prepared for a new record, not for an
			// update.
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns the flag without changing it. After initialize the result is 1, and any other
		/// value comes from code that assigns the flag elsewhere.
		/// </summary>
		public short isNull( )
		{
			return gxTv_SdtCRO_OT_N ;
		}
	}
}
