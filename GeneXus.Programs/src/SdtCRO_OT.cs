/*
 * Declares the instance state of a record type that XmlSerializer writes as element CRO_OT in the
 * IntegracionVELRANEX namespace. The XmlSerializerFormat attribute tells WCF to use XmlSerializer
 * rather than DataContractSerializer. The class derives from GxSilentTrnSdt, is marked
 * [Serializable] and implements IRequiresSessionState, the member-less ASP.NET marker for
 * read/write session access. Most attributes are held as a triple: the value field, a field of the
 * same type with a _Z suffix, and a short with an _N suffix. One static Hashtable is the only
 * shared state, and every other field belongs to a single instance.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName="CRO_OT")]
	[XmlType(TypeName="CRO_OT" , Namespace="IntegracionVELRANEX" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public partial class SdtCRO_OT : GxSilentTrnSdt , IRequiresSessionState
	{
		/// <summary>
		/// Being static, one Hashtable is shared by every SdtCRO_OT in the application domain
		/// rather than held per record. Static fields are written neither by [Serializable] runtime
		/// serialization nor by XmlSerializer, so its contents never travel with a serialized
		/// instance. Hashtable tolerates many concurrent readers with one writer, so multiple
		/// writers would need their own locking.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Unlike the flags that follow, this short carries only the type name with no attribute
		/// name and has no _Z counterpart. Like every numeric field here, it starts at 0 when an
		/// instance is constructed.
		/// </summary>
		short gxTv_SdtCRO_OT_N ;
		/// <summary>
		/// Cro_homologado is the only attribute value declared as short rather than string, long or
		/// DateTime. Its _Z copy is two lines down and its _N flag near the end of this block. A
		/// freshly created instance holds 0 here, which the value alone cannot distinguish from a
		/// stored 0; only that _N flag can.
		/// </summary>
		short gxTv_SdtCRO_OT_Cro_homologado ;
		short gxTv_SdtCRO_OT_Initialized ;
		short gxTv_SdtCRO_OT_Cro_homologado_Z ;
		/// <summary>
		/// From here the _N shorts run through Cro_cargahora_N, one for each string attribute from
		/// Cro_cliente to Cro_foliointerno. The run also covers Cro_lecturakm, Cro_homologado, the
		/// cargausuario and cargahora strings and all ten DateTime attributes. They are short, not
		/// bool, so the type itself does not limit them to two states. Adding an attribute means
		/// adding its value, _Z and _N together, since only the name ties the three to each other.
		/// </summary>
		short gxTv_SdtCRO_OT_Cro_cliente_N ;
		short gxTv_SdtCRO_OT_Cro_patente_N ;
		short gxTv_SdtCRO_OT_Cro_marcacomp_N ;
		short gxTv_SdtCRO_OT_Cro_modelocod_N ;
		short gxTv_SdtCRO_OT_Cro_totalreb_N ;
		short gxTv_SdtCRO_OT_Cro_totalren_N ;
		short gxTv_SdtCRO_OT_Cro_aaic_N ;
		short gxTv_SdtCRO_OT_Cro_agente_N ;
		short gxTv_SdtCRO_OT_Cro_agregado_N ;
		short gxTv_SdtCRO_OT_Cro_asrec_N ;
		short gxTv_SdtCRO_OT_Cro_asdev_N ;
		short gxTv_SdtCRO_OT_Cro_asint_N ;
		short gxTv_SdtCRO_OT_Cro_cant_N ;
		short gxTv_SdtCRO_OT_Cro_cantentrega_N ;
		short gxTv_SdtCRO_OT_Cro_carpnum_N ;
		short gxTv_SdtCRO_OT_Cro_casopres_N ;
		short gxTv_SdtCRO_OT_Cro_catorden_N ;
		short gxTv_SdtCRO_OT_Cro_chracli_N ;
		short gxTv_SdtCRO_OT_Cro_chraint_N ;
		short gxTv_SdtCRO_OT_Cro_cltrab_N ;
		short gxTv_SdtCRO_OT_Cro_tasacomp_N ;
		short gxTv_SdtCRO_OT_Cro_departamento_N ;
		short gxTv_SdtCRO_OT_Cro_descripcion_N ;
		short gxTv_SdtCRO_OT_Cro_sistemaant_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoencabcl_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoencabgar_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoencabint_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoposcl_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoposgarl_N ;
		short gxTv_SdtCRO_OT_Cro_dsctoposint_N ;
		short gxTv_SdtCRO_OT_Cro_dsctopostotal_N ;
		short gxTv_SdtCRO_OT_Cro_dsctosubtotal_N ;
		short gxTv_SdtCRO_OT_Cro_dsctosubcl_N ;
		short gxTv_SdtCRO_OT_Cro_dsctosubgar_N ;
		short gxTv_SdtCRO_OT_Cro_dsctosubint_N ;
		short gxTv_SdtCRO_OT_Cro_empleasing_N ;
		short gxTv_SdtCRO_OT_Cro_encabcostoventa_N ;
		short gxTv_SdtCRO_OT_Cro_encabsumafacint_N ;
		short gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N ;
		short gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N ;
		short gxTv_SdtCRO_OT_Cro_encabsumarepgar_N ;
		short gxTv_SdtCRO_OT_Cro_enviogrpcliente_N ;
		short gxTv_SdtCRO_OT_Cro_estadogdd_N ;
		short gxTv_SdtCRO_OT_Cro_estadofact_N ;
		short gxTv_SdtCRO_OT_Cro_estadoimprgar_N ;
		short gxTv_SdtCRO_OT_Cro_estadorep_N ;
		short gxTv_SdtCRO_OT_Cro_estadosub_N ;
		short gxTv_SdtCRO_OT_Cro_estadoorden_N ;
		short gxTv_SdtCRO_OT_Cro_faccolecsn_N ;
		/// <summary>
		/// The flags for the DateTime attributes sit among the string flags, placed by name next to
		/// their neighbours rather than grouped by type, so a scan by type will miss them. A
		/// DateTime field cannot hold null, so for these dates the _N short is the only per-field
		/// marker beside the value.
		/// </summary>
		short gxTv_SdtCRO_OT_Cro_fechadefact_N ;
		short gxTv_SdtCRO_OT_Cro_fechadev_N ;
		short gxTv_SdtCRO_OT_Cro_fechafact_N ;
		short gxTv_SdtCRO_OT_Cro_fechafactgar_N ;
		short gxTv_SdtCRO_OT_Cro_fechagdd_N ;
		short gxTv_SdtCRO_OT_Cro_fechaorden_N ;
		short gxTv_SdtCRO_OT_Cro_formapago_N ;
		short gxTv_SdtCRO_OT_Cro_gartrab_N ;
		short gxTv_SdtCRO_OT_Cro_gm_N ;
		short gxTv_SdtCRO_OT_Cro_grpclfact_N ;
		short gxTv_SdtCRO_OT_Cro_grpcliente_N ;
		short gxTv_SdtCRO_OT_Cro_grpdscto_N ;
		short gxTv_SdtCRO_OT_Cro_grpclefectivo_N ;
		short gxTv_SdtCRO_OT_Cro_id_N ;
		short gxTv_SdtCRO_OT_Cro_idiva_N ;
		short gxTv_SdtCRO_OT_Cro_informecf_N ;
		short gxTv_SdtCRO_OT_Cro_informenora_N ;
		short gxTv_SdtCRO_OT_Cro_ivacl_N ;
		short gxTv_SdtCRO_OT_Cro_leas_N ;
		short gxTv_SdtCRO_OT_Cro_leasgrpcliente_N ;
		short gxTv_SdtCRO_OT_Cro_lecturakm_N ;
		short gxTv_SdtCRO_OT_Cro_limitepedido_N ;
		short gxTv_SdtCRO_OT_Cro_limiteint_N ;
		short gxTv_SdtCRO_OT_Cro_listohasta_N ;
		short gxTv_SdtCRO_OT_Cro_mandantevnvu_N ;
		short gxTv_SdtCRO_OT_Cro_manejoimp_N ;
		short gxTv_SdtCRO_OT_Cro_marcadesc_N ;
		short gxTv_SdtCRO_OT_Cro_marcacod_N ;
		short gxTv_SdtCRO_OT_Cro_matcl_N ;
		short gxTv_SdtCRO_OT_Cro_matgar_N ;
		short gxTv_SdtCRO_OT_Cro_matint_N ;
		short gxTv_SdtCRO_OT_Cro_matpintura_N ;
		short gxTv_SdtCRO_OT_Cro_mecanico_N ;
		short gxTv_SdtCRO_OT_Cro_mkb_N ;
		short gxTv_SdtCRO_OT_Cro_modelodesc_N ;
		short gxTv_SdtCRO_OT_Cro_modoorden_N ;
		short gxTv_SdtCRO_OT_Cro_modotipoorden_N ;
		short gxTv_SdtCRO_OT_Cro_modulovnvu_N ;
		short gxTv_SdtCRO_OT_Cro_numas_N ;
		short gxTv_SdtCRO_OT_Cro_numcf_N ;
		short gxTv_SdtCRO_OT_Cro_numcomisvn_N ;
		short gxTv_SdtCRO_OT_Cro_numchasis_N ;
		short gxTv_SdtCRO_OT_Cro_numfactcl_N ;
		short gxTv_SdtCRO_OT_Cro_numfactgar_N ;
		short gxTv_SdtCRO_OT_Cro_numgdd_N ;
		short gxTv_SdtCRO_OT_Cro_numordenvu_N ;
		short gxTv_SdtCRO_OT_Cro_numpedido_N ;
		short gxTv_SdtCRO_OT_Cro_numptexterno_N ;
		short gxTv_SdtCRO_OT_Cro_numrepexterno_N ;
		short gxTv_SdtCRO_OT_Cro_numsolicgar_N ;
		short gxTv_SdtCRO_OT_Cro_nonumeros_N ;
		short gxTv_SdtCRO_OT_Cro_nombreas_N ;
		short gxTv_SdtCRO_OT_Cro_numfactint_N ;
		short gxTv_SdtCRO_OT_Cro_origenorden_N ;
		short gxTv_SdtCRO_OT_Cro_paqahorro_N ;
		short gxTv_SdtCRO_OT_Cro_pc_N ;
		short gxTv_SdtCRO_OT_Cro_pos_N ;
		short gxTv_SdtCRO_OT_Cro_posbruta_N ;
		short gxTv_SdtCRO_OT_Cro_posneta_N ;
		short gxTv_SdtCRO_OT_Cro_possumafacint_N ;
		short gxTv_SdtCRO_OT_Cro_poscostoventa_N ;
		short gxTv_SdtCRO_OT_Cro_postablapt_N ;
		short gxTv_SdtCRO_OT_Cro_possumrepclbruta_N ;
		short gxTv_SdtCRO_OT_Cro_possumrepclneta_N ;
		short gxTv_SdtCRO_OT_Cro_possumrepgar_N ;
		short gxTv_SdtCRO_OT_Cro_precioprestptig_N ;
		short gxTv_SdtCRO_OT_Cro_proveedor_N ;
		short gxTv_SdtCRO_OT_Cro_pv_N ;
		short gxTv_SdtCRO_OT_Cro_pvorigen_N ;
		short gxTv_SdtCRO_OT_Cro_razontransfhist_N ;
		short gxTv_SdtCRO_OT_Cro_recepcion_N ;
		short gxTv_SdtCRO_OT_Cro_receptorfact_N ;
		short gxTv_SdtCRO_OT_Cro_reclamo_N ;
		short gxTv_SdtCRO_OT_Cro_registro_N ;
		short gxTv_SdtCRO_OT_Cro_se_N ;
		short gxTv_SdtCRO_OT_Cro_seguro_N ;
		short gxTv_SdtCRO_OT_Cro_sub_N ;
		short gxTv_SdtCRO_OT_Cro_subcostoventa_N ;
		short gxTv_SdtCRO_OT_Cro_subsumafacint_N ;
		short gxTv_SdtCRO_OT_Cro_subsumarepclbruta_N ;
		short gxTv_SdtCRO_OT_Cro_subsumarepclneta_N ;
		short gxTv_SdtCRO_OT_Cro_subsumarepgar_N ;
		short gxTv_SdtCRO_OT_Cro_sumamat_N ;
		short gxTv_SdtCRO_OT_Cro_sumatrab_N ;
		short gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_N ;
		short gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_N ;
		short gxTv_SdtCRO_OT_Cro_texto_N ;
		short gxTv_SdtCRO_OT_Cro_tiempoobj_N ;
		short gxTv_SdtCRO_OT_Cro_tipoacc_N ;
		short gxTv_SdtCRO_OT_Cro_tiporecep_N ;
		short gxTv_SdtCRO_OT_Cro_tipodev_N ;
		short gxTv_SdtCRO_OT_Cro_tipomov_N ;
		short gxTv_SdtCRO_OT_Cro_tipoprod_N ;
		short gxTv_SdtCRO_OT_Cro_trabint_N ;
		short gxTv_SdtCRO_OT_Cro_usuario_N ;
		short gxTv_SdtCRO_OT_Cro_valoracionreppvs_N ;
		/// <summary>
		/// Cro_foliointerno_N closes the run that mirrors the string value block. The four flags
		/// after it belong to attributes declared apart from that block: Cro_homologado,
		/// Cro_cargausuario, Cro_cargafecha and Cro_cargahora.
		/// </summary>
		short gxTv_SdtCRO_OT_Cro_foliointerno_N ;
		short gxTv_SdtCRO_OT_Cro_homologado_N ;
		short gxTv_SdtCRO_OT_Cro_cargausuario_N ;
		short gxTv_SdtCRO_OT_Cro_cargafecha_N ;
		short gxTv_SdtCRO_OT_Cro_cargahora_N ;
		/// <summary>
		/// Cro_lecturakm is the only 64-bit attribute, kept as long while most other values are
		/// strings. It defaults to 0, so its _N flag, not the value, tells whether it was set. Its
		/// _Z copy follows directly.
		/// </summary>
		long gxTv_SdtCRO_OT_Cro_lecturakm ;
		long gxTv_SdtCRO_OT_Cro_lecturakm_Z ;
		/// <summary>
		/// Cro_cargausuario and Cro_cargahora are strings declared outside the main string block,
		/// yet they follow the full pattern. Their _N flags close the flag block, and their _Z
		/// copies sit just after the Mode string.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_cargausuario ;
		string gxTv_SdtCRO_OT_Cro_cargahora ;
		/// <summary>
		/// The Mode string is not an attribute: it has neither an _N flag nor a _Z copy, and it
		/// stays null until assigned.
		/// </summary>
		string gxTv_SdtCRO_OT_Mode ;
		string gxTv_SdtCRO_OT_Cro_cargausuario_Z ;
		string gxTv_SdtCRO_OT_Cro_cargahora_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad are per-instance strings with no _N or _Z companion. As private
		/// instance fields, they are still included when runtime serialization processes an
		/// instance of this [Serializable] type.
		/// </summary>
		string sDateCnv ;
		string sNumToPad ;
		/// <summary>
		/// The ten DateTime attribute values. DateTime is a value type, so each holds
		/// default(DateTime) until assigned and is never null. An empty date therefore cannot be
		/// told apart from an explicitly stored default value except through the matching _N short.
		/// </summary>
		DateTime gxTv_SdtCRO_OT_Cro_fechadefact ;
		DateTime gxTv_SdtCRO_OT_Cro_fechadev ;
		DateTime gxTv_SdtCRO_OT_Cro_fechafact ;
		DateTime gxTv_SdtCRO_OT_Cro_fechafactgar ;
		DateTime gxTv_SdtCRO_OT_Cro_fechagdd ;
		DateTime gxTv_SdtCRO_OT_Cro_fechaorden ;
		DateTime gxTv_SdtCRO_OT_Cro_listohasta ;
		DateTime gxTv_SdtCRO_OT_Cro_recepcion ;
		DateTime gxTv_SdtCRO_OT_Cro_registro ;
		DateTime gxTv_SdtCRO_OT_Cro_cargafecha ;
		/// <summary>
		/// _Z copies of the same ten dates, declared in the same order as the values above, so the
		/// nth value pairs with the nth _Z. Keeping both lists aligned makes a missing pair easy to
		/// spot.
		/// </summary>
		DateTime gxTv_SdtCRO_OT_Cro_fechadefact_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_fechadev_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_fechafact_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_fechafactgar_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_fechagdd_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_fechaorden_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_listohasta_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_recepcion_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_registro_Z ;
		DateTime gxTv_SdtCRO_OT_Cro_cargafecha_Z ;
		/// <summary>
		/// Cro_velranex, Cro_numot and Cro_tipoot have previous values but no null flags, unlike almost
		/// every other string field here. They cannot be marked null the way the others can.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_velranex ;
		string gxTv_SdtCRO_OT_Cro_numot ;
		string gxTv_SdtCRO_OT_Cro_tipoot ;
		/// <summary>
		/// From Cro_cliente to Cro_foliointerno every value is a string, including those whose
		/// names read as totals, sums, counts or rates. Any arithmetic on them therefore needs an
		/// explicit parse. That parse has to cope with null as well as empty text, because an
		/// unassigned string field is null.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_cliente ;
		string gxTv_SdtCRO_OT_Cro_patente ;
		string gxTv_SdtCRO_OT_Cro_marcacomp ;
		string gxTv_SdtCRO_OT_Cro_modelocod ;
		string gxTv_SdtCRO_OT_Cro_totalreb ;
		string gxTv_SdtCRO_OT_Cro_totalren ;
		string gxTv_SdtCRO_OT_Cro_aaic ;
		string gxTv_SdtCRO_OT_Cro_agente ;
		string gxTv_SdtCRO_OT_Cro_agregado ;
		string gxTv_SdtCRO_OT_Cro_asrec ;
		string gxTv_SdtCRO_OT_Cro_asdev ;
		string gxTv_SdtCRO_OT_Cro_asint ;
		string gxTv_SdtCRO_OT_Cro_cant ;
		string gxTv_SdtCRO_OT_Cro_cantentrega ;
		string gxTv_SdtCRO_OT_Cro_carpnum ;
		string gxTv_SdtCRO_OT_Cro_casopres ;
		string gxTv_SdtCRO_OT_Cro_catorden ;
		string gxTv_SdtCRO_OT_Cro_chracli ;
		string gxTv_SdtCRO_OT_Cro_chraint ;
		string gxTv_SdtCRO_OT_Cro_cltrab ;
		string gxTv_SdtCRO_OT_Cro_tasacomp ;
		string gxTv_SdtCRO_OT_Cro_departamento ;
		string gxTv_SdtCRO_OT_Cro_descripcion ;
		string gxTv_SdtCRO_OT_Cro_sistemaant ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabcl ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabgar ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabint ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabtotal ;
		string gxTv_SdtCRO_OT_Cro_dsctoposcl ;
		string gxTv_SdtCRO_OT_Cro_dsctoposgarl ;
		string gxTv_SdtCRO_OT_Cro_dsctoposint ;
		string gxTv_SdtCRO_OT_Cro_dsctopostotal ;
		string gxTv_SdtCRO_OT_Cro_dsctosubtotal ;
		string gxTv_SdtCRO_OT_Cro_dsctosubcl ;
		string gxTv_SdtCRO_OT_Cro_dsctosubgar ;
		string gxTv_SdtCRO_OT_Cro_dsctosubint ;
		string gxTv_SdtCRO_OT_Cro_empleasing ;
		string gxTv_SdtCRO_OT_Cro_encabcostoventa ;
		string gxTv_SdtCRO_OT_Cro_encabsumafacint ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepclbruta ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepclneta ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepgar ;
		string gxTv_SdtCRO_OT_Cro_enviogrpcliente ;
		string gxTv_SdtCRO_OT_Cro_estadogdd ;
		string gxTv_SdtCRO_OT_Cro_estadofact ;
		string gxTv_SdtCRO_OT_Cro_estadoimprgar ;
		string gxTv_SdtCRO_OT_Cro_estadorep ;
		string gxTv_SdtCRO_OT_Cro_estadosub ;
		string gxTv_SdtCRO_OT_Cro_estadoorden ;
		string gxTv_SdtCRO_OT_Cro_faccolecsn ;
		string gxTv_SdtCRO_OT_Cro_formapago ;
		string gxTv_SdtCRO_OT_Cro_gartrab ;
		string gxTv_SdtCRO_OT_Cro_gm ;
		string gxTv_SdtCRO_OT_Cro_grpclfact ;
		string gxTv_SdtCRO_OT_Cro_grpcliente ;
		string gxTv_SdtCRO_OT_Cro_grpdscto ;
		string gxTv_SdtCRO_OT_Cro_grpclefectivo ;
		/// <summary>
		/// Cro_id is declared exactly like its neighbours, as a string with _N and _Z companions,
		/// not as a numeric identifier.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_id ;
		string gxTv_SdtCRO_OT_Cro_idiva ;
		string gxTv_SdtCRO_OT_Cro_informecf ;
		string gxTv_SdtCRO_OT_Cro_informenora ;
		string gxTv_SdtCRO_OT_Cro_ivacl ;
		string gxTv_SdtCRO_OT_Cro_leas ;
		string gxTv_SdtCRO_OT_Cro_leasgrpcliente ;
		string gxTv_SdtCRO_OT_Cro_limitepedido ;
		string gxTv_SdtCRO_OT_Cro_limiteint ;
		string gxTv_SdtCRO_OT_Cro_mandantevnvu ;
		string gxTv_SdtCRO_OT_Cro_manejoimp ;
		string gxTv_SdtCRO_OT_Cro_marcadesc ;
		string gxTv_SdtCRO_OT_Cro_marcacod ;
		string gxTv_SdtCRO_OT_Cro_matcl ;
		string gxTv_SdtCRO_OT_Cro_matgar ;
		string gxTv_SdtCRO_OT_Cro_matint ;
		string gxTv_SdtCRO_OT_Cro_matpintura ;
		string gxTv_SdtCRO_OT_Cro_mecanico ;
		string gxTv_SdtCRO_OT_Cro_mkb ;
		string gxTv_SdtCRO_OT_Cro_modelodesc ;
		string gxTv_SdtCRO_OT_Cro_modoorden ;
		string gxTv_SdtCRO_OT_Cro_modotipoorden ;
		string gxTv_SdtCRO_OT_Cro_modulovnvu ;
		string gxTv_SdtCRO_OT_Cro_numas ;
		string gxTv_SdtCRO_OT_Cro_numcf ;
		string gxTv_SdtCRO_OT_Cro_numcomisvn ;
		string gxTv_SdtCRO_OT_Cro_numchasis ;
		string gxTv_SdtCRO_OT_Cro_numfactcl ;
		string gxTv_SdtCRO_OT_Cro_numfactgar ;
		string gxTv_SdtCRO_OT_Cro_numgdd ;
		string gxTv_SdtCRO_OT_Cro_numordenvu ;
		string gxTv_SdtCRO_OT_Cro_numpedido ;
		string gxTv_SdtCRO_OT_Cro_numptexterno ;
		string gxTv_SdtCRO_OT_Cro_numrepexterno ;
		string gxTv_SdtCRO_OT_Cro_numsolicgar ;
		string gxTv_SdtCRO_OT_Cro_nonumeros ;
		string gxTv_SdtCRO_OT_Cro_nombreas ;
		string gxTv_SdtCRO_OT_Cro_numfactint ;
		string gxTv_SdtCRO_OT_Cro_origenorden ;
		string gxTv_SdtCRO_OT_Cro_paqahorro ;
		string gxTv_SdtCRO_OT_Cro_pc ;
		string gxTv_SdtCRO_OT_Cro_pos ;
		string gxTv_SdtCRO_OT_Cro_posbruta ;
		string gxTv_SdtCRO_OT_Cro_posneta ;
		string gxTv_SdtCRO_OT_Cro_possumafacint ;
		string gxTv_SdtCRO_OT_Cro_poscostoventa ;
		string gxTv_SdtCRO_OT_Cro_postablapt ;
		string gxTv_SdtCRO_OT_Cro_possumrepclbruta ;
		string gxTv_SdtCRO_OT_Cro_possumrepclneta ;
		string gxTv_SdtCRO_OT_Cro_possumrepgar ;
		string gxTv_SdtCRO_OT_Cro_precioprestptig ;
		string gxTv_SdtCRO_OT_Cro_proveedor ;
		string gxTv_SdtCRO_OT_Cro_pv ;
		string gxTv_SdtCRO_OT_Cro_pvorigen ;
		string gxTv_SdtCRO_OT_Cro_razontransfhist ;
		string gxTv_SdtCRO_OT_Cro_receptorfact ;
		string gxTv_SdtCRO_OT_Cro_reclamo ;
		string gxTv_SdtCRO_OT_Cro_se ;
		string gxTv_SdtCRO_OT_Cro_seguro ;
		string gxTv_SdtCRO_OT_Cro_sub ;
		string gxTv_SdtCRO_OT_Cro_subcostoventa ;
		string gxTv_SdtCRO_OT_Cro_subsumafacint ;
		string gxTv_SdtCRO_OT_Cro_subsumarepclbruta ;
		string gxTv_SdtCRO_OT_Cro_subsumarepclneta ;
		string gxTv_SdtCRO_OT_Cro_subsumarepgar ;
		/// <summary>
		/// Cro_sumamat through Cro_sumatotalrepsubneta are plain strings like the encab, pos and
		/// sub fields above. Nothing in these declarations links them, so any agreement between
		/// them depends entirely on whatever assigns them.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_sumamat ;
		string gxTv_SdtCRO_OT_Cro_sumatrab ;
		string gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta ;
		string gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta ;
		string gxTv_SdtCRO_OT_Cro_texto ;
		string gxTv_SdtCRO_OT_Cro_tiempoobj ;
		string gxTv_SdtCRO_OT_Cro_tipoacc ;
		string gxTv_SdtCRO_OT_Cro_tiporecep ;
		string gxTv_SdtCRO_OT_Cro_tipodev ;
		string gxTv_SdtCRO_OT_Cro_tipomov ;
		string gxTv_SdtCRO_OT_Cro_tipoprod ;
		string gxTv_SdtCRO_OT_Cro_trabint ;
		string gxTv_SdtCRO_OT_Cro_usuario ;
		string gxTv_SdtCRO_OT_Cro_valoracionreppvs ;
		string gxTv_SdtCRO_OT_Cro_foliointerno ;
		/// <summary>
		/// The _Z block repeats the string value block one for one and in the same order, starting
		/// with Cro_velranex, Cro_numot and Cro_tipoot. A value and its _Z can therefore be matched
		/// by position when adding or removing an attribute.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_velranex_Z ;
		string gxTv_SdtCRO_OT_Cro_numot_Z ;
		string gxTv_SdtCRO_OT_Cro_tipoot_Z ;
		string gxTv_SdtCRO_OT_Cro_cliente_Z ;
		string gxTv_SdtCRO_OT_Cro_patente_Z ;
		string gxTv_SdtCRO_OT_Cro_marcacomp_Z ;
		string gxTv_SdtCRO_OT_Cro_modelocod_Z ;
		string gxTv_SdtCRO_OT_Cro_totalreb_Z ;
		string gxTv_SdtCRO_OT_Cro_totalren_Z ;
		string gxTv_SdtCRO_OT_Cro_aaic_Z ;
		string gxTv_SdtCRO_OT_Cro_agente_Z ;
		string gxTv_SdtCRO_OT_Cro_agregado_Z ;
		string gxTv_SdtCRO_OT_Cro_asrec_Z ;
		string gxTv_SdtCRO_OT_Cro_asdev_Z ;
		string gxTv_SdtCRO_OT_Cro_asint_Z ;
		string gxTv_SdtCRO_OT_Cro_cant_Z ;
		string gxTv_SdtCRO_OT_Cro_cantentrega_Z ;
		string gxTv_SdtCRO_OT_Cro_carpnum_Z ;
		string gxTv_SdtCRO_OT_Cro_casopres_Z ;
		string gxTv_SdtCRO_OT_Cro_catorden_Z ;
		string gxTv_SdtCRO_OT_Cro_chracli_Z ;
		string gxTv_SdtCRO_OT_Cro_chraint_Z ;
		string gxTv_SdtCRO_OT_Cro_cltrab_Z ;
		string gxTv_SdtCRO_OT_Cro_tasacomp_Z ;
		string gxTv_SdtCRO_OT_Cro_departamento_Z ;
		string gxTv_SdtCRO_OT_Cro_descripcion_Z ;
		string gxTv_SdtCRO_OT_Cro_sistemaant_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabint_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoposcl_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctoposint_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctopostotal_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctosubcl_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctosubgar_Z ;
		string gxTv_SdtCRO_OT_Cro_dsctosubint_Z ;
		string gxTv_SdtCRO_OT_Cro_empleasing_Z ;
		string gxTv_SdtCRO_OT_Cro_encabcostoventa_Z ;
		string gxTv_SdtCRO_OT_Cro_encabsumafacint_Z ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_Z ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepclneta_Z ;
		string gxTv_SdtCRO_OT_Cro_encabsumarepgar_Z ;
		string gxTv_SdtCRO_OT_Cro_enviogrpcliente_Z ;
		string gxTv_SdtCRO_OT_Cro_estadogdd_Z ;
		string gxTv_SdtCRO_OT_Cro_estadofact_Z ;
		string gxTv_SdtCRO_OT_Cro_estadoimprgar_Z ;
		string gxTv_SdtCRO_OT_Cro_estadorep_Z ;
		string gxTv_SdtCRO_OT_Cro_estadosub_Z ;
		string gxTv_SdtCRO_OT_Cro_estadoorden_Z ;
		string gxTv_SdtCRO_OT_Cro_faccolecsn_Z ;
		string gxTv_SdtCRO_OT_Cro_formapago_Z ;
		string gxTv_SdtCRO_OT_Cro_gartrab_Z ;
		string gxTv_SdtCRO_OT_Cro_gm_Z ;
		string gxTv_SdtCRO_OT_Cro_grpclfact_Z ;
		string gxTv_SdtCRO_OT_Cro_grpcliente_Z ;
		string gxTv_SdtCRO_OT_Cro_grpdscto_Z ;
		string gxTv_SdtCRO_OT_Cro_grpclefectivo_Z ;
		string gxTv_SdtCRO_OT_Cro_id_Z ;
		string gxTv_SdtCRO_OT_Cro_idiva_Z ;
		string gxTv_SdtCRO_OT_Cro_informecf_Z ;
		string gxTv_SdtCRO_OT_Cro_informenora_Z ;
		string gxTv_SdtCRO_OT_Cro_ivacl_Z ;
		string gxTv_SdtCRO_OT_Cro_leas_Z ;
		string gxTv_SdtCRO_OT_Cro_leasgrpcliente_Z ;
		string gxTv_SdtCRO_OT_Cro_limitepedido_Z ;
		string gxTv_SdtCRO_OT_Cro_limiteint_Z ;
		string gxTv_SdtCRO_OT_Cro_mandantevnvu_Z ;
		string gxTv_SdtCRO_OT_Cro_manejoimp_Z ;
		string gxTv_SdtCRO_OT_Cro_marcadesc_Z ;
		string gxTv_SdtCRO_OT_Cro_marcacod_Z ;
		string gxTv_SdtCRO_OT_Cro_matcl_Z ;
		string gxTv_SdtCRO_OT_Cro_matgar_Z ;
		string gxTv_SdtCRO_OT_Cro_matint_Z ;
		string gxTv_SdtCRO_OT_Cro_matpintura_Z ;
		string gxTv_SdtCRO_OT_Cro_mecanico_Z ;
		string gxTv_SdtCRO_OT_Cro_mkb_Z ;
		string gxTv_SdtCRO_OT_Cro_modelodesc_Z ;
		string gxTv_SdtCRO_OT_Cro_modoorden_Z ;
		string gxTv_SdtCRO_OT_Cro_modotipoorden_Z ;
		string gxTv_SdtCRO_OT_Cro_modulovnvu_Z ;
		string gxTv_SdtCRO_OT_Cro_numas_Z ;
		string gxTv_SdtCRO_OT_Cro_numcf_Z ;
		string gxTv_SdtCRO_OT_Cro_numcomisvn_Z ;
		string gxTv_SdtCRO_OT_Cro_numchasis_Z ;
		string gxTv_SdtCRO_OT_Cro_numfactcl_Z ;
		string gxTv_SdtCRO_OT_Cro_numfactgar_Z ;
		string gxTv_SdtCRO_OT_Cro_numgdd_Z ;
		string gxTv_SdtCRO_OT_Cro_numordenvu_Z ;
		string gxTv_SdtCRO_OT_Cro_numpedido_Z ;
		string gxTv_SdtCRO_OT_Cro_numptexterno_Z ;
		string gxTv_SdtCRO_OT_Cro_numrepexterno_Z ;
		string gxTv_SdtCRO_OT_Cro_numsolicgar_Z ;
		string gxTv_SdtCRO_OT_Cro_nonumeros_Z ;
		string gxTv_SdtCRO_OT_Cro_nombreas_Z ;
		string gxTv_SdtCRO_OT_Cro_numfactint_Z ;
		string gxTv_SdtCRO_OT_Cro_origenorden_Z ;
		string gxTv_SdtCRO_OT_Cro_paqahorro_Z ;
		string gxTv_SdtCRO_OT_Cro_pc_Z ;
		string gxTv_SdtCRO_OT_Cro_pos_Z ;
		string gxTv_SdtCRO_OT_Cro_posbruta_Z ;
		string gxTv_SdtCRO_OT_Cro_posneta_Z ;
		string gxTv_SdtCRO_OT_Cro_possumafacint_Z ;
		string gxTv_SdtCRO_OT_Cro_poscostoventa_Z ;
		string gxTv_SdtCRO_OT_Cro_postablapt_Z ;
		string gxTv_SdtCRO_OT_Cro_possumrepclbruta_Z ;
		string gxTv_SdtCRO_OT_Cro_possumrepclneta_Z ;
		string gxTv_SdtCRO_OT_Cro_possumrepgar_Z ;
		string gxTv_SdtCRO_OT_Cro_precioprestptig_Z ;
		string gxTv_SdtCRO_OT_Cro_proveedor_Z ;
		string gxTv_SdtCRO_OT_Cro_pv_Z ;
		string gxTv_SdtCRO_OT_Cro_pvorigen_Z ;
		string gxTv_SdtCRO_OT_Cro_razontransfhist_Z ;
		string gxTv_SdtCRO_OT_Cro_receptorfact_Z ;
		string gxTv_SdtCRO_OT_Cro_reclamo_Z ;
		string gxTv_SdtCRO_OT_Cro_se_Z ;
		string gxTv_SdtCRO_OT_Cro_seguro_Z ;
		string gxTv_SdtCRO_OT_Cro_sub_Z ;
		string gxTv_SdtCRO_OT_Cro_subcostoventa_Z ;
		string gxTv_SdtCRO_OT_Cro_subsumafacint_Z ;
		string gxTv_SdtCRO_OT_Cro_subsumarepclbruta_Z ;
		string gxTv_SdtCRO_OT_Cro_subsumarepclneta_Z ;
		string gxTv_SdtCRO_OT_Cro_subsumarepgar_Z ;
		string gxTv_SdtCRO_OT_Cro_sumamat_Z ;
		string gxTv_SdtCRO_OT_Cro_sumatrab_Z ;
		string gxTv_SdtCRO_OT_Cro_sumatotalrepsubbruta_Z ;
		string gxTv_SdtCRO_OT_Cro_sumatotalrepsubneta_Z ;
		string gxTv_SdtCRO_OT_Cro_texto_Z ;
		string gxTv_SdtCRO_OT_Cro_tiempoobj_Z ;
		string gxTv_SdtCRO_OT_Cro_tipoacc_Z ;
		string gxTv_SdtCRO_OT_Cro_tiporecep_Z ;
		string gxTv_SdtCRO_OT_Cro_tipodev_Z ;
		string gxTv_SdtCRO_OT_Cro_tipomov_Z ;
		string gxTv_SdtCRO_OT_Cro_tipoprod_Z ;
		string gxTv_SdtCRO_OT_Cro_trabint_Z ;
		string gxTv_SdtCRO_OT_Cro_usuario_Z ;
		string gxTv_SdtCRO_OT_Cro_valoracionreppvs_Z ;
		/// <summary>
		/// Cro_foliointerno_Z ends the string _Z block, but the full set of _Z fields is wider.
		/// Cro_homologado_Z, Cro_lecturakm_Z, the cargausuario and cargahora _Z strings and the ten
		/// date _Z fields are declared further up with their own types. A change meant to reach
		/// every _Z field has to cover all of those groups.
		/// </summary>
		string gxTv_SdtCRO_OT_Cro_foliointerno_Z ;
	}
}
