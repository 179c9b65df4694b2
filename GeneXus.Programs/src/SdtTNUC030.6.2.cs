/*
 * Holds a block of serializable properties for SdtTNUC030. Each property wraps a backing field
 * under one XML and SOAP element name. Every setter sets sdtIsNull to 0, stores the value and
 * passes the property's own name to SetDirty, so any assignment is recorded as a change. Each
 * property has two companions. SetNull resets the field to 0 or to the empty string and also calls
 * SetDirty, but leaves sdtIsNull alone. IsNull returns false in every case. Members ending in _Z
 * are long, string or int, and every member ending in _N is a short.
 */
using GeneXus.Reorg;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using Artech.Security;
using GeneXus.Storage;
using GeneXus.Http.Client;
using Jayrock.Json;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives the long field the element name WLbWebIconRepCodigo_Z for both XmlSerializer and
		/// SOAP encoding. Both attributes carry the same string, so the element is spelled the same
		/// in either format, and renaming one without the other would split them.
		/// </summary>
		[SoapElement(ElementName = "WLbWebIconRepCodigo_Z")]
		[XmlElement(ElementName = "WLbWebIconRepCodigo_Z")]
		public long gxTpr_Wlbwebiconrepcodigo_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z; 
				}
			// No equality check is made. Writing 5 over an existing 5 still sets sdtIsNull to 0
			// and marks the member dirty, so callers that avoid spurious changes must compare
			// values themselves.
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = value;
					// The dirty key is the property-name spelling "Wlbwebiconrepcodigo_Z". It
					// differs from the element name WLbWebIconRepCodigo_Z only in letter case, and
					// every member here follows that pairing.
					SetDirty("Wlbwebiconrepcodigo_Z");
				}
		}
		/// <summary>
		/// Resets the long to 0 and marks it dirty, but leaves sdtIsNull unchanged. Clearing a
		/// member therefore does not undo the effect a setter had on that flag.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = 0;
			SetDirty("Wlbwebiconrepcodigo_Z");
		}
		/// <summary>
		/// Returns false even right after SetNull. A value cleared to 0 cannot be told apart from
		/// an explicit 0 through this method.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The string members store their argument as given, null included. After the setter
		/// receives null, the getter returns null rather than an empty string.
		/// </summary>
		[XmlElement(ElementName = "WLbLinkAjuda_Z")]
		[SoapElement(ElementName = "WLbLinkAjuda_Z")]
		public string gxTpr_Wlblinkajuda_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlblinkajuda_Z; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlblinkajuda_Z = value;
					SetDirty("Wlblinkajuda_Z");
				}
		}
		/// <summary>
		/// Stores the empty string, not null. After this call the getter returns "" and the member
		/// is dirty, whereas a setter call with null would leave the getter returning null.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlblinkajuda_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlblinkajuda_Z = "";
			SetDirty("Wlblinkajuda_Z");
		}
		/// <summary>
		/// Reports false whether the field holds text, "" or null, so detecting an empty link means
		/// inspecting the getter's result.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlblinkajuda_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Here the XmlElement attribute comes before SoapElement, while elsewhere the order is
		/// reversed. In C# attribute order has no effect, and both apply either way.
		/// </summary>
		[XmlElement(ElementName = "WLbUsaLnkProprio_Z")]
		[SoapElement(ElementName = "WLbUsaLnkProprio_Z")]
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
		/// This member and the three string members after it accept any text without validation,
		/// including "" and null, and each write is marked dirty under its own property name.
		/// </summary>
		[SoapElement(ElementName = "WLbEmailCorTxtNormal_Z")]
		[XmlElement(ElementName = "WLbEmailCorTxtNormal_Z")]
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

		[SoapElement(ElementName = "WLbEmailCorBotao_Z")]
		[XmlElement(ElementName = "WLbEmailCorBotao_Z")]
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

		[XmlElement(ElementName = "WLbEmailCorTxtBotao_Z")]
		[SoapElement(ElementName = "WLbEmailCorTxtBotao_Z")]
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

		[SoapElement(ElementName = "WLbEmailCorFundo_Z")]
		[XmlElement(ElementName = "WLbEmailCorFundo_Z")]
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

		/// <summary>
		/// Stored and returned unchanged; the getter applies no formatting or checking to the text.
		/// </summary>
		[XmlElement(ElementName = "WLbEmailLinkLogo_Z")]
		[SoapElement(ElementName = "WLbEmailLinkLogo_Z")]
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
		/// A string field like the others, not a collection. SetNull turns it into "" and marks
		/// "Wlbvincularempresas_Z" dirty.
		/// </summary>
		[SoapElement(ElementName = "WLbVincularEmpresas_Z")]
		[XmlElement(ElementName = "WLbVincularEmpresas_Z")]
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

		/// <summary>
		/// Accepts any string; nothing here restricts it to a fixed set of values.
		/// </summary>
		[XmlElement(ElementName = "WLbEmailEstado_Z")]
		[SoapElement(ElementName = "WLbEmailEstado_Z")]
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
		/// Stored exactly as assigned, with no trimming, so surrounding spaces survive a round trip
		/// through the getter.
		/// </summary>
		[XmlElement(ElementName = "WLbEmailHost_Z")]
		[SoapElement(ElementName = "WLbEmailHost_Z")]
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
		/// For example, setting 587 sets sdtIsNull to 0, stores 587 and marks "Wlbemailport_Z"
		/// dirty. SetNull then stores 0 and marks it dirty again, while IsNull stays false, so 0
		/// doubles as the cleared state.
		/// </summary>
		[SoapElement(ElementName = "WLbEmailPort_Z")]
		[XmlElement(ElementName = "WLbEmailPort_Z")]
		public int gxTpr_Wlbemailport_Z
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport_Z; 
				}
			// There is no range check, so a negative number or one above 65535 is stored as given.
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbemailport_Z = value;
					SetDirty("Wlbemailport_Z");
				}
		}
		public void gxTv_SdtTNUC030_Wlbemailport_Z_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailport_Z = 0;
			SetDirty("Wlbemailport_Z");
		}
		public bool gxTv_SdtTNUC030_Wlbemailport_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "WLbEmailUser_Z")]
		[XmlElement(ElementName = "WLbEmailUser_Z")]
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
		/// The getter returns the backing field directly. No masking or encoding is applied in this
		/// member, and SetNull replaces the value with "".
		/// </summary>
		[SoapElement(ElementName = "WLbEmailSenha_Z")]
		[XmlElement(ElementName = "WLbEmailSenha_Z")]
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
		/// Typed as a string rather than bool, so any text is accepted and compared by callers, not
		/// by this property.
		/// </summary>
		[XmlElement(ElementName = "WLbEmailSSL_Z")]
		[SoapElement(ElementName = "WLbEmailSSL_Z")]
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

		/// <summary>
		/// Same string pattern; the dirty key "Wlbemailremetente_Z" must stay identical to the name
		/// other code uses to look it up.
		/// </summary>
		[XmlElement(ElementName = "WLbEmailRemetente_Z")]
		[SoapElement(ElementName = "WLbEmailRemetente_Z")]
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

		[SoapElement(ElementName = "WLbEmailNombreRemetente_Z")]
		[XmlElement(ElementName = "WLbEmailNombreRemetente_Z")]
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
		/// Accepts any long, including 0 and negatives. Because SetNull also stores 0, an explicit
		/// timeout of 0 and a cleared one look the same.
		/// </summary>
		[SoapElement(ElementName = "WLbEmailTimeout_Z")]
		[XmlElement(ElementName = "WLbEmailTimeout_Z")]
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
		/// Another string member; assigning the same text twice marks it dirty both times.
		/// </summary>
		[SoapElement(ElementName = "WLbEmailAutenticaServer_Z")]
		[XmlElement(ElementName = "WLbEmailAutenticaServer_Z")]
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
		/// This is the first of the short members ending in _N. For example, writing 1 sets
		/// sdtIsNull to 0, stores 1 and marks "Wlbnombreapp_N" dirty. SetNull returns it to 0 and
		/// marks it again, and IsNull stays false throughout.
		/// </summary>
		[XmlElement(ElementName = "WLbNombreApp_N")]
		[SoapElement(ElementName = "WLbNombreApp_N")]
		public short gxTpr_Wlbnombreapp_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbnombreapp_N; 
				}
			// Any short is accepted, from -32768 to 32767. No check limits the value to 0 or 1.
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbnombreapp_N = value;
					SetDirty("Wlbnombreapp_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbnombreapp_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbnombreapp_N = 0;
			SetDirty("Wlbnombreapp_N");
		}
		public bool gxTv_SdtTNUC030_Wlbnombreapp_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Same short pattern as the member above, keyed in the dirty set as "Wlblogorepcodigo_N".
		/// </summary>
		[XmlElement(ElementName = "WLbLogoRepCodigo_N")]
		[SoapElement(ElementName = "WLbLogoRepCodigo_N")]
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

		[SoapElement(ElementName = "WLbLogoRepTipo_N")]
		[XmlElement(ElementName = "WLbLogoRepTipo_N")]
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

		[SoapElement(ElementName = "WLbWebLogoRepCodigo_N")]
		[XmlElement(ElementName = "WLbWebLogoRepCodigo_N")]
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
		/// Reset value is 0 and the dirty key is "Wlbcabrepcodigo_N". The element name keeps its
		/// own mixed-case spelling, WLbCabRepCodigo_N.
		/// </summary>
		[SoapElement(ElementName = "WLbCabRepCodigo_N")]
		[XmlElement(ElementName = "WLbCabRepCodigo_N")]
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

		[XmlElement(ElementName = "WLbCabRepTipo_N")]
		[SoapElement(ElementName = "WLbCabRepTipo_N")]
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

		[XmlElement(ElementName = "WLbWebCabRepCodigo_N")]
		[SoapElement(ElementName = "WLbWebCabRepCodigo_N")]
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
		/// Short member following the same setter, SetNull and IsNull shape as the rest of the _N
		/// group.
		/// </summary>
		[SoapElement(ElementName = "WLbCabCorLinha_N")]
		[XmlElement(ElementName = "WLbCabCorLinha_N")]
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

		[SoapElement(ElementName = "WLbCabCorTexto_N")]
		[XmlElement(ElementName = "WLbCabCorTexto_N")]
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
		public void gxTv_SdtTNUC030_Wlbcabcortexto_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbcabcortexto_N = 0;
			SetDirty("Wlbcabcortexto_N");
		}
		public bool gxTv_SdtTNUC030_Wlbcabcortexto_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// This member and the four after it follow the same short pattern. Each stores its value
		/// unchanged and marks only its own name dirty, so writing one leaves the others' dirty
		/// state alone.
		/// </summary>
		[SoapElement(ElementName = "WLbMenuCorNormal_N")]
		[XmlElement(ElementName = "WLbMenuCorNormal_N")]
		public short gxTpr_Wlbmenucornormal_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucornormal_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbmenucornormal_N = value;
					SetDirty("Wlbmenucornormal_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbmenucornormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucornormal_N = 0;
			SetDirty("Wlbmenucornormal_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucornormal_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "WLbMenuCorTxtNormal_N")]
		[XmlElement(ElementName = "WLbMenuCorTxtNormal_N")]
		public short gxTpr_Wlbmenucortxtnormal_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtnormal_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = value;
					SetDirty("Wlbmenucortxtnormal_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbmenucortxtnormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = 0;
			SetDirty("Wlbmenucortxtnormal_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "WLbMenuCorSobre_N")]
		[XmlElement(ElementName = "WLbMenuCorSobre_N")]
		public short gxTpr_Wlbmenucorsobre_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorsobre_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbmenucorsobre_N = value;
					SetDirty("Wlbmenucorsobre_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbmenucorsobre_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucorsobre_N = 0;
			SetDirty("Wlbmenucorsobre_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucorsobre_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName = "WLbMenuCorSelecionado_N")]
		[XmlElement(ElementName = "WLbMenuCorSelecionado_N")]
		public short gxTpr_Wlbmenucorselecionado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorselecionado_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbmenucorselecionado_N = value;
					SetDirty("Wlbmenucorselecionado_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbmenucorselecionado_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucorselecionado_N = 0;
			SetDirty("Wlbmenucorselecionado_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucorselecionado_N_IsNull()
		{
			return false;
		}

		[XmlElement(ElementName = "WLbMenuCorTxtSelecionado_N")]
		[SoapElement(ElementName = "WLbMenuCorTxtSelecionado_N")]
		public short gxTpr_Wlbmenucortxtselecionado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = value;
					SetDirty("Wlbmenucortxtselecionado_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = 0;
			SetDirty("Wlbmenucortxtselecionado_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Accepts any short; SetNull stores 0 and marks "Wlbprotocolo_N" dirty.
		/// </summary>
		[SoapElement(ElementName = "WLbProtocolo_N")]
		[XmlElement(ElementName = "WLbProtocolo_N")]
		public short gxTpr_Wlbprotocolo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbprotocolo_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbprotocolo_N = value;
					SetDirty("Wlbprotocolo_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbprotocolo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbprotocolo_N = 0;
			SetDirty("Wlbprotocolo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbprotocolo_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Last member of this part. Like the others, IsNull never reports true. The Rest interface
		/// region that follows the class is empty.
		/// </summary>
		[SoapElement(ElementName = "WLbDireccion_N")]
		[XmlElement(ElementName = "WLbDireccion_N")]
		public short gxTpr_Wlbdireccion_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbdireccion_N; 
				}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTNUC030_Wlbdireccion_N = value;
					SetDirty("Wlbdireccion_N");
				}
		}
		public void gxTv_SdtTNUC030_Wlbdireccion_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbdireccion_N = 0;
			SetDirty("Wlbdireccion_N");
		}
		public bool gxTv_SdtTNUC030_Wlbdireccion_N_IsNull()
		{
			return false;
		}
	}
#region Rest interface
#endregion
}
