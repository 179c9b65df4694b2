/*
 * Exposes the fields of a concept business component as typed properties, each with null-state
 * helpers, so the object can be read, edited and serialized. Every setter here first sets the
 * shared gxTv_SdtBCConcept_N flag to 0, which marks the object as holding data. Most setters also
 * clear that field's own _N flag. Each setter then stores the value and reports the change through
 * SetDirty, passing the field's name. SetNull methods set the field flag to 1, reset the stored
 * value to an empty string or zero, and call SetDirty, while IsNull methods only test that flag.
 * The SoapElement and XmlElement attributes give each property one element name for both SOAP and
 * XML serialization.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Services;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// GeneXus.Programs.sdtbcconcept
	/// </summary>
	public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reports whether Condescontar was last marked null. It returns true only when the field
		/// flag holds exactly 1, so 0 or any other value reads as not null.
		/// </summary>
		public bool gxTv_SdtBCConcept_Condescontar_IsNull()
		{
			return (gxTv_SdtBCConcept_Condescontar_N==1) ;
		}

		/// <summary>
		/// Serialized as ConAguinaldo in both SOAP and XML. The getter returns the stored string as
		/// it is, including the empty string that SetNull leaves behind.
		/// </summary>
		[SoapElement(ElementName="ConAguinaldo")]
		[XmlElement(ElementName="ConAguinaldo")]
		public string gxTpr_Conaguinaldo
		{
			get {
				return gxTv_SdtBCConcept_Conaguinaldo ;
			}
			set {
				// The field flag is cleared before the value is stored, so IsNull turns false as
				// soon as any value is assigned, even an empty one. For example, calling SetNull
				// and then setting "" leaves the same stored string, but IsNull now returns false.
				gxTv_SdtBCConcept_Conaguinaldo_N = 0;
				// A value of 0 in the shared flag marks the object as holding data. An assignment
				// through any setter in this class does this, whatever value is passed.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaguinaldo = value;
				// SetDirty receives the property-suffix spelling Conaguinaldo, not the
				// ConAguinaldo element name. The dirty-field name and the serialized name
				// therefore differ in case.
				SetDirty("Conaguinaldo");
			}
		}

		/// <summary>
		/// Marks Conaguinaldo as null and blanks its value. The shared object flag is not touched
		/// here, so nulling a field does not by itself return the object to an all-null state.
		/// </summary>
		public void gxTv_SdtBCConcept_Conaguinaldo_SetNull()
		{
			gxTv_SdtBCConcept_Conaguinaldo_N = 1;
			// Resetting to "" means the getter returns an empty string after nulling, not the
			// previous value. A real empty string and a null can then be told apart only through
			// IsNull.
			gxTv_SdtBCConcept_Conaguinaldo = "";
			// Nulling counts as a change, so it is recorded as dirty in the same way as an
			// assignment through the setter.
			SetDirty("Conaguinaldo");
		}

		/// <summary>
		/// Tests only the field flag, never the stored string, so the result depends on which of
		/// the setter or SetNull ran last.
		/// </summary>
		public bool gxTv_SdtBCConcept_Conaguinaldo_IsNull()
		{
			return (gxTv_SdtBCConcept_Conaguinaldo_N==1) ;
		}

		[SoapElement(ElementName="ConAcuLiquidacion")]
		[XmlElement(ElementName="ConAcuLiquidacion")]
		public string gxTpr_Conaculiquidacion
		{
			get {
				return gxTv_SdtBCConcept_Conaculiquidacion ;
			}
			set {
				gxTv_SdtBCConcept_Conaculiquidacion_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conaculiquidacion = value;
				SetDirty("Conaculiquidacion");
			}
		}

		/// <summary>
		/// Follows the same nulling order as the other string fields: first the flag, then the
		/// blanked value, then SetDirty. The change is therefore recorded with the field already in
		/// its null state.
		/// </summary>
		public void gxTv_SdtBCConcept_Conaculiquidacion_SetNull()
		{
			gxTv_SdtBCConcept_Conaculiquidacion_N = 1;
			gxTv_SdtBCConcept_Conaculiquidacion = "";
			SetDirty("Conaculiquidacion");
		}

		public bool gxTv_SdtBCConcept_Conaculiquidacion_IsNull()
		{
			return (gxTv_SdtBCConcept_Conaculiquidacion_N==1) ;
		}

		[SoapElement(ElementName="ConAcuHistorico")]
		[XmlElement(ElementName="ConAcuHistorico")]
		public string gxTpr_Conacuhistorico
		{
			get {
				return gxTv_SdtBCConcept_Conacuhistorico ;
			}
			set {
				gxTv_SdtBCConcept_Conacuhistorico_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacuhistorico = value;
				SetDirty("Conacuhistorico");
			}
		}

		public void gxTv_SdtBCConcept_Conacuhistorico_SetNull()
		{
			gxTv_SdtBCConcept_Conacuhistorico_N = 1;
			gxTv_SdtBCConcept_Conacuhistorico = "";
			SetDirty("Conacuhistorico");
		}

		public bool gxTv_SdtBCConcept_Conacuhistorico_IsNull()
		{
			return (gxTv_SdtBCConcept_Conacuhistorico_N==1) ;
		}

		/// <summary>
		/// Serialized as ConCantHL, while the dirty-field name passed below is Concanthl.
		/// </summary>
		[SoapElement(ElementName="ConCantHL")]
		[XmlElement(ElementName="ConCantHL")]
		public string gxTpr_Concanthl
		{
			get {
				return gxTv_SdtBCConcept_Concanthl ;
			}
			set {
				gxTv_SdtBCConcept_Concanthl_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Concanthl = value;
				SetDirty("Concanthl");
			}
		}

		public void gxTv_SdtBCConcept_Concanthl_SetNull()
		{
			gxTv_SdtBCConcept_Concanthl_N = 1;
			gxTv_SdtBCConcept_Concanthl = "";
			SetDirty("Concanthl");
		}

		public bool gxTv_SdtBCConcept_Concanthl_IsNull()
		{
			return (gxTv_SdtBCConcept_Concanthl_N==1) ;
		}

		[SoapElement(ElementName="ConConcHL")]
		[XmlElement(ElementName="ConConcHL")]
		public string gxTpr_Conconchl
		{
			get {
				return gxTv_SdtBCConcept_Conconchl ;
			}
			set {
				gxTv_SdtBCConcept_Conconchl_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconchl = value;
				SetDirty("Conconchl");
			}
		}

		public void gxTv_SdtBCConcept_Conconchl_SetNull()
		{
			gxTv_SdtBCConcept_Conconchl_N = 1;
			gxTv_SdtBCConcept_Conconchl = "";
			SetDirty("Conconchl");
		}

		public bool gxTv_SdtBCConcept_Conconchl_IsNull()
		{
			return (gxTv_SdtBCConcept_Conconchl_N==1) ;
		}

		/// <summary>
		/// This is a numeric field, so its stored value cannot carry a null on its own. The
		/// separate flag is the only way to tell a null from the value 0.
		/// </summary>
		[SoapElement(ElementName="ConConvJornales")]
		[XmlElement(ElementName="ConConvJornales")]
		public short gxTpr_Conconvjornales
		{
			get {
				return gxTv_SdtBCConcept_Conconvjornales ;
			}
			set {
				gxTv_SdtBCConcept_Conconvjornales_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conconvjornales = value;
				SetDirty("Conconvjornales");
			}
		}

		public void gxTv_SdtBCConcept_Conconvjornales_SetNull()
		{
			gxTv_SdtBCConcept_Conconvjornales_N = 1;
			// For short fields the reset value is 0. Setting 0 leaves the getter returning 0 with
			// IsNull false, while SetNull leaves the getter returning 0 with IsNull true.
			gxTv_SdtBCConcept_Conconvjornales = 0;
			SetDirty("Conconvjornales");
		}

		public bool gxTv_SdtBCConcept_Conconvjornales_IsNull()
		{
			// Callers that treat 0 as "no value" should check this method instead, because 0 is a
			// legal stored value.
			return (gxTv_SdtBCConcept_Conconvjornales_N==1) ;
		}

		[SoapElement(ElementName="ConDLicGoz")]
		[XmlElement(ElementName="ConDLicGoz")]
		public string gxTpr_Condlicgoz
		{
			get {
				return gxTv_SdtBCConcept_Condlicgoz ;
			}
			set {
				gxTv_SdtBCConcept_Condlicgoz_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicgoz = value;
				SetDirty("Condlicgoz");
			}
		}

		public void gxTv_SdtBCConcept_Condlicgoz_SetNull()
		{
			gxTv_SdtBCConcept_Condlicgoz_N = 1;
			gxTv_SdtBCConcept_Condlicgoz = "";
			SetDirty("Condlicgoz");
		}

		public bool gxTv_SdtBCConcept_Condlicgoz_IsNull()
		{
			return (gxTv_SdtBCConcept_Condlicgoz_N==1) ;
		}

		[SoapElement(ElementName="ConDLicLiq")]
		[XmlElement(ElementName="ConDLicLiq")]
		public string gxTpr_Condlicliq
		{
			get {
				return gxTv_SdtBCConcept_Condlicliq ;
			}
			set {
				gxTv_SdtBCConcept_Condlicliq_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlicliq = value;
				SetDirty("Condlicliq");
			}
		}

		public void gxTv_SdtBCConcept_Condlicliq_SetNull()
		{
			gxTv_SdtBCConcept_Condlicliq_N = 1;
			gxTv_SdtBCConcept_Condlicliq = "";
			SetDirty("Condlicliq");
		}

		public bool gxTv_SdtBCConcept_Condlicliq_IsNull()
		{
			return (gxTv_SdtBCConcept_Condlicliq_N==1) ;
		}

		/// <summary>
		/// The value is held as a short, so it is limited to the range -32768 to 32767. The setter
		/// performs no range or sign check and stores whatever it receives.
		/// </summary>
		[SoapElement(ElementName="ConDiasTrab")]
		[XmlElement(ElementName="ConDiasTrab")]
		public short gxTpr_Condiastrab
		{
			get {
				return gxTv_SdtBCConcept_Condiastrab ;
			}
			set {
				gxTv_SdtBCConcept_Condiastrab_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condiastrab = value;
				SetDirty("Condiastrab");
			}
		}

		/// <summary>
		/// Zeroes the value and flags it as null, then records the change. The shared object flag
		/// is left as it is.
		/// </summary>
		public void gxTv_SdtBCConcept_Condiastrab_SetNull()
		{
			gxTv_SdtBCConcept_Condiastrab_N = 1;
			gxTv_SdtBCConcept_Condiastrab = 0;
			SetDirty("Condiastrab");
		}

		public bool gxTv_SdtBCConcept_Condiastrab_IsNull()
		{
			return (gxTv_SdtBCConcept_Condiastrab_N==1) ;
		}

		/// <summary>
		/// Serialized as ConDLGM. This property and those that follow up to ConDFPL share the
		/// short-field pattern of flag clear, shared flag clear, store and SetDirty.
		/// </summary>
		[SoapElement(ElementName="ConDLGM")]
		[XmlElement(ElementName="ConDLGM")]
		public short gxTpr_Condlgm
		{
			get {
				return gxTv_SdtBCConcept_Condlgm ;
			}
			set {
				gxTv_SdtBCConcept_Condlgm_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgm = value;
				SetDirty("Condlgm");
			}
		}

		public void gxTv_SdtBCConcept_Condlgm_SetNull()
		{
			gxTv_SdtBCConcept_Condlgm_N = 1;
			gxTv_SdtBCConcept_Condlgm = 0;
			SetDirty("Condlgm");
		}

		public bool gxTv_SdtBCConcept_Condlgm_IsNull()
		{
			return (gxTv_SdtBCConcept_Condlgm_N==1) ;
		}

		[SoapElement(ElementName="ConDLGD")]
		[XmlElement(ElementName="ConDLGD")]
		public short gxTpr_Condlgd
		{
			get {
				return gxTv_SdtBCConcept_Condlgd ;
			}
			set {
				gxTv_SdtBCConcept_Condlgd_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlgd = value;
				SetDirty("Condlgd");
			}
		}

		public void gxTv_SdtBCConcept_Condlgd_SetNull()
		{
			gxTv_SdtBCConcept_Condlgd_N = 1;
			gxTv_SdtBCConcept_Condlgd = 0;
			SetDirty("Condlgd");
		}

		public bool gxTv_SdtBCConcept_Condlgd_IsNull()
		{
			return (gxTv_SdtBCConcept_Condlgd_N==1) ;
		}

		[SoapElement(ElementName="ConDLLM")]
		[XmlElement(ElementName="ConDLLM")]
		public short gxTpr_Condllm
		{
			get {
				return gxTv_SdtBCConcept_Condllm ;
			}
			set {
				gxTv_SdtBCConcept_Condllm_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condllm = value;
				SetDirty("Condllm");
			}
		}

		public void gxTv_SdtBCConcept_Condllm_SetNull()
		{
			gxTv_SdtBCConcept_Condllm_N = 1;
			gxTv_SdtBCConcept_Condllm = 0;
			SetDirty("Condllm");
		}

		public bool gxTv_SdtBCConcept_Condllm_IsNull()
		{
			return (gxTv_SdtBCConcept_Condllm_N==1) ;
		}

		[SoapElement(ElementName="ConDLLD")]
		[XmlElement(ElementName="ConDLLD")]
		public short gxTpr_Condlld
		{
			get {
				return gxTv_SdtBCConcept_Condlld ;
			}
			set {
				gxTv_SdtBCConcept_Condlld_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condlld = value;
				SetDirty("Condlld");
			}
		}

		public void gxTv_SdtBCConcept_Condlld_SetNull()
		{
			gxTv_SdtBCConcept_Condlld_N = 1;
			gxTv_SdtBCConcept_Condlld = 0;
			SetDirty("Condlld");
		}

		public bool gxTv_SdtBCConcept_Condlld_IsNull()
		{
			return (gxTv_SdtBCConcept_Condlld_N==1) ;
		}

		/// <summary>
		/// Like the other short setters, this one accepts any short value, including negatives,
		/// with no validation here.
		/// </summary>
		[SoapElement(ElementName="ConDTM")]
		[XmlElement(ElementName="ConDTM")]
		public short gxTpr_Condtm
		{
			get {
				return gxTv_SdtBCConcept_Condtm ;
			}
			set {
				gxTv_SdtBCConcept_Condtm_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtm = value;
				SetDirty("Condtm");
			}
		}

		public void gxTv_SdtBCConcept_Condtm_SetNull()
		{
			gxTv_SdtBCConcept_Condtm_N = 1;
			gxTv_SdtBCConcept_Condtm = 0;
			SetDirty("Condtm");
		}

		public bool gxTv_SdtBCConcept_Condtm_IsNull()
		{
			return (gxTv_SdtBCConcept_Condtm_N==1) ;
		}

		[SoapElement(ElementName="ConDTD")]
		[XmlElement(ElementName="ConDTD")]
		public short gxTpr_Condtd
		{
			get {
				return gxTv_SdtBCConcept_Condtd ;
			}
			set {
				gxTv_SdtBCConcept_Condtd_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condtd = value;
				SetDirty("Condtd");
			}
		}

		public void gxTv_SdtBCConcept_Condtd_SetNull()
		{
			gxTv_SdtBCConcept_Condtd_N = 1;
			gxTv_SdtBCConcept_Condtd = 0;
			SetDirty("Condtd");
		}

		public bool gxTv_SdtBCConcept_Condtd_IsNull()
		{
			return (gxTv_SdtBCConcept_Condtd_N==1) ;
		}

		/// <summary>
		/// Serialized as ConDFPL. The getter returns 0 both after SetNull and after an explicit 0,
		/// so IsNull is needed to tell the two apart.
		/// </summary>
		[SoapElement(ElementName="ConDFPL")]
		[XmlElement(ElementName="ConDFPL")]
		public short gxTpr_Condfpl
		{
			get {
				return gxTv_SdtBCConcept_Condfpl ;
			}
			set {
				gxTv_SdtBCConcept_Condfpl_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condfpl = value;
				SetDirty("Condfpl");
			}
		}

		public void gxTv_SdtBCConcept_Condfpl_SetNull()
		{
			gxTv_SdtBCConcept_Condfpl_N = 1;
			gxTv_SdtBCConcept_Condfpl = 0;
			SetDirty("Condfpl");
		}

		public bool gxTv_SdtBCConcept_Condfpl_IsNull()
		{
			return (gxTv_SdtBCConcept_Condfpl_N==1) ;
		}

		/// <summary>
		/// This begins a run of string fields serialized as ConPlanRec, ConImpRet, ConImpCant and
		/// ConImpRec. They all null to an empty string.
		/// </summary>
		[SoapElement(ElementName="ConPlanRec")]
		[XmlElement(ElementName="ConPlanRec")]
		public string gxTpr_Conplanrec
		{
			get {
				return gxTv_SdtBCConcept_Conplanrec ;
			}
			set {
				gxTv_SdtBCConcept_Conplanrec_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conplanrec = value;
				SetDirty("Conplanrec");
			}
		}

		public void gxTv_SdtBCConcept_Conplanrec_SetNull()
		{
			gxTv_SdtBCConcept_Conplanrec_N = 1;
			gxTv_SdtBCConcept_Conplanrec = "";
			SetDirty("Conplanrec");
		}

		public bool gxTv_SdtBCConcept_Conplanrec_IsNull()
		{
			return (gxTv_SdtBCConcept_Conplanrec_N==1) ;
		}

		[SoapElement(ElementName="ConImpRet")]
		[XmlElement(ElementName="ConImpRet")]
		public string gxTpr_Conimpret
		{
			get {
				return gxTv_SdtBCConcept_Conimpret ;
			}
			set {
				gxTv_SdtBCConcept_Conimpret_N = 0;
				gxTv_SdtBCConcept_N = 0;
				// The string is stored without trimming or length checks. Any length limit must be
				// enforced elsewhere.
				gxTv_SdtBCConcept_Conimpret = value;
				SetDirty("Conimpret");
			}
		}

		public void gxTv_SdtBCConcept_Conimpret_SetNull()
		{
			gxTv_SdtBCConcept_Conimpret_N = 1;
			gxTv_SdtBCConcept_Conimpret = "";
			SetDirty("Conimpret");
		}

		public bool gxTv_SdtBCConcept_Conimpret_IsNull()
		{
			return (gxTv_SdtBCConcept_Conimpret_N==1) ;
		}

		[SoapElement(ElementName="ConImpCant")]
		[XmlElement(ElementName="ConImpCant")]
		public string gxTpr_Conimpcant
		{
			get {
				return gxTv_SdtBCConcept_Conimpcant ;
			}
			set {
				gxTv_SdtBCConcept_Conimpcant_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimpcant = value;
				SetDirty("Conimpcant");
			}
		}

		public void gxTv_SdtBCConcept_Conimpcant_SetNull()
		{
			gxTv_SdtBCConcept_Conimpcant_N = 1;
			gxTv_SdtBCConcept_Conimpcant = "";
			SetDirty("Conimpcant");
		}

		public bool gxTv_SdtBCConcept_Conimpcant_IsNull()
		{
			return (gxTv_SdtBCConcept_Conimpcant_N==1) ;
		}

		[SoapElement(ElementName="ConImpRec")]
		[XmlElement(ElementName="ConImpRec")]
		public string gxTpr_Conimprec
		{
			get {
				return gxTv_SdtBCConcept_Conimprec ;
			}
			set {
				gxTv_SdtBCConcept_Conimprec_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conimprec = value;
				SetDirty("Conimprec");
			}
		}

		public void gxTv_SdtBCConcept_Conimprec_SetNull()
		{
			gxTv_SdtBCConcept_Conimprec_N = 1;
			gxTv_SdtBCConcept_Conimprec = "";
			SetDirty("Conimprec");
		}

		public bool gxTv_SdtBCConcept_Conimprec_IsNull()
		{
			return (gxTv_SdtBCConcept_Conimprec_N==1) ;
		}

		/// <summary>
		/// Serialized as ConUltOpeLin. This short field has the full set of setter, SetNull and
		/// IsNull.
		/// </summary>
		[SoapElement(ElementName="ConUltOpeLin")]
		[XmlElement(ElementName="ConUltOpeLin")]
		public short gxTpr_Conultopelin
		{
			get {
				return gxTv_SdtBCConcept_Conultopelin ;
			}
			set {
				gxTv_SdtBCConcept_Conultopelin_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultopelin = value;
				SetDirty("Conultopelin");
			}
		}

		public void gxTv_SdtBCConcept_Conultopelin_SetNull()
		{
			gxTv_SdtBCConcept_Conultopelin_N = 1;
			gxTv_SdtBCConcept_Conultopelin = 0;
			SetDirty("Conultopelin");
		}

		public bool gxTv_SdtBCConcept_Conultopelin_IsNull()
		{
			return (gxTv_SdtBCConcept_Conultopelin_N==1) ;
		}

		/// <summary>
		/// Serialized as ConUltCanLin. Its setter differs from those above because it writes no
		/// field-level null flag.
		/// </summary>
		[SoapElement(ElementName="ConUltCanLin")]
		[XmlElement(ElementName="ConUltCanLin")]
		public short gxTpr_Conultcanlin
		{
			get {
				return gxTv_SdtBCConcept_Conultcanlin ;
			}
			set {
				// Only the shared object flag is cleared here. Assigning a value therefore changes
				// no per-field null state for Conultcanlin.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conultcanlin = value;
				SetDirty("Conultcanlin");
			}
		}

		/// <summary>
		/// This is a short field serialized as BasIdTope. It follows the full null-flag pattern,
		/// with 0 as its null reset value.
		/// </summary>
		[SoapElement(ElementName="BasIdTope")]
		[XmlElement(ElementName="BasIdTope")]
		public short gxTpr_Basidtope
		{
			get {
				return gxTv_SdtBCConcept_Basidtope ;
			}
			set {
				gxTv_SdtBCConcept_Basidtope_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidtope = value;
				SetDirty("Basidtope");
			}
		}

		public void gxTv_SdtBCConcept_Basidtope_SetNull()
		{
			gxTv_SdtBCConcept_Basidtope_N = 1;
			gxTv_SdtBCConcept_Basidtope = 0;
			// After this call the getter returns 0, and IsNull is the only signal that the value
			// is absent.
			SetDirty("Basidtope");
		}

		public bool gxTv_SdtBCConcept_Basidtope_IsNull()
		{
			return (gxTv_SdtBCConcept_Basidtope_N==1) ;
		}

		[SoapElement(ElementName="ConNotas")]
		[XmlElement(ElementName="ConNotas")]
		public string gxTpr_Connotas
		{
			get {
				return gxTv_SdtBCConcept_Connotas ;
			}
			set {
				gxTv_SdtBCConcept_Connotas_N = 0;
				gxTv_SdtBCConcept_N = 0;
				// The setter stores the value with no null check. If null is passed, null is
				// stored, yet IsNull reports false because only the flag was cleared.
				gxTv_SdtBCConcept_Connotas = value;
				SetDirty("Connotas");
			}
		}

		public void gxTv_SdtBCConcept_Connotas_SetNull()
		{
			gxTv_SdtBCConcept_Connotas_N = 1;
			gxTv_SdtBCConcept_Connotas = "";
			SetDirty("Connotas");
		}

		public bool gxTv_SdtBCConcept_Connotas_IsNull()
		{
			return (gxTv_SdtBCConcept_Connotas_N==1) ;
		}

		/// <summary>
		/// Serialized as ConDetModificable. It is a string field whose null reset value is the
		/// empty string.
		/// </summary>
		[SoapElement(ElementName="ConDetModificable")]
		[XmlElement(ElementName="ConDetModificable")]
		public string gxTpr_Condetmodificable
		{
			get {
				return gxTv_SdtBCConcept_Condetmodificable ;
			}
			set {
				gxTv_SdtBCConcept_Condetmodificable_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Condetmodificable = value;
				SetDirty("Condetmodificable");
			}
		}

		public void gxTv_SdtBCConcept_Condetmodificable_SetNull()
		{
			gxTv_SdtBCConcept_Condetmodificable_N = 1;
			gxTv_SdtBCConcept_Condetmodificable = "";
			SetDirty("Condetmodificable");
		}

		public bool gxTv_SdtBCConcept_Condetmodificable_IsNull()
		{
			return (gxTv_SdtBCConcept_Condetmodificable_N==1) ;
		}

		[SoapElement(ElementName="ConAcReiteracion")]
		[XmlElement(ElementName="ConAcReiteracion")]
		public string gxTpr_Conacreiteracion
		{
			get {
				return gxTv_SdtBCConcept_Conacreiteracion ;
			}
			set {
				gxTv_SdtBCConcept_Conacreiteracion_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conacreiteracion = value;
				SetDirty("Conacreiteracion");
			}
		}

		public void gxTv_SdtBCConcept_Conacreiteracion_SetNull()
		{
			gxTv_SdtBCConcept_Conacreiteracion_N = 1;
			gxTv_SdtBCConcept_Conacreiteracion = "";
			SetDirty("Conacreiteracion");
		}

		public bool gxTv_SdtBCConcept_Conacreiteracion_IsNull()
		{
			return (gxTv_SdtBCConcept_Conacreiteracion_N==1) ;
		}

		/// <summary>
		/// Serialized as ConL17829, and the same name is passed to SetDirty below. Only the case of
		/// the first letter group differs from the property suffix.
		/// </summary>
		[SoapElement(ElementName="ConL17829")]
		[XmlElement(ElementName="ConL17829")]
		public string gxTpr_Conl17829
		{
			get {
				return gxTv_SdtBCConcept_Conl17829 ;
			}
			set {
				gxTv_SdtBCConcept_Conl17829_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conl17829 = value;
				SetDirty("Conl17829");
			}
		}

		public void gxTv_SdtBCConcept_Conl17829_SetNull()
		{
			gxTv_SdtBCConcept_Conl17829_N = 1;
			gxTv_SdtBCConcept_Conl17829 = "";
			SetDirty("Conl17829");
		}

		public bool gxTv_SdtBCConcept_Conl17829_IsNull()
		{
			return (gxTv_SdtBCConcept_Conl17829_N==1) ;
		}

		/// <summary>
		/// This is a short field serialized as BasIdBPC. Its null handling matches the BasIdTope
		/// property above.
		/// </summary>
		[SoapElement(ElementName="BasIdBPC")]
		[XmlElement(ElementName="BasIdBPC")]
		public short gxTpr_Basidbpc
		{
			get {
				return gxTv_SdtBCConcept_Basidbpc ;
			}
			set {
				gxTv_SdtBCConcept_Basidbpc_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Basidbpc = value;
				SetDirty("Basidbpc");
			}
		}

		public void gxTv_SdtBCConcept_Basidbpc_SetNull()
		{
			gxTv_SdtBCConcept_Basidbpc_N = 1;
			gxTv_SdtBCConcept_Basidbpc = 0;
			SetDirty("Basidbpc");
		}

		public bool gxTv_SdtBCConcept_Basidbpc_IsNull()
		{
			return (gxTv_SdtBCConcept_Basidbpc_N==1) ;
		}

		[SoapElement(ElementName="ConGrupo")]
		[XmlElement(ElementName="ConGrupo")]
		public string gxTpr_Congrupo
		{
			get {
				return gxTv_SdtBCConcept_Congrupo ;
			}
			set {
				gxTv_SdtBCConcept_Congrupo_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Congrupo = value;
				SetDirty("Congrupo");
			}
		}

		public void gxTv_SdtBCConcept_Congrupo_SetNull()
		{
			gxTv_SdtBCConcept_Congrupo_N = 1;
			gxTv_SdtBCConcept_Congrupo = "";
			SetDirty("Congrupo");
		}

		public bool gxTv_SdtBCConcept_Congrupo_IsNull()
		{
			return (gxTv_SdtBCConcept_Congrupo_N==1) ;
		}

		/// <summary>
		/// Serialized as ConIrpfDeduccion. It is a short field, so 0 is both a legal value and the
		/// reset value after SetNull.
		/// </summary>
		[SoapElement(ElementName="ConIrpfDeduccion")]
		[XmlElement(ElementName="ConIrpfDeduccion")]
		public short gxTpr_Conirpfdeduccion
		{
			get {
				return gxTv_SdtBCConcept_Conirpfdeduccion ;
			}
			set {
				gxTv_SdtBCConcept_Conirpfdeduccion_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conirpfdeduccion = value;
				SetDirty("Conirpfdeduccion");
			}
		}

		public void gxTv_SdtBCConcept_Conirpfdeduccion_SetNull()
		{
			gxTv_SdtBCConcept_Conirpfdeduccion_N = 1;
			gxTv_SdtBCConcept_Conirpfdeduccion = 0;
			SetDirty("Conirpfdeduccion");
		}

		public bool gxTv_SdtBCConcept_Conirpfdeduccion_IsNull()
		{
			return (gxTv_SdtBCConcept_Conirpfdeduccion_N==1) ;
		}

		/// <summary>
		/// Serialized as ConExe20NoGravado. The digits are part of the element name and of the
		/// SetDirty name Conexe20nogravado.
		/// </summary>
		[SoapElement(ElementName="ConExe20NoGravado")]
		[XmlElement(ElementName="ConExe20NoGravado")]
		public short gxTpr_Conexe20nogravado
		{
			get {
				return gxTv_SdtBCConcept_Conexe20nogravado ;
			}
			set {
				gxTv_SdtBCConcept_Conexe20nogravado_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conexe20nogravado = value;
				SetDirty("Conexe20nogravado");
			}
		}

		public void gxTv_SdtBCConcept_Conexe20nogravado_SetNull()
		{
			gxTv_SdtBCConcept_Conexe20nogravado_N = 1;
			gxTv_SdtBCConcept_Conexe20nogravado = 0;
			SetDirty("Conexe20nogravado");
		}

		public bool gxTv_SdtBCConcept_Conexe20nogravado_IsNull()
		{
			return (gxTv_SdtBCConcept_Conexe20nogravado_N==1) ;
		}

		/// <summary>
		/// Serialized as ConActivo. Like ConUltCanLin, its setter writes no field-level null flag.
		/// </summary>
		[SoapElement(ElementName="ConActivo")]
		[XmlElement(ElementName="ConActivo")]
		public short gxTpr_Conactivo
		{
			get {
				return gxTv_SdtBCConcept_Conactivo ;
			}
			set {
				// Only the shared object flag is reset before the value is stored. Any short value
				// is accepted and recorded as dirty under Conactivo.
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conactivo = value;
				SetDirty("Conactivo");
			}
		}

		/// <summary>
		/// This is a string field serialized as ConLinAdLic. It follows the full pattern of setter,
		/// SetNull and IsNull.
		/// </summary>
		[SoapElement(ElementName="ConLinAdLic")]
		[XmlElement(ElementName="ConLinAdLic")]
		public string gxTpr_Conlinadlic
		{
			get {
				return gxTv_SdtBCConcept_Conlinadlic ;
			}
			set {
				gxTv_SdtBCConcept_Conlinadlic_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conlinadlic = value;
				SetDirty("Conlinadlic");
			}
		}

		public void gxTv_SdtBCConcept_Conlinadlic_SetNull()
		{
			gxTv_SdtBCConcept_Conlinadlic_N = 1;
			gxTv_SdtBCConcept_Conlinadlic = "";
			SetDirty("Conlinadlic");
		}

		public bool gxTv_SdtBCConcept_Conlinadlic_IsNull()
		{
			return (gxTv_SdtBCConcept_Conlinadlic_N==1) ;
		}

		/// <summary>
		/// This is a short field serialized as ConForma. SetNull below reports 0 through the getter
		/// and true through IsNull.
		/// </summary>
		[SoapElement(ElementName="ConForma")]
		[XmlElement(ElementName="ConForma")]
		public short gxTpr_Conforma
		{
			get {
				return gxTv_SdtBCConcept_Conforma ;
			}
			set {
				gxTv_SdtBCConcept_Conforma_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conforma = value;
				SetDirty("Conforma");
			}
		}

		public void gxTv_SdtBCConcept_Conforma_SetNull()
		{
			gxTv_SdtBCConcept_Conforma_N = 1;
			gxTv_SdtBCConcept_Conforma = 0;
			SetDirty("Conforma");
		}

		public bool gxTv_SdtBCConcept_Conforma_IsNull()
		{
			return (gxTv_SdtBCConcept_Conforma_N==1) ;
		}

		/// <summary>
		/// Serialized as ConFicCod. The setter clears the field flag and the shared flag before it
		/// stores the value.
		/// </summary>
		[SoapElement(ElementName="ConFicCod")]
		[XmlElement(ElementName="ConFicCod")]
		public string gxTpr_Conficcod
		{
			get {
				return gxTv_SdtBCConcept_Conficcod ;
			}
			set {
				gxTv_SdtBCConcept_Conficcod_N = 0;
				gxTv_SdtBCConcept_N = 0;
				gxTv_SdtBCConcept_Conficcod = value;
				// The change is recorded as dirty under the name Conficcod, the same suffix
				// spelling used by the other setters.
				SetDirty("Conficcod");
			}
		}

	}
}
