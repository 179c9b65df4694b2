/*
 * Stores a set of per-field companion values for SdtTNUC030 (the _Z and _N members) and exposes
 * them as XML and SOAP serializable properties. The members follow one pattern: a getter returns
 * the backing field, a setter zeroes the shared sdtIsNull field, stores the value and calls
 * SetDirty with the field name, SetNull resets the field to its type's default and marks it dirty,
 * and IsNull returns false. The wire name comes from the attributes, not from the property name.
 * No member reads another, so calls can come in any order.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Resets the value to the empty string rather than null, so a later read of
		/// gxTpr_Wlbdireccion_Z still yields a usable string.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbdireccion_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbdireccion_Z = "";
			// The name passed to SetDirty is the property suffix in its lower-case form, not the
			// XML element name; both strings must change together if the field is renamed.
			SetDirty("Wlbdireccion_Z");
		}

		/// <summary>
		/// Always answers false, so after SetNull a caller cannot tell the reset field from one
		/// explicitly set to the empty string.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbdireccion_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlSerializer matches element names case-sensitively, so "WLbPorta_Z" must be kept
		/// exactly as written for documents produced elsewhere to bind to this property.
		/// </summary>
		[XmlElement(ElementName="WLbPorta_Z")]	
		[SoapElement(ElementName="WLbPorta_Z")]
		public int gxTpr_Wlbporta_Z
		{
			// Returns the stored field directly, with no null or range check and no effect on
			// dirty state.
			get {
				return gxTv_SdtTNUC030_Wlbporta_Z; 
			}
			// Assigning through the property always marks the field dirty, even when the new value
			// equals the old one.
			set {
				// Every property setter writes 0 to the shared sdtIsNull field before storing, so
				// any single assignment affects that object-wide flag; the SetNull methods never
				// touch it.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbporta_Z = value;
				SetDirty("Wlbporta_Z");
			}
		}

		/// <summary>
		/// For example, with Wlbporta_Z at 8080, SetNull stores 0 and marks it dirty, while
		/// sdtIsNull keeps whatever value it had.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbporta_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbporta_Z = 0;
			SetDirty("Wlbporta_Z");
		}

		/// <summary>
		/// Returns false even right after SetNull, because 0 is stored as an ordinary value and no
		/// separate null flag is kept here.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbporta_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// XmlElement and SoapElement carry the same name so that plain XML and SOAP-encoded
		/// serialization emit the same element.
		/// </summary>
		[XmlElement(ElementName="WLbWebSincronizar_Z")]	
		[SoapElement(ElementName="WLbWebSincronizar_Z")]
		public bool gxTpr_Wlbwebsincronizar_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebsincronizar_Z; 
			}
			set {
				// Clears the shared sdtIsNull field as in the other setters.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebsincronizar_Z = value;
				SetDirty("Wlbwebsincronizar_Z");
			}
		}

		/// <summary>
		/// The bool field has no third state, so SetNull can only store false, which is
		/// indistinguishable from an explicit false.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbwebsincronizar_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebsincronizar_Z = false;
			SetDirty("Wlbwebsincronizar_Z");
		}

		/// <summary>
		/// Constant false; callers that need to know whether a value was ever supplied cannot rely
		/// on this method.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbwebsincronizar_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A 64-bit field; SetNull below resets it to 0, the same value a new long field holds.
		/// </summary>
		[XmlElement(ElementName="WLbWebCodigo_Z")]	
		[SoapElement(ElementName="WLbWebCodigo_Z")]
		public long gxTpr_Wlbwebcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcodigo_Z; 
			}
			set {
				// The setter accepts any long, including negative values, with no validation
				// before storage.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcodigo_Z = value;
				SetDirty("Wlbwebcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcodigo_Z = 0;
			SetDirty("Wlbwebcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbwebcodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Serialized as "WLbIconRepCodigo_Z"; the SetDirty name below uses the lower-case form
		/// "Wlbiconrepcodigo_Z".
		/// </summary>
		[XmlElement(ElementName="WLbIconRepCodigo_Z")]	
		[SoapElement(ElementName="WLbIconRepCodigo_Z")]
		public long gxTpr_Wlbiconrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconrepcodigo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = value;
				SetDirty("Wlbiconrepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbiconrepcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = 0;
			SetDirty("Wlbiconrepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A short-typed field; values outside the short range must be narrowed by the caller
		/// before assignment.
		/// </summary>
		[XmlElement(ElementName="WLbIconRepTipo_Z")]	
		[SoapElement(ElementName="WLbIconRepTipo_Z")]
		public short gxTpr_Wlbiconreptipo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconreptipo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconreptipo_Z = value;
				SetDirty("Wlbiconreptipo_Z");
			}
		}

		/// <summary>
		/// Stores 0 and marks the field dirty, leaving sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbiconreptipo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconreptipo_Z = 0;
			SetDirty("Wlbiconreptipo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbiconreptipo_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbWebIconRepCodigo_Z")]	
		[SoapElement(ElementName="WLbWebIconRepCodigo_Z")]
		public long gxTpr_Wlbwebiconrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = value;
				SetDirty("Wlbwebiconrepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = 0;
			SetDirty("Wlbwebiconrepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String property; the setter stores whatever reference it is given, including null, while
		/// SetNull stores the empty string.
		/// </summary>
		[XmlElement(ElementName="WLbLinkAjuda_Z")]	
		[SoapElement(ElementName="WLbLinkAjuda_Z")]
		public string gxTpr_Wlblinkajuda_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlblinkajuda_Z; 
			}
			set {
				sdtIsNull = 0;
				// If null is assigned here, the getter later returns null, unlike after SetNull.
				gxTv_SdtTNUC030_Wlblinkajuda_Z = value;
				SetDirty("Wlblinkajuda_Z");
			}
		}

		/// <summary>
		/// After this call gxTpr_Wlblinkajuda_Z returns "" and the field name is recorded as dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlblinkajuda_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlblinkajuda_Z = "";
			SetDirty("Wlblinkajuda_Z");
		}

		public bool gxTv_SdtTNUC030_Wlblinkajuda_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbUsaLnkProprio_Z")]	
		[SoapElement(ElementName="WLbUsaLnkProprio_Z")]
		public string gxTpr_Wlbusalnkproprio_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbusalnkproprio_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbusalnkproprio_Z = value;
				SetDirty("Wlbusalnkproprio_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbusalnkproprio_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbusalnkproprio_Z = "";
			SetDirty("Wlbusalnkproprio_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbusalnkproprio_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The following string members repeat the same pattern; only the element name and the
		/// SetDirty name differ.
		/// </summary>
		[XmlElement(ElementName="WLbEmailCorTxtNormal_Z")]	
		[SoapElement(ElementName="WLbEmailCorTxtNormal_Z")]
		public string gxTpr_Wlbemailcortxtnormal_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = value;
				SetDirty("Wlbemailcortxtnormal_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = "";
			SetDirty("Wlbemailcortxtnormal_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailCorBotao_Z")]	
		[SoapElement(ElementName="WLbEmailCorBotao_Z")]
		public string gxTpr_Wlbemailcorbotao_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorbotao_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorbotao_Z = value;
				SetDirty("Wlbemailcorbotao_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcorbotao_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorbotao_Z = "";
			SetDirty("Wlbemailcorbotao_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailcorbotao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Note the element name "WLbEmailCorTxtBotao_Z" while the dirty name is
		/// "Wlbemailcortxtbotao_Z"; both must be edited if either changes.
		/// </summary>
		[XmlElement(ElementName="WLbEmailCorTxtBotao_Z")]	
		[SoapElement(ElementName="WLbEmailCorTxtBotao_Z")]
		public string gxTpr_Wlbemailcortxtbotao_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = value;
				SetDirty("Wlbemailcortxtbotao_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = "";
			SetDirty("Wlbemailcortxtbotao_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailCorFundo_Z")]	
		[SoapElement(ElementName="WLbEmailCorFundo_Z")]
		public string gxTpr_Wlbemailcorfundo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorfundo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorfundo_Z = value;
				SetDirty("Wlbemailcorfundo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailcorfundo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorfundo_Z = "";
			SetDirty("Wlbemailcorfundo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailcorfundo_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailLinkLogo_Z")]	
		[SoapElement(ElementName="WLbEmailLinkLogo_Z")]
		public string gxTpr_Wlbemaillinklogo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemaillinklogo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemaillinklogo_Z = value;
				SetDirty("Wlbemaillinklogo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemaillinklogo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemaillinklogo_Z = "";
			SetDirty("Wlbemaillinklogo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemaillinklogo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another string field with identical get, set, SetNull and IsNull behavior.
		/// </summary>
		[XmlElement(ElementName="WLbVincularEmpresas_Z")]	
		[SoapElement(ElementName="WLbVincularEmpresas_Z")]
		public string gxTpr_Wlbvincularempresas_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbvincularempresas_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbvincularempresas_Z = value;
				SetDirty("Wlbvincularempresas_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbvincularempresas_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbvincularempresas_Z = "";
			SetDirty("Wlbvincularempresas_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbvincularempresas_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailEstado_Z")]	
		[SoapElement(ElementName="WLbEmailEstado_Z")]
		public string gxTpr_Wlbemailestado_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailestado_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailestado_Z = value;
				SetDirty("Wlbemailestado_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailestado_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailestado_Z = "";
			SetDirty("Wlbemailestado_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailestado_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field; the setter performs no trimming or format check on the stored text.
		/// </summary>
		[XmlElement(ElementName="WLbEmailHost_Z")]	
		[SoapElement(ElementName="WLbEmailHost_Z")]
		public string gxTpr_Wlbemailhost_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailhost_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailhost_Z = value;
				SetDirty("Wlbemailhost_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailhost_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailhost_Z = "";
			SetDirty("Wlbemailhost_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailhost_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// An int field; SetNull resets it to 0 just like the other numeric members.
		/// </summary>
		[XmlElement(ElementName="WLbEmailPort_Z")]	
		[SoapElement(ElementName="WLbEmailPort_Z")]
		public int gxTpr_Wlbemailport_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailport_Z = value;
				SetDirty("Wlbemailport_Z");
			}
		}

		/// <summary>
		/// For example, with the value 25, SetNull leaves 0 in the field and marks "Wlbemailport_Z"
		/// dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbemailport_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailport_Z = 0;
			SetDirty("Wlbemailport_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailport_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailUser_Z")]	
		[SoapElement(ElementName="WLbEmailUser_Z")]
		public string gxTpr_Wlbemailuser_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailuser_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailuser_Z = value;
				SetDirty("Wlbemailuser_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailuser_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailuser_Z = "";
			SetDirty("Wlbemailuser_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailuser_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Behaves like the other string properties; the getter returns the stored text unchanged.
		/// </summary>
		[XmlElement(ElementName="WLbEmailSenha_Z")]	
		[SoapElement(ElementName="WLbEmailSenha_Z")]
		public string gxTpr_Wlbemailsenha_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailsenha_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailsenha_Z = value;
				SetDirty("Wlbemailsenha_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailsenha_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailsenha_Z = "";
			SetDirty("Wlbemailsenha_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailsenha_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Typed as string, so whatever text is stored is serialized as-is with no conversion.
		/// </summary>
		[XmlElement(ElementName="WLbEmailSSL_Z")]	
		[SoapElement(ElementName="WLbEmailSSL_Z")]
		public string gxTpr_Wlbemailssl_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailssl_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailssl_Z = value;
				SetDirty("Wlbemailssl_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailssl_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailssl_Z = "";
			SetDirty("Wlbemailssl_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailssl_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailRemetente_Z")]	
		[SoapElement(ElementName="WLbEmailRemetente_Z")]
		public string gxTpr_Wlbemailremetente_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailremetente_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailremetente_Z = value;
				SetDirty("Wlbemailremetente_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailremetente_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailremetente_Z = "";
			SetDirty("Wlbemailremetente_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailremetente_Z_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbEmailNombreRemetente_Z")]	
		[SoapElement(ElementName="WLbEmailNombreRemetente_Z")]
		public string gxTpr_Wlbemailnombreremetente_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailnombreremetente_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = value;
				SetDirty("Wlbemailnombreremetente_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailnombreremetente_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = "";
			SetDirty("Wlbemailnombreremetente_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailnombreremetente_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A long field; as elsewhere, SetNull stores 0 and IsNull still reports false.
		/// </summary>
		[XmlElement(ElementName="WLbEmailTimeout_Z")]	
		[SoapElement(ElementName="WLbEmailTimeout_Z")]
		public long gxTpr_Wlbemailtimeout_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailtimeout_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailtimeout_Z = value;
				SetDirty("Wlbemailtimeout_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailtimeout_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailtimeout_Z = 0;
			SetDirty("Wlbemailtimeout_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailtimeout_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// String field; same pattern of shared-flag reset in the setter and empty-string reset in
		/// SetNull.
		/// </summary>
		[XmlElement(ElementName="WLbEmailAutenticaServer_Z")]	
		[SoapElement(ElementName="WLbEmailAutenticaServer_Z")]
		public string gxTpr_Wlbemailautenticaserver_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailautenticaserver_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = value;
				SetDirty("Wlbemailautenticaserver_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbemailautenticaserver_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = "";
			SetDirty("Wlbemailautenticaserver_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbemailautenticaserver_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// This element name begins with "Wlb" rather than "WLb"; because XML matching is
		/// case-sensitive, the casing must be kept exactly as written here.
		/// </summary>
		[XmlElement(ElementName="WlbImgLoginRepCodigo_Z")]	
		[SoapElement(ElementName="WlbImgLoginRepCodigo_Z")]
		public long gxTpr_Wlbimgloginrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z = value;
				SetDirty("Wlbimgloginrepcodigo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z = 0;
			SetDirty("Wlbimgloginrepcodigo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbimgloginrepcodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short-typed field paired with the one above; each of the two is serialized and marked
		/// dirty independently.
		/// </summary>
		[XmlElement(ElementName="WlbImgLoginRepTipo_Z")]	
		[SoapElement(ElementName="WlbImgLoginRepTipo_Z")]
		public short gxTpr_Wlbimgloginreptipo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgloginreptipo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginreptipo_Z = value;
				SetDirty("Wlbimgloginreptipo_Z");
			}
		}

		public void gxTv_SdtTNUC030_Wlbimgloginreptipo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgloginreptipo_Z = 0;
			SetDirty("Wlbimgloginreptipo_Z");
		}

		public bool gxTv_SdtTNUC030_Wlbimgloginreptipo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _N members that follow are all short fields with the same accessor pattern as the _Z
		/// members.
		/// </summary>
		[XmlElement(ElementName="WLbNombreApp_N")]	
		[SoapElement(ElementName="WLbNombreApp_N")]
		public short gxTpr_Wlbnombreapp_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbnombreapp_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbnombreapp_N = value;
				SetDirty("Wlbnombreapp_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbnombreapp_N_SetNull()
		{
			// Stores 0, which is also the initial value of a short field, and marks the field
			// dirty.
			gxTv_SdtTNUC030_Wlbnombreapp_N = 0;
			SetDirty("Wlbnombreapp_N");
		}

		/// <summary>
		/// Returns false regardless of the stored short value.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbnombreapp_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbLogoRepCodigo_N")]	
		[SoapElement(ElementName="WLbLogoRepCodigo_N")]
		public short gxTpr_Wlblogorepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlblogorepcodigo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogorepcodigo_N = value;
				SetDirty("Wlblogorepcodigo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlblogorepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlblogorepcodigo_N = 0;
			SetDirty("Wlblogorepcodigo_N");
		}

		public bool gxTv_SdtTNUC030_Wlblogorepcodigo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field; no range check, so any short value can be stored.
		/// </summary>
		[XmlElement(ElementName="WLbLogoRepTipo_N")]	
		[SoapElement(ElementName="WLbLogoRepTipo_N")]
		public short gxTpr_Wlblogoreptipo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlblogoreptipo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblogoreptipo_N = value;
				SetDirty("Wlblogoreptipo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlblogoreptipo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlblogoreptipo_N = 0;
			SetDirty("Wlblogoreptipo_N");
		}

		public bool gxTv_SdtTNUC030_Wlblogoreptipo_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbWebLogoRepCodigo_N")]	
		[SoapElement(ElementName="WLbWebLogoRepCodigo_N")]
		public short gxTpr_Wlbweblogorepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbweblogorepcodigo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = value;
				SetDirty("Wlbweblogorepcodigo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbweblogorepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = 0;
			SetDirty("Wlbweblogorepcodigo_N");
		}

		public bool gxTv_SdtTNUC030_Wlbweblogorepcodigo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same short-field pattern; the element name and dirty name differ only in casing.
		/// </summary>
		[XmlElement(ElementName="WLbCabRepCodigo_N")]	
		[SoapElement(ElementName="WLbCabRepCodigo_N")]
		public short gxTpr_Wlbcabrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabrepcodigo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabrepcodigo_N = value;
				SetDirty("Wlbcabrepcodigo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabrepcodigo_N = 0;
			SetDirty("Wlbcabrepcodigo_N");
		}

		public bool gxTv_SdtTNUC030_Wlbcabrepcodigo_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName="WLbCabRepTipo_N")]	
		[SoapElement(ElementName="WLbCabRepTipo_N")]
		public short gxTpr_Wlbcabreptipo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabreptipo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabreptipo_N = value;
				SetDirty("Wlbcabreptipo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabreptipo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabreptipo_N = 0;
			SetDirty("Wlbcabreptipo_N");
		}

		public bool gxTv_SdtTNUC030_Wlbcabreptipo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field; the setter zeroes sdtIsNull, stores the value and marks
		/// "Wlbwebcabrepcodigo_N" dirty.
		/// </summary>
		[XmlElement(ElementName="WLbWebCabRepCodigo_N")]	
		[SoapElement(ElementName="WLbWebCabRepCodigo_N")]
		public short gxTpr_Wlbwebcabrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = value;
				SetDirty("Wlbwebcabrepcodigo_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = 0;
			SetDirty("Wlbwebcabrepcodigo_N");
		}

		public bool gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field following the same accessor pattern as the other _N members.
		/// </summary>
		[XmlElement(ElementName="WLbCabCorLinha_N")]	
		[SoapElement(ElementName="WLbCabCorLinha_N")]
		public short gxTpr_Wlbcabcorlinha_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcorlinha_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabcorlinha_N = value;
				SetDirty("Wlbcabcorlinha_N");
			}
		}

		public void gxTv_SdtTNUC030_Wlbcabcorlinha_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabcorlinha_N = 0;
			SetDirty("Wlbcabcorlinha_N");
		}

		public bool gxTv_SdtTNUC030_Wlbcabcorlinha_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Short field; the setter and SetNull below both mark "Wlbcabcortexto_N" dirty, but only
		/// the setter touches sdtIsNull.
		/// </summary>
		[XmlElement(ElementName="WLbCabCorTexto_N")]	
		[SoapElement(ElementName="WLbCabCorTexto_N")]
		public short gxTpr_Wlbcabcortexto_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbcabcortexto_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbcabcortexto_N = value;
				SetDirty("Wlbcabcortexto_N");
			}
		}

		/// <summary>
		/// Resets the stored short to 0 and records the field as dirty.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbcabcortexto_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabcortexto_N = 0;
			SetDirty("Wlbcabcortexto_N");
		}
	}
}
