/*
 * Holds short-typed companion values for many CRO_OT fields and exposes each one for XML and SOAP
 * serialization under an element name that ends in _N. Each value has the same trio of members: a
 * property whose setter stores the value, clears the shared gxTv_SdtCRO_OT_N field and reports the
 * change to SetDirty by a string key; a SetNull method that writes 0 and reports the same key but
 * leaves gxTv_SdtCRO_OT_N alone; and an IsNull method that returns false whatever is stored. The
 * backing fields, gxTv_SdtCRO_OT_N and SetDirty come from the rest of the partial class and its
 * GxSilentTrnSdt base.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The element name keeps the upper-case "CRO_NumCF" spelling while the dirty key below
		/// uses "Cro_numcf"; XmlSerializer and SOAP-encoded serialization match on the attribute
		/// names, so renaming the property does not change the wire name, and the two spellings
		/// must be edited separately.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumCF_N" )]
		[ XmlElement( ElementName = "CRO_NumCF_N" )]
		public short gxTpr_Cro_numcf_N
		{
			// The getter hands back the stored short as is, with no default substitution, so an
			// unset field reads as 0.
			get {
				return gxTv_SdtCRO_OT_Cro_numcf_N ;
			}
			// Any short from -32768 to 32767 is accepted without a range check. Example: assigning
			// 1 leaves the field at 1, sets gxTv_SdtCRO_OT_N to 0 and passes "Cro_numcf_N" to
			// SetDirty.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numcf_N = value;
				SetDirty("Cro_numcf_N");
			}
		}
		/// <summary>
		/// Writes 0 and reports the change, yet gxTv_SdtCRO_OT_N keeps whatever value it had, which
		/// is the one difference from assigning 0 through the property.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numcf_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numcf_N = 0;
			SetDirty("Cro_numcf_N");
		}
		/// <summary>
		/// The result is a constant, so it never reflects the stored value; callers that need the
		/// value must read the property.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_numcf_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// The XmlElement and SoapElement attributes appear here in the reverse order from the
		/// previous block; attribute order has no effect on serialization.
		/// </summary>
		[ XmlElement( ElementName = "CRO_NumComisVN_N" )]
		[ SoapElement( ElementName = "CRO_NumComisVN_N" )]
		public short gxTpr_Cro_numcomisvn_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numcomisvn_N ;
			}
			// Clearing gxTv_SdtCRO_OT_N comes first and the dirty report comes last, so by the
			// time SetDirty sees "Cro_numcomisvn_N" the new value is already in the field.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numcomisvn_N = value;
				SetDirty("Cro_numcomisvn_N");
			}
		}
		/// <summary>
		/// Calling this twice reports "Cro_numcomisvn_N" to SetDirty twice; nothing here skips the
		/// call when the value is already 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numcomisvn_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numcomisvn_N = 0;
			SetDirty("Cro_numcomisvn_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numcomisvn_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// The serialized name "CRO_NumChasis_N" and the dirty key "Cro_numchasis_N" differ only in
		/// letter case, and both must stay in step with this property.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumChasis_N" )]
		[ XmlElement( ElementName = "CRO_NumChasis_N" )]
		public short gxTpr_Cro_numchasis_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numchasis_N ;
			}
			// Example: setting 5 and then 0 leaves the field at 0 with two dirty reports, and
			// gxTv_SdtCRO_OT_N at 0 after each.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numchasis_N = value;
				SetDirty("Cro_numchasis_N");
			}
		}
		/// <summary>
		/// After this call the property reads 0, the same value an unassigned field has, so a
		/// reader cannot tell the two apart from the getter alone.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numchasis_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numchasis_N = 0;
			SetDirty("Cro_numchasis_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numchasis_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Same pattern for the "CRO_NumFactCL_N" element: plain storage behind a public short
		/// property.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumFactCL_N" )]
		[ XmlElement( ElementName = "CRO_NumFactCL_N" )]
		public short gxTpr_Cro_numfactcl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numfactcl_N ;
			}
			// The assignment always happens, even when value equals the current content, so every
			// set produces a SetDirty call.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactcl_N = value;
				SetDirty("Cro_numfactcl_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numfactcl_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numfactcl_N = 0;
			SetDirty("Cro_numfactcl_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numfactcl_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// The element "CRO_NumFactGar_N" maps to the backing field gxTv_SdtCRO_OT_Cro_numfactgar_N
		/// read and written below.
		/// </summary>
		[ XmlElement( ElementName = "CRO_NumFactGar_N" )]
		[ SoapElement( ElementName = "CRO_NumFactGar_N" )]
		public short gxTpr_Cro_numfactgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numfactgar_N ;
			}
			// Negative numbers pass through unchanged; a value of -1 is stored as -1 and
			// serialized as such.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactgar_N = value;
				SetDirty("Cro_numfactgar_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numfactgar_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numfactgar_N = 0;
			SetDirty("Cro_numfactgar_N");
		}
		/// <summary>
		/// Always false, including right after gxTv_SdtCRO_OT_Cro_numfactgar_N_SetNull has run.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_numfactgar_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// The dirty key "Cro_numgdd_N" used in the setter and in SetNull must match; a mismatch
		/// would report the two paths under different names.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumGDD_N" )]
		[ XmlElement( ElementName = "CRO_NumGDD_N" )]
		public short gxTpr_Cro_numgdd_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numgdd_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numgdd_N = value;
				SetDirty("Cro_numgdd_N");
			}
		}
		/// <summary>
		/// Does not clear gxTv_SdtCRO_OT_N, so a prior non-zero value there survives this call.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numgdd_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numgdd_N = 0;
			SetDirty("Cro_numgdd_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numgdd_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_NumOrdenVU_N"; the getter reads gxTv_SdtCRO_OT_Cro_numordenvu_N directly.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumOrdenVU_N" )]
		[ XmlElement( ElementName = "CRO_NumOrdenVU_N" )]
		public short gxTpr_Cro_numordenvu_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numordenvu_N ;
			}
			// Each setter in this file writes the same shared gxTv_SdtCRO_OT_N, so setting any one
			// of these properties clears it for all.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numordenvu_N = value;
				SetDirty("Cro_numordenvu_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numordenvu_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numordenvu_N = 0;
			SetDirty("Cro_numordenvu_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numordenvu_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Serialized as "CRO_NumPedido_N"; the dirty key below is "Cro_numpedido_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_NumPedido_N" )]
		[ SoapElement( ElementName = "CRO_NumPedido_N" )]
		public short gxTpr_Cro_numpedido_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numpedido_N ;
			}
			// Stores the value after resetting gxTv_SdtCRO_OT_N; no conversion or clamping is
			// applied to value.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numpedido_N = value;
				SetDirty("Cro_numpedido_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numpedido_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numpedido_N = 0;
			SetDirty("Cro_numpedido_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numpedido_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Property for "CRO_NumPTExterno_N", following the same get/set/SetNull/IsNull layout as
		/// its neighbours.
		/// </summary>
		[ XmlElement( ElementName = "CRO_NumPTExterno_N" )]
		[ SoapElement( ElementName = "CRO_NumPTExterno_N" )]
		public short gxTpr_Cro_numptexterno_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numptexterno_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numptexterno_N = value;
				SetDirty("Cro_numptexterno_N");
			}
		}
		/// <summary>
		/// Setting to 0 here reports "Cro_numptexterno_N" exactly as the setter does.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numptexterno_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numptexterno_N = 0;
			SetDirty("Cro_numptexterno_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numptexterno_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element name "CRO_NumRepExterno_N"; backing field gxTv_SdtCRO_OT_Cro_numrepexterno_N.
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumRepExterno_N" )]
		[ XmlElement( ElementName = "CRO_NumRepExterno_N" )]
		public short gxTpr_Cro_numrepexterno_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numrepexterno_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numrepexterno_N = value;
				SetDirty("Cro_numrepexterno_N");
			}
		}
		/// <summary>
		/// Unlike the setter, leaves gxTv_SdtCRO_OT_N untouched.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_numrepexterno_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numrepexterno_N = 0;
			SetDirty("Cro_numrepexterno_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numrepexterno_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_NumSolicGar_N"; key "Cro_numsolicgar_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_NumSolicGar_N" )]
		[ XmlElement( ElementName = "CRO_NumSolicGar_N" )]
		public short gxTpr_Cro_numsolicgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numsolicgar_N ;
			}
			// Example: assigning 2 stores 2, zeroes gxTv_SdtCRO_OT_N and reports
			// "Cro_numsolicgar_N".
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numsolicgar_N = value;
				SetDirty("Cro_numsolicgar_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numsolicgar_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numsolicgar_N = 0;
			SetDirty("Cro_numsolicgar_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numsolicgar_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_NoNumeros_N", with the dirty key spelled "Cro_nonumeros_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_NoNumeros_N" )]
		[ XmlElement( ElementName = "CRO_NoNumeros_N" )]
		public short gxTpr_Cro_nonumeros_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_nonumeros_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_nonumeros_N = value;
				SetDirty("Cro_nonumeros_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_nonumeros_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_nonumeros_N = 0;
			SetDirty("Cro_nonumeros_N");
		}
		/// <summary>
		/// Constant false, independent of gxTv_SdtCRO_OT_Cro_nonumeros_N.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_nonumeros_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_NombreAs_N"; getter returns gxTv_SdtCRO_OT_Cro_nombreas_N unchanged.
		/// </summary>
		[ XmlElement( ElementName = "CRO_NombreAs_N" )]
		[ SoapElement( ElementName = "CRO_NombreAs_N" )]
		public short gxTpr_Cro_nombreas_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_nombreas_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_nombreas_N = value;
				SetDirty("Cro_nombreas_N");
			}
		}
		/// <summary>
		/// Writes 0 and reports "Cro_nombreas_N" without resetting gxTv_SdtCRO_OT_N.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_nombreas_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_nombreas_N = 0;
			SetDirty("Cro_nombreas_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_nombreas_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_NumFactInt_N" backed by gxTv_SdtCRO_OT_Cro_numfactint_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_NumFactInt_N" )]
		[ SoapElement( ElementName = "CRO_NumFactInt_N" )]
		public short gxTpr_Cro_numfactint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_numfactint_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_numfactint_N = value;
				SetDirty("Cro_numfactint_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_numfactint_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_numfactint_N = 0;
			SetDirty("Cro_numfactint_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_numfactint_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_OrigenOrden_N"; key "Cro_origenorden_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_OrigenOrden_N" )]
		[ SoapElement( ElementName = "CRO_OrigenOrden_N" )]
		public short gxTpr_Cro_origenorden_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_origenorden_N ;
			}
			// Assignment order matches every other setter here: shared field cleared, value
			// stored, change reported.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_origenorden_N = value;
				SetDirty("Cro_origenorden_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_origenorden_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_origenorden_N = 0;
			SetDirty("Cro_origenorden_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_origenorden_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PaqAhorro_N" and its backing field gxTv_SdtCRO_OT_Cro_paqahorro_N.
		/// </summary>
		[ SoapElement( ElementName = "CRO_PaqAhorro_N" )]
		[ XmlElement( ElementName = "CRO_PaqAhorro_N" )]
		public short gxTpr_Cro_paqahorro_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_paqahorro_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_paqahorro_N = value;
				SetDirty("Cro_paqahorro_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_paqahorro_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_paqahorro_N = 0;
			SetDirty("Cro_paqahorro_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_paqahorro_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Short element name "CRO_PC_N"; the dirty key is "Cro_pc_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PC_N" )]
		[ XmlElement( ElementName = "CRO_PC_N" )]
		public short gxTpr_Cro_pc_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pc_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pc_N = value;
				SetDirty("Cro_pc_N");
			}
		}
		/// <summary>
		/// Leaves the property reading 0 and gxTv_SdtCRO_OT_N unchanged.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_pc_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_pc_N = 0;
			SetDirty("Cro_pc_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_pc_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_Pos_N"; the next several blocks use the "CRO_Pos" prefix with differing
		/// suffixes, each with its own field and key.
		/// </summary>
		[ SoapElement( ElementName = "CRO_Pos_N" )]
		[ XmlElement( ElementName = "CRO_Pos_N" )]
		public short gxTpr_Cro_pos_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pos_N ;
			}
			// Example: assigning 1 gives field 1, gxTv_SdtCRO_OT_N 0, one SetDirty("Cro_pos_N"); a
			// later SetNull gives field 0 and a second report, and IsNull still returns false.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pos_N = value;
				SetDirty("Cro_pos_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pos_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_pos_N = 0;
			SetDirty("Cro_pos_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_pos_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosBruta_N"; key "Cro_posbruta_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PosBruta_N" )]
		[ XmlElement( ElementName = "CRO_PosBruta_N" )]
		public short gxTpr_Cro_posbruta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posbruta_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posbruta_N = value;
				SetDirty("Cro_posbruta_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_posbruta_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_posbruta_N = 0;
			SetDirty("Cro_posbruta_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_posbruta_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosNeta_N"; key "Cro_posneta_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PosNeta_N" )]
		[ XmlElement( ElementName = "CRO_PosNeta_N" )]
		public short gxTpr_Cro_posneta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_posneta_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_posneta_N = value;
				SetDirty("Cro_posneta_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_posneta_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_posneta_N = 0;
			SetDirty("Cro_posneta_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_posneta_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosSumaFacInt_N"; backing field gxTv_SdtCRO_OT_Cro_possumafacint_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_PosSumaFacInt_N" )]
		[ SoapElement( ElementName = "CRO_PosSumaFacInt_N" )]
		public short gxTpr_Cro_possumafacint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumafacint_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumafacint_N = value;
				SetDirty("Cro_possumafacint_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumafacint_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_possumafacint_N = 0;
			SetDirty("Cro_possumafacint_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumafacint_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosCostoVenta_N"; key "Cro_poscostoventa_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PosCostoVenta_N" )]
		[ XmlElement( ElementName = "CRO_PosCostoVenta_N" )]
		public short gxTpr_Cro_poscostoventa_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_poscostoventa_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_poscostoventa_N = value;
				SetDirty("Cro_poscostoventa_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_poscostoventa_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_poscostoventa_N = 0;
			SetDirty("Cro_poscostoventa_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_poscostoventa_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosTablaPT_N"; key "Cro_postablapt_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_PosTablaPT_N" )]
		[ SoapElement( ElementName = "CRO_PosTablaPT_N" )]
		public short gxTpr_Cro_postablapt_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_postablapt_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_postablapt_N = value;
				SetDirty("Cro_postablapt_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_postablapt_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_postablapt_N = 0;
			SetDirty("Cro_postablapt_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_postablapt_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosSumREPCLBruta_N"; the key lowercases the whole middle part to
		/// "Cro_possumrepclbruta_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PosSumREPCLBruta_N" )]
		[ XmlElement( ElementName = "CRO_PosSumREPCLBruta_N" )]
		public short gxTpr_Cro_possumrepclbruta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclbruta_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclbruta_N = value;
				SetDirty("Cro_possumrepclbruta_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepclbruta_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_possumrepclbruta_N = 0;
			SetDirty("Cro_possumrepclbruta_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepclbruta_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosSumREPCLNeta_N"; key "Cro_possumrepclneta_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_PosSumREPCLNeta_N" )]
		[ SoapElement( ElementName = "CRO_PosSumREPCLNeta_N" )]
		public short gxTpr_Cro_possumrepclneta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepclneta_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepclneta_N = value;
				SetDirty("Cro_possumrepclneta_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepclneta_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_possumrepclneta_N = 0;
			SetDirty("Cro_possumrepclneta_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepclneta_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PosSumREPGar_N"; key "Cro_possumrepgar_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PosSumREPGar_N" )]
		[ XmlElement( ElementName = "CRO_PosSumREPGar_N" )]
		public short gxTpr_Cro_possumrepgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_possumrepgar_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_possumrepgar_N = value;
				SetDirty("Cro_possumrepgar_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_possumrepgar_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_possumrepgar_N = 0;
			SetDirty("Cro_possumrepgar_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_possumrepgar_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PrecioPrestPTIG_N"; key "Cro_precioprestptig_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_PrecioPrestPTIG_N" )]
		[ XmlElement( ElementName = "CRO_PrecioPrestPTIG_N" )]
		public short gxTpr_Cro_precioprestptig_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_precioprestptig_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_precioprestptig_N = value;
				SetDirty("Cro_precioprestptig_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_precioprestptig_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_precioprestptig_N = 0;
			SetDirty("Cro_precioprestptig_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_precioprestptig_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_Proveedor_N"; key "Cro_proveedor_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_Proveedor_N" )]
		[ XmlElement( ElementName = "CRO_Proveedor_N" )]
		public short gxTpr_Cro_proveedor_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_proveedor_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_proveedor_N = value;
				SetDirty("Cro_proveedor_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_proveedor_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_proveedor_N = 0;
			SetDirty("Cro_proveedor_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_proveedor_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PV_N"; key "Cro_pv_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_PV_N" )]
		[ SoapElement( ElementName = "CRO_PV_N" )]
		public short gxTpr_Cro_pv_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pv_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pv_N = value;
				SetDirty("Cro_pv_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pv_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_pv_N = 0;
			SetDirty("Cro_pv_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_pv_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_PVOrigen_N"; key "Cro_pvorigen_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_PVOrigen_N" )]
		[ SoapElement( ElementName = "CRO_PVOrigen_N" )]
		public short gxTpr_Cro_pvorigen_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_pvorigen_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_pvorigen_N = value;
				SetDirty("Cro_pvorigen_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_pvorigen_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_pvorigen_N = 0;
			SetDirty("Cro_pvorigen_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_pvorigen_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_RazonTransfHist_N"; key "Cro_razontransfhist_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_RazonTransfHist_N" )]
		[ SoapElement( ElementName = "CRO_RazonTransfHist_N" )]
		public short gxTpr_Cro_razontransfhist_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_razontransfhist_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_razontransfhist_N = value;
				SetDirty("Cro_razontransfhist_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_razontransfhist_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_razontransfhist_N = 0;
			SetDirty("Cro_razontransfhist_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_razontransfhist_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_Recepcion_N"; key "Cro_recepcion_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_Recepcion_N" )]
		[ SoapElement( ElementName = "CRO_Recepcion_N" )]
		public short gxTpr_Cro_recepcion_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_recepcion_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_recepcion_N = value;
				SetDirty("Cro_recepcion_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_recepcion_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_recepcion_N = 0;
			SetDirty("Cro_recepcion_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_recepcion_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_ReceptorFact_N"; key "Cro_receptorfact_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_ReceptorFact_N" )]
		[ SoapElement( ElementName = "CRO_ReceptorFact_N" )]
		public short gxTpr_Cro_receptorfact_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_receptorfact_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_receptorfact_N = value;
				SetDirty("Cro_receptorfact_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_receptorfact_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_receptorfact_N = 0;
			SetDirty("Cro_receptorfact_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_receptorfact_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_Reclamo_N"; key "Cro_reclamo_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_Reclamo_N" )]
		[ SoapElement( ElementName = "CRO_Reclamo_N" )]
		public short gxTpr_Cro_reclamo_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_reclamo_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_reclamo_N = value;
				SetDirty("Cro_reclamo_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_reclamo_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_reclamo_N = 0;
			SetDirty("Cro_reclamo_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_reclamo_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_Registro_N"; key "Cro_registro_N".
		/// </summary>
		[ SoapElement( ElementName = "CRO_Registro_N" )]
		[ XmlElement( ElementName = "CRO_Registro_N" )]
		public short gxTpr_Cro_registro_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_registro_N ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_registro_N = value;
				SetDirty("Cro_registro_N");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_registro_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_registro_N = 0;
			SetDirty("Cro_registro_N");
		}
		public bool gxTv_SdtCRO_OT_Cro_registro_N_IsNull()
		{
			return false  ;
		}

		/// <summary>
		/// Element "CRO_SE_N"; key "Cro_se_N".
		/// </summary>
		[ XmlElement( ElementName = "CRO_SE_N" )]
		[ SoapElement( ElementName = "CRO_SE_N" )]
		public short gxTpr_Cro_se_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_se_N ;
			}
			// Like every setter above, clears the shared gxTv_SdtCRO_OT_N before storing and
			// reporting.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_se_N = value;
				SetDirty("Cro_se_N");
			}
		}
		/// <summary>
		/// Writes 0 and reports "Cro_se_N"; gxTv_SdtCRO_OT_N keeps its value.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_se_N_SetNull()
		{gxTv_SdtCRO_OT_Cro_se_N = 0;
			SetDirty("Cro_se_N");
		}
		/// <summary>
		/// Returns false unconditionally, as all IsNull methods in this file do.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_se_N_IsNull()
		{
			return false  ;
		}

	}
}
