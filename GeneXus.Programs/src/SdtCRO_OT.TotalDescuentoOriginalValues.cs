/*
 * Keeps a group of string values on the SdtCRO_OT business object, each in its own private field
 * and reached through a gxTpr_ property. Every setter writes 0 to gxTv_SdtCRO_OT_N, stores the
 * value and then passes the field's name, without the gxTv_SdtCRO_OT_ prefix, to SetDirty from the
 * GxSilentTrnSdt base. The SetNull methods blank a field to an empty string and pass its name to
 * SetDirty the same way, while the IsNull methods return false without reading the field. Matching
 * SoapElement and XmlElement attributes give each property one element name for both SOAP and XML
 * serialization. The members share only their backing fields, gxTv_SdtCRO_OT_N and SetDirty, and
 * need no particular call order.
 */
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtCRO_OT : GxSilentTrnSdt ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Blanks gxTv_SdtCRO_OT_Cro_modelocod_Z by storing an empty string rather than null, so
		/// code that reads the field right after this call sees a non-null empty string.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_modelocod_Z_SetNull( )
		{
			// Unlike the property setters, this method does not write gxTv_SdtCRO_OT_N, so
			// whatever value it held before the call is kept.
			gxTv_SdtCRO_OT_Cro_modelocod_Z = "";
			// The name given to SetDirty is the field name without its gxTv_SdtCRO_OT_ prefix.
			// Nothing links the two at compile time, so renaming the field means editing this
			// literal by hand.
			SetDirty("Cro_modelocod_Z");
		}
		/// <summary>
		/// Returns false whatever the field holds, so it cannot tell a blanked value from a real
		/// one. It still reports false after SetNull, or after the setter has stored null.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_modelocod_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The same literal in SoapElement and XmlElement keeps the SOAP and XML forms of this
		/// value under one element name. Changing only one of them would give the two serializers
		/// different names for the same property.
		/// </summary>
		[SoapElement(ElementName="CRO_TotalREB_Z")]
		[XmlElement(ElementName="CRO_TotalREB_Z")]
		public string gxTpr_Cro_totalreb_Z
		{
			// Returns the stored reference as it is, with no default put in its place, so a null
			// assigned through the setter comes back as null.
			get {
				return gxTv_SdtCRO_OT_Cro_totalreb_Z ;
			}
			set {
				// gxTv_SdtCRO_OT_N is written before the value is stored, so it is 0 after every
				// set. This includes a set that stores the value the field already held.
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_totalreb_Z = value;
				// SetDirty runs after the assignment, so the field already holds the new value by
				// the time "Cro_totalreb_Z" is passed on.
				SetDirty("Cro_totalreb_Z");
			}
		}
		/// <summary>
		/// Worked case: after gxTpr_Cro_totalreb_Z = "120" and then this call, the getter returns
		/// "". SetDirty has received "Cro_totalreb_Z" twice, once from each call.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_totalreb_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_totalreb_Z = "";
			SetDirty("Cro_totalreb_Z");
		}
		/// <summary>
		/// Because this returns false even right after gxTv_SdtCRO_OT_Cro_totalreb_Z_SetNull, a
		/// caller that needs to spot a blanked value must compare the getter's result with ""
		/// itself.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_totalreb_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Worked case: assigning "7" leaves gxTv_SdtCRO_OT_Cro_totalren_Z equal to "7" and
		/// gxTv_SdtCRO_OT_N equal to 0, and passes "Cro_totalren_Z" to SetDirty. Reading the
		/// property then returns "7".
		/// </summary>
		[SoapElement(ElementName="CRO_TotalREN_Z")]
		[XmlElement(ElementName="CRO_TotalREN_Z")]
		public string gxTpr_Cro_totalren_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_totalren_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_totalren_Z = value;
				SetDirty("Cro_totalren_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_totalren_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_totalren_Z = "";
			SetDirty("Cro_totalren_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_totalren_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The property name is lower case, while the element name is CRO_AAIC_Z. The serializers
		/// take the name from ElementName, so renaming the property alone leaves the serialized
		/// form unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_AAIC_Z")]
		[XmlElement(ElementName="CRO_AAIC_Z")]
		public string gxTpr_Cro_aaic_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_aaic_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_aaic_Z = value;
				SetDirty("Cro_aaic_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_aaic_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_aaic_Z = "";
			SetDirty("Cro_aaic_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_aaic_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting this property to the value it already holds still runs all three steps, so
		/// SetDirty receives "Cro_agente_Z" even when the content has not changed.
		/// </summary>
		[SoapElement(ElementName="CRO_Agente_Z")]
		[XmlElement(ElementName="CRO_Agente_Z")]
		public string gxTpr_Cro_agente_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_agente_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_agente_Z = value;
				SetDirty("Cro_agente_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_agente_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_agente_Z = "";
			SetDirty("Cro_agente_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_agente_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The two ways of clearing handle null differently. gxTpr_Cro_agregado_Z = null stores
		/// null, while gxTv_SdtCRO_OT_Cro_agregado_Z_SetNull stores "", and the getter returns
		/// whichever was written last.
		/// </summary>
		[SoapElement(ElementName="CRO_Agregado_Z")]
		[XmlElement(ElementName="CRO_Agregado_Z")]
		public string gxTpr_Cro_agregado_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_agregado_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_agregado_Z = value;
				SetDirty("Cro_agregado_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_agregado_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_agregado_Z = "";
			SetDirty("Cro_agregado_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_agregado_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each value repeats the same hand-written pattern. When one is added or renamed, the
		/// backing field, the SetDirty literal such as "Cro_asrec_Z" and the element name such as
		/// "CRO_ASRec_Z" must all be kept in step.
		/// </summary>
		[SoapElement(ElementName="CRO_ASRec_Z")]
		[XmlElement(ElementName="CRO_ASRec_Z")]
		public string gxTpr_Cro_asrec_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asrec_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asrec_Z = value;
				SetDirty("Cro_asrec_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_asrec_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asrec_Z = "";
			SetDirty("Cro_asrec_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_asrec_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Worked case: gxTpr_Cro_asdev_Z = "" and gxTv_SdtCRO_OT_Cro_asdev_Z_SetNull leave the
		/// field in the same state, and IsNull returns false after either. They differ only in that
		/// the property write sets gxTv_SdtCRO_OT_N to 0.
		/// </summary>
		[SoapElement(ElementName="CRO_ASDev_Z")]
		[XmlElement(ElementName="CRO_ASDev_Z")]
		public string gxTpr_Cro_asdev_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asdev_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asdev_Z = value;
				SetDirty("Cro_asdev_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_asdev_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asdev_Z = "";
			SetDirty("Cro_asdev_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_asdev_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_ASInt_Z")]
		[XmlElement(ElementName="CRO_ASInt_Z")]
		public string gxTpr_Cro_asint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_asint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_asint_Z = value;
				SetDirty("Cro_asint_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_asint_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_asint_Z = "";
			SetDirty("Cro_asint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_asint_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The value is held as a string, so the setter does no numeric parsing or range check. Any
		/// text, such as "abc" or "12", is stored unchanged.
		/// </summary>
		[SoapElement(ElementName="CRO_Cant_Z")]
		[XmlElement(ElementName="CRO_Cant_Z")]
		public string gxTpr_Cro_cant_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cant_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cant_Z = value;
				SetDirty("Cro_cant_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_cant_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cant_Z = "";
			SetDirty("Cro_cant_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_cant_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A write through gxTpr_Cro_cantentrega_Z and a call to
		/// gxTv_SdtCRO_OT_Cro_cantentrega_Z_SetNull both end in SetDirty("Cro_cantentrega_Z"), but
		/// only the property write sets gxTv_SdtCRO_OT_N to 0.
		/// </summary>
		[SoapElement(ElementName="CRO_CantEntrega_Z")]
		[XmlElement(ElementName="CRO_CantEntrega_Z")]
		public string gxTpr_Cro_cantentrega_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cantentrega_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cantentrega_Z = value;
				SetDirty("Cro_cantentrega_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_cantentrega_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cantentrega_Z = "";
			SetDirty("Cro_cantentrega_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_cantentrega_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The serializers name this element CRO_CarpNum_Z, taken from the attributes, while C#
		/// code uses gxTpr_Cro_carpnum_Z. The two names must not be confused when matching
		/// serialized data to code.
		/// </summary>
		[SoapElement(ElementName="CRO_CarpNum_Z")]
		[XmlElement(ElementName="CRO_CarpNum_Z")]
		public string gxTpr_Cro_carpnum_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_carpnum_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_carpnum_Z = value;
				SetDirty("Cro_carpnum_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_carpnum_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_carpnum_Z = "";
			SetDirty("Cro_carpnum_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_carpnum_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_CasoPres_Z")]
		[XmlElement(ElementName="CRO_CasoPres_Z")]
		public string gxTpr_Cro_casopres_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_casopres_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_casopres_Z = value;
				SetDirty("Cro_casopres_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_casopres_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_casopres_Z = "";
			SetDirty("Cro_casopres_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_casopres_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Worked case: calling gxTv_SdtCRO_OT_Cro_catorden_Z_SetNull and then setting
		/// gxTpr_Cro_catorden_Z to "A" leaves "A" stored and gxTv_SdtCRO_OT_N at 0. SetDirty
		/// receives "Cro_catorden_Z" twice, and the later write wins.
		/// </summary>
		[SoapElement(ElementName="CRO_CatOrden_Z")]
		[XmlElement(ElementName="CRO_CatOrden_Z")]
		public string gxTpr_Cro_catorden_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_catorden_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_catorden_Z = value;
				SetDirty("Cro_catorden_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_catorden_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_catorden_Z = "";
			SetDirty("Cro_catorden_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_catorden_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_CHRACLI_Z")]
		[XmlElement(ElementName="CRO_CHRACLI_Z")]
		public string gxTpr_Cro_chracli_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_chracli_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_chracli_Z = value;
				SetDirty("Cro_chracli_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_chracli_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_chracli_Z = "";
			SetDirty("Cro_chracli_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_chracli_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_CHRAINT_Z")]
		[XmlElement(ElementName="CRO_CHRAINT_Z")]
		public string gxTpr_Cro_chraint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_chraint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_chraint_Z = value;
				SetDirty("Cro_chraint_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_chraint_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_chraint_Z = "";
			SetDirty("Cro_chraint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_chraint_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_CLTrab_Z")]
		[XmlElement(ElementName="CRO_CLTrab_Z")]
		public string gxTpr_Cro_cltrab_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_cltrab_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_cltrab_Z = value;
				SetDirty("Cro_cltrab_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_cltrab_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_cltrab_Z = "";
			SetDirty("Cro_cltrab_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_cltrab_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_TasaComp_Z")]
		[XmlElement(ElementName="CRO_TasaComp_Z")]
		public string gxTpr_Cro_tasacomp_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_tasacomp_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_tasacomp_Z = value;
				SetDirty("Cro_tasacomp_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_tasacomp_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_tasacomp_Z = "";
			SetDirty("Cro_tasacomp_Z");
		}
		/// <summary>
		/// This gives false even when gxTv_SdtCRO_OT_Cro_tasacomp_Z holds "" or null, so it cannot
		/// serve as a check before the value is used.
		/// </summary>
		public bool gxTv_SdtCRO_OT_Cro_tasacomp_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_Departamento_Z")]
		[XmlElement(ElementName="CRO_Departamento_Z")]
		public string gxTpr_Cro_departamento_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_departamento_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_departamento_Z = value;
				SetDirty("Cro_departamento_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_departamento_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_departamento_Z = "";
			SetDirty("Cro_departamento_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_departamento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The setter applies no length limit or trimming, so a string of any length, including
		/// leading or trailing spaces, is stored and later serialized as given.
		/// </summary>
		[SoapElement(ElementName="CRO_Descripcion_Z")]
		[XmlElement(ElementName="CRO_Descripcion_Z")]
		public string gxTpr_Cro_descripcion_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_descripcion_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_descripcion_Z = value;
				SetDirty("Cro_descripcion_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_descripcion_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_descripcion_Z = "";
			SetDirty("Cro_descripcion_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_descripcion_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_SistemaAnt_Z")]
		[XmlElement(ElementName="CRO_SistemaAnt_Z")]
		public string gxTpr_Cro_sistemaant_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_sistemaant_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_sistemaant_Z = value;
				SetDirty("Cro_sistemaant_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_sistemaant_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_sistemaant_Z = "";
			SetDirty("Cro_sistemaant_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_sistemaant_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The getter and setter go straight to gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z with no caching
		/// or conversion. A direct write to the field from inside the class is seen by the getter,
		/// but it skips SetDirty and leaves gxTv_SdtCRO_OT_N as it was.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoEncabCL_Z")]
		[XmlElement(ElementName="CRO_DsctoEncabCL_Z")]
		public string gxTpr_Cro_dsctoencabcl_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z = value;
				SetDirty("Cro_dsctoencabcl_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z = "";
			SetDirty("Cro_dsctoencabcl_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoencabcl_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoEncabGar_Z")]
		[XmlElement(ElementName="CRO_DsctoEncabGar_Z")]
		public string gxTpr_Cro_dsctoencabgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z = value;
				SetDirty("Cro_dsctoencabgar_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z = "";
			SetDirty("Cro_dsctoencabgar_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoencabgar_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoEncabInt_Z")]
		[XmlElement(ElementName="CRO_DsctoEncabInt_Z")]
		public string gxTpr_Cro_dsctoencabint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabint_Z = value;
				SetDirty("Cro_dsctoencabint_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoencabint_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabint_Z = "";
			SetDirty("Cro_dsctoencabint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoencabint_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The SetDirty literal is checked only at run time. A misspelled "Cro_dsctoencabtotal_Z"
		/// would still compile, but it would pass a different name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoEncabTotal_Z")]
		[XmlElement(ElementName="CRO_DsctoEncabTotal_Z")]
		public string gxTpr_Cro_dsctoencabtotal_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z = value;
				SetDirty("Cro_dsctoencabtotal_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z = "";
			SetDirty("Cro_dsctoencabtotal_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoencabtotal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoPosCL_Z")]
		[XmlElement(ElementName="CRO_DsctoPosCL_Z")]
		public string gxTpr_Cro_dsctoposcl_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposcl_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposcl_Z = value;
				SetDirty("Cro_dsctoposcl_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoposcl_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposcl_Z = "";
			SetDirty("Cro_dsctoposcl_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoposcl_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoPosGarl_Z")]
		[XmlElement(ElementName="CRO_DsctoPosGarl_Z")]
		public string gxTpr_Cro_dsctoposgarl_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z = value;
				SetDirty("Cro_dsctoposgarl_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z = "";
			SetDirty("Cro_dsctoposgarl_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoposgarl_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoPosInt_Z")]
		[XmlElement(ElementName="CRO_DsctoPosInt_Z")]
		public string gxTpr_Cro_dsctoposint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctoposint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctoposint_Z = value;
				SetDirty("Cro_dsctoposint_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctoposint_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctoposint_Z = "";
			SetDirty("Cro_dsctoposint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctoposint_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writing this property touches only its own field, gxTv_SdtCRO_OT_N and SetDirty. No
		/// other value held here is recomputed when it changes.
		/// </summary>
		[SoapElement(ElementName="CRO_DsctoPosTotal_Z")]
		[XmlElement(ElementName="CRO_DsctoPosTotal_Z")]
		public string gxTpr_Cro_dsctopostotal_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctopostotal_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctopostotal_Z = value;
				SetDirty("Cro_dsctopostotal_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctopostotal_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctopostotal_Z = "";
			SetDirty("Cro_dsctopostotal_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctopostotal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoSubTotal_Z")]
		[XmlElement(ElementName="CRO_DsctoSubTotal_Z")]
		public string gxTpr_Cro_dsctosubtotal_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z = value;
				SetDirty("Cro_dsctosubtotal_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z = "";
			SetDirty("Cro_dsctosubtotal_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctosubtotal_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoSubCL_Z")]
		[XmlElement(ElementName="CRO_DsctoSubCL_Z")]
		public string gxTpr_Cro_dsctosubcl_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubcl_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubcl_Z = value;
				SetDirty("Cro_dsctosubcl_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctosubcl_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubcl_Z = "";
			SetDirty("Cro_dsctosubcl_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctosubcl_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoSubGar_Z")]
		[XmlElement(ElementName="CRO_DsctoSubGar_Z")]
		public string gxTpr_Cro_dsctosubgar_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubgar_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubgar_Z = value;
				SetDirty("Cro_dsctosubgar_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_dsctosubgar_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubgar_Z = "";
			SetDirty("Cro_dsctosubgar_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctosubgar_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_DsctoSubInt_Z")]
		[XmlElement(ElementName="CRO_DsctoSubInt_Z")]
		public string gxTpr_Cro_dsctosubint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_dsctosubint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_dsctosubint_Z = value;
				SetDirty("Cro_dsctosubint_Z");
			}
		}
		/// <summary>
		/// This calls SetDirty even when the field is already empty, so repeated calls each pass
		/// "Cro_dsctosubint_Z" again.
		/// </summary>
		public void gxTv_SdtCRO_OT_Cro_dsctosubint_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_dsctosubint_Z = "";
			SetDirty("Cro_dsctosubint_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_dsctosubint_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CRO_EmpLeasing_Z")]
		[XmlElement(ElementName="CRO_EmpLeasing_Z")]
		public string gxTpr_Cro_empleasing_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_empleasing_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_empleasing_Z = value;
				SetDirty("Cro_empleasing_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_empleasing_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_empleasing_Z = "";
			SetDirty("Cro_empleasing_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_empleasing_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XML element names are case-sensitive, so serialized input must spell
		/// CRO_EncabCostoVenta_Z with exactly this mix of upper and lower case to bind to this
		/// property.
		/// </summary>
		[SoapElement(ElementName="CRO_EncabCostoVenta_Z")]
		[XmlElement(ElementName="CRO_EncabCostoVenta_Z")]
		public string gxTpr_Cro_encabcostoventa_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabcostoventa_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabcostoventa_Z = value;
				SetDirty("Cro_encabcostoventa_Z");
			}
		}
		public void gxTv_SdtCRO_OT_Cro_encabcostoventa_Z_SetNull( )
		{
			gxTv_SdtCRO_OT_Cro_encabcostoventa_Z = "";
			SetDirty("Cro_encabcostoventa_Z");
		}
		public bool gxTv_SdtCRO_OT_Cro_encabcostoventa_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Worked case: assigning "0" stores "0" in gxTv_SdtCRO_OT_Cro_encabsumafacint_Z, sets
		/// gxTv_SdtCRO_OT_N to 0 and passes "Cro_encabsumafacint_Z" to SetDirty. The get accessor
		/// then returns "0".
		/// </summary>
		[SoapElement(ElementName="CRO_EncabSumaFacInt_Z")]
		[XmlElement(ElementName="CRO_EncabSumaFacInt_Z")]
		public string gxTpr_Cro_encabsumafacint_Z
		{
			get {
				return gxTv_SdtCRO_OT_Cro_encabsumafacint_Z ;
			}
			set {
				gxTv_SdtCRO_OT_N = 0;
				gxTv_SdtCRO_OT_Cro_encabsumafacint_Z = value;
				SetDirty("Cro_encabsumafacint_Z");
			}
		}

	}
}
