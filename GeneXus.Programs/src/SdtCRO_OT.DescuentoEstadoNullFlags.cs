/*
 * Exposes a run of short-valued fields of the SdtCRO_OT transaction object as public properties
 * that serialize to XML and SOAP under fixed element names. Each property reads its own private
 * backing field. Each setter first clears the shared gxTv_SdtCRO_OT_N field to 0, then stores the
 * value and passes a lower-case key to SetDirty. The _SetNull methods write 0 into the backing
 * field and call SetDirty with the same key, but leave gxTv_SdtCRO_OT_N alone. The _IsNull methods
 * return false whatever the state. The members do not depend on being called in any particular
 * order.
 */
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class SdtCRO_OT :  GeneXus.Utils.GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The XmlElement and SoapElement attributes fix the wire name as CRO_CHRAINT_N, so
		/// renaming the C# property does not change the serialized document, but editing either
		/// attribute string does; keep both strings identical so XML and SOAP output agree.
		/// </summary>
		[ XmlElement( ElementName = "CRO_CHRAINT_N" )]
		[SoapElement( ElementName = "CRO_CHRAINT_N" )]
		public short gxTpr_Cro_chraint_N
		{
			get {
				// Returns the backing field as stored; the getter has no side effects and touches
				// neither gxTv_SdtCRO_OT_N nor SetDirty.
				return gxTv_SdtCRO_OT_Cro_chraint_N ;
			}

			set {
				// Every setter in this file clears the shared gxTv_SdtCRO_OT_N field before
				// storing, so writing any one of these properties changes that shared state for
				// the whole object, not only for this field.
				gxTv_SdtCRO_OT_N = 0;
				// The short is stored as given with no range or value check; assigning 1 makes the
				// getter return 1, and assigning -1 makes it return -1.
				gxTv_SdtCRO_OT_Cro_chraint_N = value;
				// The SetDirty key is the lower-case form Cro_chraint_N, while the element name is
				// the upper-case CRO_CHRAINT_N; the two spellings differ in case, so keep each
				// pair in step when renaming.
				SetDirty("Cro_chraint_N");
			}
		}

		/// <summary>
		/// Writes 0 into the backing field and reports the change to SetDirty, but unlike the
		/// setter it leaves gxTv_SdtCRO_OT_N unchanged; after the property is set to 5, calling
		/// this makes the getter return 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_chraint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_chraint_N = 0;
			SetDirty("Cro_chraint_N");
		}

		/// <summary>
		/// Always returns false, even directly after the matching SetNull call, so through these
		/// members a value cleared by SetNull and an explicitly assigned 0 look the same.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_chraint_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern as the previous property; the element name keeps the mixed case
		/// CRO_CLTrab_N while SetDirty receives Cro_cltrab_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_CLTrab_N" )]
		[SoapElement( ElementName = "CRO_CLTrab_N" )]
		public short gxTpr_Cro_cltrab_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cltrab_N ;
			}

			set {
				// All three setter steps run unconditionally; there is no early return when the
				// new value equals the old one, so SetDirty is called even when the value does not
				// change.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cltrab_N = value;
				SetDirty("Cro_cltrab_N");
			}
		}

		/// <summary>
		/// Sets 0 and calls SetDirty but does not reset gxTv_SdtCRO_OT_N, so it is not
		/// interchangeable with assigning 0 through the property.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_cltrab_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_cltrab_N = 0;
			SetDirty("Cro_cltrab_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_cltrab_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element CRO_TasaComp_N, backing field gxTv_SdtCRO_OT_Cro_tasacomp_N and SetDirty key
		/// Cro_tasacomp_N name the same value; if one is renamed, the other two must change with
		/// it.
		/// </summary>
		[ XmlElement( ElementName = "CRO_TasaComp_N" )]
		[SoapElement( ElementName = "CRO_TasaComp_N" )]
		public short gxTpr_Cro_tasacomp_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tasacomp_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tasacomp_N = value;
				SetDirty("Cro_tasacomp_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tasacomp_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_tasacomp_N = 0;
			SetDirty("Cro_tasacomp_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_tasacomp_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_Departamento_N" )]
		[SoapElement( ElementName = "CRO_Departamento_N" )]
		public short gxTpr_Cro_departamento_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_departamento_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_departamento_N = value;
				SetDirty("Cro_departamento_N");
			}
		}

		/// <summary>
		/// Like every _SetNull here, this one has no return value and no check of the current
		/// value; calling it twice in a row calls SetDirty twice.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_departamento_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_departamento_N = 0;
			SetDirty("Cro_departamento_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_departamento_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Typed as short like every member in this file, so the serializer writes a number under
		/// CRO_Descripcion_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_Descripcion_N" )]
		[SoapElement( ElementName = "CRO_Descripcion_N" )]
		public short gxTpr_Cro_descripcion_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_descripcion_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_descripcion_N = value;
				SetDirty("Cro_descripcion_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_descripcion_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_descripcion_N = 0;
			SetDirty("Cro_descripcion_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_descripcion_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_SistemaAnt_N" )]
		[SoapElement( ElementName = "CRO_SistemaAnt_N" )]
		public short gxTpr_Cro_sistemaant_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sistemaant_N ;
			}

			// Assigning this property first zeroes gxTv_SdtCRO_OT_N, the same shared field every
			// other setter here clears.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sistemaant_N = value;
				SetDirty("Cro_sistemaant_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sistemaant_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_sistemaant_N = 0;
			SetDirty("Cro_sistemaant_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_sistemaant_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The properties whose element names start with CRO_Dscto share the same setter, SetNull
		/// and IsNull behaviour shown above; only the element name, backing field and SetDirty key
		/// differ.
		/// </summary>
		[ XmlElement( ElementName = "CRO_DsctoEncabCL_N" )]
		[SoapElement( ElementName = "CRO_DsctoEncabCL_N" )]
		public short gxTpr_Cro_dsctoencabcl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabcl_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabcl_N = value;
				SetDirty("Cro_dsctoencabcl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabcl_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabcl_N = 0;
			SetDirty("Cro_dsctoencabcl_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabcl_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoEncabGar_N" )]
		[SoapElement( ElementName = "CRO_DsctoEncabGar_N" )]
		public short gxTpr_Cro_dsctoencabgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabgar_N ;
			}

			// The value is stored before SetDirty is called, so by the time SetDirty runs, the
			// getter already returns the new value.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabgar_N = value;
				SetDirty("Cro_dsctoencabgar_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabgar_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabgar_N = 0;
			SetDirty("Cro_dsctoencabgar_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabgar_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoEncabInt_N" )]
		[SoapElement( ElementName = "CRO_DsctoEncabInt_N" )]
		public short gxTpr_Cro_dsctoencabint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabint_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabint_N = value;
				SetDirty("Cro_dsctoencabint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabint_N = 0;
			SetDirty("Cro_dsctoencabint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabint_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoEncabTotal_N" )]
		[SoapElement( ElementName = "CRO_DsctoEncabTotal_N" )]
		public short gxTpr_Cro_dsctoencabtotal_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N = value;
				// The key string must match the property's own lower-case name,
				// Cro_dsctoencabtotal_N; a typo here would report the change under a different key
				// without any compile-time error.
				SetDirty("Cro_dsctoencabtotal_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N = 0;
			SetDirty("Cro_dsctoencabtotal_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoPosCL_N" )]
		[SoapElement( ElementName = "CRO_DsctoPosCL_N" )]
		public short gxTpr_Cro_dsctoposcl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposcl_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposcl_N = value;
				SetDirty("Cro_dsctoposcl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposcl_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoposcl_N = 0;
			SetDirty("Cro_dsctoposcl_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposcl_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The element name is CRO_DsctoPosGarl_N, ending in l, and the backing field and SetDirty
		/// key use the same spelling, Cro_dsctoposgarl_N; serialized documents must use that exact
		/// element name to bind to this property.
		/// </summary>
		[ XmlElement( ElementName = "CRO_DsctoPosGarl_N" )]
		[SoapElement( ElementName = "CRO_DsctoPosGarl_N" )]
		public short gxTpr_Cro_dsctoposgarl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposgarl_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposgarl_N = value;
				SetDirty("Cro_dsctoposgarl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposgarl_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoposgarl_N = 0;
			SetDirty("Cro_dsctoposgarl_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposgarl_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoPosInt_N" )]
		[SoapElement( ElementName = "CRO_DsctoPosInt_N" )]
		public short gxTpr_Cro_dsctoposint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposint_N ;
			}

			set {
				// As in the other setters, gxTv_SdtCRO_OT_N is cleared even when the assigned
				// value is 0.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposint_N = value;
				SetDirty("Cro_dsctoposint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctoposint_N = 0;
			SetDirty("Cro_dsctoposint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposint_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoPosTotal_N" )]
		[SoapElement( ElementName = "CRO_DsctoPosTotal_N" )]
		public short gxTpr_Cro_dsctopostotal_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctopostotal_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctopostotal_N = value;
				SetDirty("Cro_dsctopostotal_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctopostotal_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctopostotal_N = 0;
			SetDirty("Cro_dsctopostotal_N");
		}

		/// <summary>
		/// Constant false; it does not read gxTv_SdtCRO_OT_Cro_dsctopostotal_N.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_dsctopostotal_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoSubTotal_N" )]
		[SoapElement( ElementName = "CRO_DsctoSubTotal_N" )]
		public short gxTpr_Cro_dsctosubtotal_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubtotal_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubtotal_N = value;
				SetDirty("Cro_dsctosubtotal_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubtotal_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctosubtotal_N = 0;
			SetDirty("Cro_dsctosubtotal_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubtotal_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoSubCL_N" )]
		[SoapElement( ElementName = "CRO_DsctoSubCL_N" )]
		public short gxTpr_Cro_dsctosubcl_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubcl_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubcl_N = value;
				SetDirty("Cro_dsctosubcl_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubcl_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctosubcl_N = 0;
			SetDirty("Cro_dsctosubcl_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubcl_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoSubGar_N" )]
		[SoapElement( ElementName = "CRO_DsctoSubGar_N" )]
		public short gxTpr_Cro_dsctosubgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubgar_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubgar_N = value;
				SetDirty("Cro_dsctosubgar_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubgar_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctosubgar_N = 0;
			SetDirty("Cro_dsctosubgar_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubgar_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_DsctoSubInt_N" )]
		[SoapElement( ElementName = "CRO_DsctoSubInt_N" )]
		public short gxTpr_Cro_dsctosubint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubint_N ;
			}

			// Same three-step setter: clear the shared field, store, report to SetDirty.
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubint_N = value;
				SetDirty("Cro_dsctosubint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_dsctosubint_N = 0;
			SetDirty("Cro_dsctosubint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubint_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// From here the pattern continues unchanged for the CRO_Emp, CRO_Encab and CRO_Envio
		/// elements: the setter clears gxTv_SdtCRO_OT_N, stores the value and calls SetDirty;
		/// SetNull stores 0 without touching gxTv_SdtCRO_OT_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_EmpLeasing_N" )]
		[SoapElement( ElementName = "CRO_EmpLeasing_N" )]
		public short gxTpr_Cro_empleasing_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_empleasing_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_empleasing_N = value;
				SetDirty("Cro_empleasing_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_empleasing_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_empleasing_N = 0;
			SetDirty("Cro_empleasing_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_empleasing_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EncabCostoVenta_N" )]
		[SoapElement( ElementName = "CRO_EncabCostoVenta_N" )]
		public short gxTpr_Cro_encabcostoventa_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabcostoventa_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabcostoventa_N = value;
				SetDirty("Cro_encabcostoventa_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabcostoventa_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabcostoventa_N = 0;
			SetDirty("Cro_encabcostoventa_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabcostoventa_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EncabSumaFacInt_N" )]
		[SoapElement( ElementName = "CRO_EncabSumaFacInt_N" )]
		public short gxTpr_Cro_encabsumafacint_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumafacint_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumafacint_N = value;
				// The SetDirty key Cro_encabsumafacint_N is an exact lower-case copy of the
				// property name minus the gxTpr_ prefix, matching the convention used throughout.
				SetDirty("Cro_encabsumafacint_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumafacint_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumafacint_N = 0;
			SetDirty("Cro_encabsumafacint_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumafacint_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// CRO_EncabSumaRepCLBruta_N and the next property, CRO_EncabSumaRepCLNeta_N, are separate
		/// fields with separate SetDirty keys; setting one never changes the other, only the shared
		/// gxTv_SdtCRO_OT_N.
		/// </summary>
		[ XmlElement( ElementName = "CRO_EncabSumaRepCLBruta_N" )]
		[SoapElement( ElementName = "CRO_EncabSumaRepCLBruta_N" )]
		public short gxTpr_Cro_encabsumarepclbruta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N = value;
				SetDirty("Cro_encabsumarepclbruta_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N = 0;
			SetDirty("Cro_encabsumarepclbruta_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EncabSumaRepCLNeta_N" )]
		[SoapElement( ElementName = "CRO_EncabSumaRepCLNeta_N" )]
		public short gxTpr_Cro_encabsumarepclneta_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N = value;
				SetDirty("Cro_encabsumarepclneta_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N = 0;
			SetDirty("Cro_encabsumarepclneta_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EncabSumaRepGar_N" )]
		[SoapElement( ElementName = "CRO_EncabSumaRepGar_N" )]
		public short gxTpr_Cro_encabsumarepgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepgar_N ;
			}

			set {
				// Stores the short as given with no range check; any value from -32768 to 32767 is
				// kept as is.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepgar_N = value;
				SetDirty("Cro_encabsumarepgar_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepgar_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepgar_N = 0;
			SetDirty("Cro_encabsumarepgar_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepgar_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EnvioGrpCliente_N" )]
		[SoapElement( ElementName = "CRO_EnvioGrpCliente_N" )]
		public short gxTpr_Cro_enviogrpcliente_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_enviogrpcliente_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_enviogrpcliente_N = value;
				SetDirty("Cro_enviogrpcliente_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_enviogrpcliente_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_enviogrpcliente_N = 0;
			SetDirty("Cro_enviogrpcliente_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_enviogrpcliente_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The CRO_Estado properties that follow are independent fields of the same shape; none
		/// reads another, so they can be set in any order.
		/// </summary>
		[ XmlElement( ElementName = "CRO_EstadoGDD_N" )]
		[SoapElement( ElementName = "CRO_EstadoGDD_N" )]
		public short gxTpr_Cro_estadogdd_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadogdd_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadogdd_N = value;
				// The key Cro_estadogdd_N keeps the lower-case gdd, while the element name uses
				// GDD.
				SetDirty("Cro_estadogdd_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadogdd_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadogdd_N = 0;
			SetDirty("Cro_estadogdd_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadogdd_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EstadoFact_N" )]
		[SoapElement( ElementName = "CRO_EstadoFact_N" )]
		public short gxTpr_Cro_estadofact_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadofact_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadofact_N = value;
				SetDirty("Cro_estadofact_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadofact_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadofact_N = 0;
			SetDirty("Cro_estadofact_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadofact_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EstadoImprGar_N" )]
		[SoapElement( ElementName = "CRO_EstadoImprGar_N" )]
		public short gxTpr_Cro_estadoimprgar_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadoimprgar_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadoimprgar_N = value;
				SetDirty("Cro_estadoimprgar_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadoimprgar_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadoimprgar_N = 0;
			SetDirty("Cro_estadoimprgar_N");
		}

		/// <summary>
		/// As with each _IsNull here, the result is the constant false and does not read
		/// gxTv_SdtCRO_OT_Cro_estadoimprgar_N.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_estadoimprgar_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EstadoRep_N" )]
		[SoapElement( ElementName = "CRO_EstadoRep_N" )]
		public short gxTpr_Cro_estadorep_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadorep_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadorep_N = value;
				// Like every setter here, this one calls SetDirty only after the value is stored.
				SetDirty("Cro_estadorep_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadorep_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadorep_N = 0;
			SetDirty("Cro_estadorep_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadorep_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EstadoSub_N" )]
		[SoapElement( ElementName = "CRO_EstadoSub_N" )]
		public short gxTpr_Cro_estadosub_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadosub_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadosub_N = value;
				SetDirty("Cro_estadosub_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadosub_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_estadosub_N = 0;
			SetDirty("Cro_estadosub_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadosub_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_EstadoOrden_N" )]
		[SoapElement( ElementName = "CRO_EstadoOrden_N" )]
		public short gxTpr_Cro_estadoorden_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadoorden_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadoorden_N = value;
				SetDirty("Cro_estadoorden_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadoorden_N_SetNull()
		{
			// Writes 0 directly to the backing field, bypassing the property setter, which is why
			// gxTv_SdtCRO_OT_N is left untouched.
			gxTv_SdtCRO_OT_Cro_estadoorden_N = 0;
			SetDirty("Cro_estadoorden_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadoorden_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_FacColecSN_N" )]
		[SoapElement( ElementName = "CRO_FacColecSN_N" )]
		public short gxTpr_Cro_faccolecsn_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_faccolecsn_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				// The SetDirty key Cro_faccolecsn_N follows the element name CRO_FacColecSN_N in
				// lower case.
				gxTv_SdtCRO_OT_Cro_faccolecsn_N = value;
				SetDirty("Cro_faccolecsn_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_faccolecsn_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_faccolecsn_N = 0;
			SetDirty("Cro_faccolecsn_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_faccolecsn_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// CRO_FechadeFact_N and CRO_FechaFact_N further down differ only by the letters de; they
		/// are distinct elements, backing fields and SetDirty keys, so take care not to swap them
		/// when editing.
		/// </summary>
		[ XmlElement( ElementName = "CRO_FechadeFact_N" )]
		[SoapElement( ElementName = "CRO_FechadeFact_N" )]
		public short gxTpr_Cro_fechadefact_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechadefact_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechadefact_N = value;
				SetDirty("Cro_fechadefact_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechadefact_N_SetNull()
		{
			gxTv_SdtCRO_OT_Cro_fechadefact_N = 0;
			SetDirty("Cro_fechadefact_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_fechadefact_N_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "CRO_FechaDev_N" )]
		[SoapElement( ElementName = "CRO_FechaDev_N" )]
		public short gxTpr_Cro_fechadev_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechadev_N ;
			}

			set {
				gxTv_SdtCRO_OT_N = 0;
				// Reassigning the same value still clears gxTv_SdtCRO_OT_N and calls SetDirty
				// again.
				gxTv_SdtCRO_OT_Cro_fechadev_N = value;
				SetDirty("Cro_fechadev_N");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_fechadev_N_SetNull()
		{
			// Clears only gxTv_SdtCRO_OT_Cro_fechadev_N; the shared gxTv_SdtCRO_OT_N keeps
			// whatever value it had.
			gxTv_SdtCRO_OT_Cro_fechadev_N = 0;
			SetDirty("Cro_fechadev_N");
		}

		public bool gxTv_SdtCRO_OT_Cro_fechadev_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This property follows the same getter and setter pattern; assigning it also resets
		/// gxTv_SdtCRO_OT_N to 0 and passes Cro_fechafact_N to SetDirty.
		/// </summary>
		[ XmlElement( ElementName = "CRO_FechaFact_N" )]
		[SoapElement( ElementName = "CRO_FechaFact_N" )]
		public short gxTpr_Cro_fechafact_N
		{
			get {
				return gxTv_SdtCRO_OT_Cro_fechafact_N ;
			}

			set {
				// As in each setter here, this line runs even when value equals the current field,
				// so SetDirty is called on every assignment.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_fechafact_N = value;
				SetDirty("Cro_fechafact_N");
			}
		}
	}
}
