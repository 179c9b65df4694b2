/*
 * Gives a run of string fields of SdtCRO_OT a public property, a SetNull method and an IsNull
 * method, all built on one pattern around a per-field flag whose name ends in _N. The getter
 * returns the stored string. The setter sets that flag to 0, sets the object-wide gxTv_SdtCRO_OT_N
 * flag to 0, stores the value and calls SetDirty with the field's key. SetNull sets the flag to 1,
 * stores an empty string and calls SetDirty with the same key, while IsNull only reports whether
 * the flag equals 1. Null-ness lives in the flag and not in the string, so only IsNull can tell a
 * null field from an empty one.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using GeneXus.Search;
using GxClasses.Web;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Marks Cro_chracli as null by setting its flag to 1 and blanking the value. The
		/// object-wide gxTv_SdtCRO_OT_N flag is not touched here, so nulling a field does not
		/// change what that flag says about the whole object.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_chracli_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_chracli_N = 1;
			// An empty string is stored rather than null, so a read after SetNull returns "" and
			// the null state is visible only through the _N flag.
			gxTv_SdtCRO_OT_Cro_chracli = "";
			SetDirty("Cro_chracli");
		}

		/// <summary>
		/// Returns true only when the flag is exactly 1. A setter call leaves the flag at 0, so a
		/// field set to "" reports false here.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_chracli_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_chracli_N==1) ;
		}

		/// <summary>
		/// The SOAP and XML attributes carry the same element name, so both serializations use one
		/// name for this property. The key later passed to SetDirty, "Cro_chraint", is a separate
		/// string with different casing.
		/// </summary>
		[SoapElement(ElementName="CRO_CHRAINT")]
		[XmlElement(ElementName="CRO_CHRAINT")]
		public string gxTpr_Cro_chraint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_chraint ;
			}
			// Example: after SetNull the flag is 1. Assigning "A" here turns it to 0, so IsNull
			// becomes false and the getter returns "A".
			set {
				gxTv_SdtCRO_OT_Cro_chraint_N = 0;
				// Every property setter in this pattern also sets gxTv_SdtCRO_OT_N to 0, so
				// assigning any one field is enough for that object-wide flag to read 0.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_chraint = value;
				// Uses the same key that SetNull passes, so both assigning and nulling Cro_chraint
				// report a change under one name.
				SetDirty("Cro_chraint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_chraint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_chraint_N = 1;
			gxTv_SdtCRO_OT_Cro_chraint = "";
			SetDirty("Cro_chraint");
		}

		public bool gxTv_SdtCRO_OT_Cro_chraint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_chraint_N==1) ;
		}

		/// <summary>
		/// The XML and SOAP name "CRO_CLTrab" keeps its mixed case, while the property and its
		/// SetDirty key use "Cro_cltrab". Element names and change-tracking keys have to be edited
		/// separately.
		/// </summary>
		[SoapElement(ElementName="CRO_CLTrab")]
		[XmlElement(ElementName="CRO_CLTrab")]
		public string gxTpr_Cro_cltrab
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cltrab ;
			}
			// Assigning a C# null through this setter still sets the flag to 0. In that case
			// IsNull reports false even though the getter returns null.
			set {
				gxTv_SdtCRO_OT_Cro_cltrab_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cltrab = value;
				SetDirty("Cro_cltrab");
			}
		}

		/// <summary>
		/// Calling SetNull twice in a row leaves the same state as calling it once: the flag stays
		/// 1, the value stays "" and SetDirty is called again with "Cro_cltrab".
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_cltrab_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cltrab_N = 1;
			gxTv_SdtCRO_OT_Cro_cltrab = "";
			SetDirty("Cro_cltrab");
		}

		public bool gxTv_SdtCRO_OT_Cro_cltrab_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_cltrab_N==1) ;
		}

		/// <summary>
		/// This property follows the same get, set, SetNull and IsNull arrangement as its
		/// neighbours. The value is held as a string, and no parsing or range check happens in this
		/// class.
		/// </summary>
		[SoapElement(ElementName="CRO_TasaComp")]
		[XmlElement(ElementName="CRO_TasaComp")]
		public string gxTpr_Cro_tasacomp
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tasacomp ;
			}
			// The flags are cleared before the value is stored and SetDirty is called, all within
			// this one setter.
			set {
				gxTv_SdtCRO_OT_Cro_tasacomp_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tasacomp = value;
				SetDirty("Cro_tasacomp");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_tasacomp_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_tasacomp_N = 1;
			gxTv_SdtCRO_OT_Cro_tasacomp = "";
			SetDirty("Cro_tasacomp");
		}

		/// <summary>
		/// A caller that wants to emit an empty value should check this flag and not compare the
		/// getter's result with "". Both states can return an empty string.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_tasacomp_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_tasacomp_N==1) ;
		}

		/// <summary>
		/// The XML and SOAP element name and the SetDirty key both use "CRO_Departamento" and
		/// "Cro_departamento", differing only in case.
		/// </summary>
		[SoapElement(ElementName="CRO_Departamento")]
		[XmlElement(ElementName="CRO_Departamento")]
		public string gxTpr_Cro_departamento
		{
			get {
				return gxTv_SdtCRO_OT_Cro_departamento ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_departamento_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_departamento = value;
				SetDirty("Cro_departamento");
			}
		}

		/// <summary>
		/// Resets the department value to "" and records the change. A later set with a non-empty
		/// string restores a present value without any further reset.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_departamento_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_departamento_N = 1;
			gxTv_SdtCRO_OT_Cro_departamento = "";
			SetDirty("Cro_departamento");
		}

		public bool gxTv_SdtCRO_OT_Cro_departamento_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_departamento_N==1) ;
		}

		/// <summary>
		/// Same triple as the other fields: the getter reads gxTv_SdtCRO_OT_Cro_descripcion, and
		/// SetNull and IsNull share the flag gxTv_SdtCRO_OT_Cro_descripcion_N.
		/// </summary>
		[SoapElement(ElementName="CRO_Descripcion")]
		[XmlElement(ElementName="CRO_Descripcion")]
		public string gxTpr_Cro_descripcion
		{
			get {
				return gxTv_SdtCRO_OT_Cro_descripcion ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_descripcion_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_descripcion = value;
				SetDirty("Cro_descripcion");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_descripcion_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_descripcion_N = 1;
			gxTv_SdtCRO_OT_Cro_descripcion = "";
			SetDirty("Cro_descripcion");
		}

		public bool gxTv_SdtCRO_OT_Cro_descripcion_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_descripcion_N==1) ;
		}

		/// <summary>
		/// The name carried by both serialization attributes is "CRO_SistemaAnt". Renaming the
		/// property does not change the element name, which these attributes set independently.
		/// </summary>
		[SoapElement(ElementName="CRO_SistemaAnt")]
		[XmlElement(ElementName="CRO_SistemaAnt")]
		public string gxTpr_Cro_sistemaant
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sistemaant ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_sistemaant_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sistemaant = value;
				SetDirty("Cro_sistemaant");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_sistemaant_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_sistemaant_N = 1;
			gxTv_SdtCRO_OT_Cro_sistemaant = "";
			SetDirty("Cro_sistemaant");
		}

		public bool gxTv_SdtCRO_OT_Cro_sistemaant_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_sistemaant_N==1) ;
		}

		/// <summary>
		/// Starts a group of discount fields stored as strings, like every field here. Any
		/// arithmetic on them has to convert the text first, because no numeric conversion happens
		/// in this class.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoEncabCL")]
		[XmlElement(ElementName="CRO_DsctoEncabCL")]
		public string gxTpr_Cro_dsctoencabcl
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabcl ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoencabcl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabcl = value;
				SetDirty("Cro_dsctoencabcl");
			}
		}

		/// <summary>
		/// Example: if the field holds "10" and SetNull runs, the getter returns "" and IsNull
		/// returns true. Setting "10" again returns the flag to 0.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_dsctoencabcl_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabcl_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoencabcl = "";
			SetDirty("Cro_dsctoencabcl");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabcl_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoencabcl_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoEncabGar")]
		[XmlElement(ElementName="CRO_DsctoEncabGar")]
		public string gxTpr_Cro_dsctoencabgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabgar ;
			}
			// Setting this field alone is enough to clear gxTv_SdtCRO_OT_N, even if every other
			// field is still flagged null.
			set {
				gxTv_SdtCRO_OT_Cro_dsctoencabgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabgar = value;
				SetDirty("Cro_dsctoencabgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabgar_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabgar_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoencabgar = "";
			SetDirty("Cro_dsctoencabgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabgar_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoencabgar_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoEncabInt")]
		[XmlElement(ElementName="CRO_DsctoEncabInt")]
		public string gxTpr_Cro_dsctoencabint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoencabint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabint = value;
				SetDirty("Cro_dsctoencabint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabint_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoencabint = "";
			SetDirty("Cro_dsctoencabint");
		}

		/// <summary>
		/// Reads only the per-field flag, so the value of gxTv_SdtCRO_OT_N does not change this
		/// result.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_dsctoencabint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoencabint_N==1) ;
		}

		/// <summary>
		/// Each SetDirty key is a literal string typed in the setter and again in SetNull, here
		/// "Cro_dsctoencabtotal". Both copies must change together if the key changes.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoEncabTotal")]
		[XmlElement(ElementName="CRO_DsctoEncabTotal")]
		public string gxTpr_Cro_dsctoencabtotal
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabtotal ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabtotal = value;
				SetDirty("Cro_dsctoencabtotal");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoencabtotal_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal = "";
			SetDirty("Cro_dsctoencabtotal");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoencabtotal_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoencabtotal_N==1) ;
		}

		/// <summary>
		/// The position-level discount fields repeat the header pattern, each with its own _N flag
		/// and its own SetDirty key.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoPosCL")]
		[XmlElement(ElementName="CRO_DsctoPosCL")]
		public string gxTpr_Cro_dsctoposcl
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposcl ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoposcl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposcl = value;
				SetDirty("Cro_dsctoposcl");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposcl_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposcl_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoposcl = "";
			SetDirty("Cro_dsctoposcl");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposcl_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoposcl_N==1) ;
		}

		/// <summary>
		/// The element name "CRO_DsctoPosGarl" and the key "Cro_dsctoposgarl" are used as they
		/// stand. Serialized data is matched against this exact element name.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoPosGarl")]
		[XmlElement(ElementName="CRO_DsctoPosGarl")]
		public string gxTpr_Cro_dsctoposgarl
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposgarl ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoposgarl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposgarl = value;
				SetDirty("Cro_dsctoposgarl");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposgarl_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposgarl_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoposgarl = "";
			SetDirty("Cro_dsctoposgarl");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposgarl_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoposgarl_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoPosInt")]
		[XmlElement(ElementName="CRO_DsctoPosInt")]
		public string gxTpr_Cro_dsctoposint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctoposint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposint = value;
				SetDirty("Cro_dsctoposint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctoposint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposint_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctoposint = "";
			SetDirty("Cro_dsctoposint");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctoposint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctoposint_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoPosTotal")]
		[XmlElement(ElementName="CRO_DsctoPosTotal")]
		public string gxTpr_Cro_dsctopostotal
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctopostotal ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctopostotal_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctopostotal = value;
				SetDirty("Cro_dsctopostotal");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctopostotal_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctopostotal_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctopostotal = "";
			SetDirty("Cro_dsctopostotal");
		}

		/// <summary>
		/// As with every IsNull here, the only values tested are 1 and not 1, so any flag value
		/// other than 1 counts as present.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_dsctopostotal_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctopostotal_N==1) ;
		}

		/// <summary>
		/// The subtotal discount fields follow. Their getters return whatever string was last
		/// stored, including "" after SetNull.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoSubTotal")]
		[XmlElement(ElementName="CRO_DsctoSubTotal")]
		public string gxTpr_Cro_dsctosubtotal
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubtotal ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctosubtotal_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubtotal = value;
				SetDirty("Cro_dsctosubtotal");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubtotal_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubtotal_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctosubtotal = "";
			SetDirty("Cro_dsctosubtotal");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubtotal_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctosubtotal_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoSubCL")]
		[XmlElement(ElementName="CRO_DsctoSubCL")]
		public string gxTpr_Cro_dsctosubcl
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubcl ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctosubcl_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubcl = value;
				SetDirty("Cro_dsctosubcl");
			}
		}

		/// <summary>
		/// Leaves the value as "" rather than null, so callers that concatenate or compare the
		/// getter's result do not receive a null reference from this path.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_dsctosubcl_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubcl_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctosubcl = "";
			SetDirty("Cro_dsctosubcl");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubcl_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctosubcl_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoSubGar")]
		[XmlElement(ElementName="CRO_DsctoSubGar")]
		public string gxTpr_Cro_dsctosubgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubgar ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctosubgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubgar = value;
				SetDirty("Cro_dsctosubgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubgar_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubgar_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctosubgar = "";
			SetDirty("Cro_dsctosubgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubgar_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctosubgar_N==1) ;
		}

		[SoapElement(ElementName="CRO_DsctoSubInt")]
		[XmlElement(ElementName="CRO_DsctoSubInt")]
		public string gxTpr_Cro_dsctosubint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_dsctosubint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubint = value;
				SetDirty("Cro_dsctosubint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_dsctosubint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubint_N = 1;
			gxTv_SdtCRO_OT_Cro_dsctosubint = "";
			SetDirty("Cro_dsctosubint");
		}

		public bool gxTv_SdtCRO_OT_Cro_dsctosubint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_dsctosubint_N==1) ;
		}

		/// <summary>
		/// This field uses the same flag-and-dirty-key arrangement as the others, with
		/// "CRO_EmpLeasing" as its element name.
		/// </summary>
		[SoapElement(ElementName="CRO_EmpLeasing")]
		[XmlElement(ElementName="CRO_EmpLeasing")]
		public string gxTpr_Cro_empleasing
		{
			get {
				return gxTv_SdtCRO_OT_Cro_empleasing ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_empleasing_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_empleasing = value;
				SetDirty("Cro_empleasing");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_empleasing_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_empleasing_N = 1;
			gxTv_SdtCRO_OT_Cro_empleasing = "";
			SetDirty("Cro_empleasing");
		}

		public bool gxTv_SdtCRO_OT_Cro_empleasing_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_empleasing_N==1) ;
		}

		/// <summary>
		/// The cost and sum fields are text like the rest. Their getters return the stored string
		/// unchanged, with no formatting applied.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabCostoVenta")]
		[XmlElement(ElementName="CRO_EncabCostoVenta")]
		public string gxTpr_Cro_encabcostoventa
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabcostoventa ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_encabcostoventa_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabcostoventa = value;
				SetDirty("Cro_encabcostoventa");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabcostoventa_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabcostoventa_N = 1;
			gxTv_SdtCRO_OT_Cro_encabcostoventa = "";
			SetDirty("Cro_encabcostoventa");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabcostoventa_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_encabcostoventa_N==1) ;
		}

		[SoapElement(ElementName="CRO_EncabSumaFacInt")]
		[XmlElement(ElementName="CRO_EncabSumaFacInt")]
		public string gxTpr_Cro_encabsumafacint
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumafacint ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_encabsumafacint_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumafacint = value;
				SetDirty("Cro_encabsumafacint");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumafacint_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabsumafacint_N = 1;
			gxTv_SdtCRO_OT_Cro_encabsumafacint = "";
			SetDirty("Cro_encabsumafacint");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumafacint_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_encabsumafacint_N==1) ;
		}

		/// <summary>
		/// The gross and net sums are separate fields, each with its own flag, so nulling one
		/// leaves the other and its IsNull result unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabSumaRepCLBruta")]
		[XmlElement(ElementName="CRO_EncabSumaRepCLBruta")]
		public string gxTpr_Cro_encabsumarepclbruta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclbruta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclbruta = value;
				SetDirty("Cro_encabsumarepclbruta");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N = 1;
			gxTv_SdtCRO_OT_Cro_encabsumarepclbruta = "";
			SetDirty("Cro_encabsumarepclbruta");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_encabsumarepclbruta_N==1) ;
		}

		[SoapElement(ElementName="CRO_EncabSumaRepCLNeta")]
		[XmlElement(ElementName="CRO_EncabSumaRepCLNeta")]
		public string gxTpr_Cro_encabsumarepclneta
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepclneta ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepclneta = value;
				SetDirty("Cro_encabsumarepclneta");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepclneta_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N = 1;
			gxTv_SdtCRO_OT_Cro_encabsumarepclneta = "";
			SetDirty("Cro_encabsumarepclneta");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepclneta_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_encabsumarepclneta_N==1) ;
		}

		[SoapElement(ElementName="CRO_EncabSumaRepGar")]
		[XmlElement(ElementName="CRO_EncabSumaRepGar")]
		public string gxTpr_Cro_encabsumarepgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumarepgar ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_encabsumarepgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumarepgar = value;
				SetDirty("Cro_encabsumarepgar");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_encabsumarepgar_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabsumarepgar_N = 1;
			gxTv_SdtCRO_OT_Cro_encabsumarepgar = "";
			SetDirty("Cro_encabsumarepgar");
		}

		public bool gxTv_SdtCRO_OT_Cro_encabsumarepgar_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_encabsumarepgar_N==1) ;
		}

		/// <summary>
		/// The setter writes the value only after both flags are set to 0, following the same three
		/// steps as every setter in this class.
		/// </summary>
		[SoapElement(ElementName="CRO_EnvioGrpCliente")]
		[XmlElement(ElementName="CRO_EnvioGrpCliente")]
		public string gxTpr_Cro_enviogrpcliente
		{
			get {
				return gxTv_SdtCRO_OT_Cro_enviogrpcliente ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_enviogrpcliente_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_enviogrpcliente = value;
				SetDirty("Cro_enviogrpcliente");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_enviogrpcliente_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_enviogrpcliente_N = 1;
			gxTv_SdtCRO_OT_Cro_enviogrpcliente = "";
			SetDirty("Cro_enviogrpcliente");
		}

		public bool gxTv_SdtCRO_OT_Cro_enviogrpcliente_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_enviogrpcliente_N==1) ;
		}

		/// <summary>
		/// The status fields are stored as plain strings. Nothing in this class restricts them to a
		/// fixed set of values.
		/// </summary>
		[SoapElement(ElementName="CRO_EstadoGDD")]
		[XmlElement(ElementName="CRO_EstadoGDD")]
		public string gxTpr_Cro_estadogdd
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadogdd ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_estadogdd_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadogdd = value;
				SetDirty("Cro_estadogdd");
			}
		}

		public void gxTv_SdtCRO_OT_Cro_estadogdd_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_estadogdd_N = 1;
			gxTv_SdtCRO_OT_Cro_estadogdd = "";
			SetDirty("Cro_estadogdd");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadogdd_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_estadogdd_N==1) ;
		}

		[SoapElement(ElementName="CRO_EstadoFact")]
		[XmlElement(ElementName="CRO_EstadoFact")]
		public string gxTpr_Cro_estadofact
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadofact ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_estadofact_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadofact = value;
				SetDirty("Cro_estadofact");
			}
		}

		/// <summary>
		/// Calls SetDirty even when the field was already null, so a repeated SetNull still reports
		/// a change under "Cro_estadofact".
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_estadofact_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_estadofact_N = 1;
			gxTv_SdtCRO_OT_Cro_estadofact = "";
			SetDirty("Cro_estadofact");
		}

		public bool gxTv_SdtCRO_OT_Cro_estadofact_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_estadofact_N==1) ;
		}

		[SoapElement(ElementName="CRO_EstadoImprGar")]
		[XmlElement(ElementName="CRO_EstadoImprGar")]
		public string gxTpr_Cro_estadoimprgar
		{
			get {
				return gxTv_SdtCRO_OT_Cro_estadoimprgar ;
			}
			set {
				gxTv_SdtCRO_OT_Cro_estadoimprgar_N = 0;
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_estadoimprgar = value;
				SetDirty("Cro_estadoimprgar");
			}
		}

		/// <summary>
		/// As the last SetNull in this class, it shows the shared rule: flag set to 1, value set to
		/// "" and the key passed to SetDirty, with the object-wide flag left alone.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_estadoimprgar_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_estadoimprgar_N = 1;
			gxTv_SdtCRO_OT_Cro_estadoimprgar = "";
			SetDirty("Cro_estadoimprgar");
		}

		/// <summary>
		/// Returns true only after SetNull and before any later assignment through
		/// gxTpr_Cro_estadoimprgar, because that setter resets the flag to 0.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_estadoimprgar_IsNull( )
		{
			return (gxTv_SdtCRO_OT_Cro_estadoimprgar_N==1) ;
		}

	}
}
