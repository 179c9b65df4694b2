using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Secure;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Data.SqlTypes;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, IGxSilentTrnSdt,IRequiresSessionState
	{

		#region Properties






















		[SoapElement(ElementName="WLbPorta_N")]
		[XmlElement(ElementName="WLbPorta_N")]
		public short gxTpr_Wlbporta_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbporta_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbporta_N = value;
				SetDirty("Wlbporta_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbporta_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbporta_N = 0;
			SetDirty("Wlbporta_N");
		}
		public bool gxTv_SdtTNUC030_Wlbporta_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbWebSincronizar_N")]
		[XmlElement(ElementName="WLbWebSincronizar_N")]
		public short gxTpr_Wlbwebsincronizar_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebsincronizar_N = value;
				SetDirty("Wlbwebsincronizar_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbwebsincronizar_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebsincronizar_N = 0;
			SetDirty("Wlbwebsincronizar_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebsincronizar_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbWebCodigo_N")]
		[XmlElement(ElementName="WLbWebCodigo_N")]
		public short gxTpr_Wlbwebcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebcodigo_N = value;
				SetDirty("Wlbwebcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbwebcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebcodigo_N = 0;
			SetDirty("Wlbwebcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebcodigo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbIconRepCodigo_N")]
		[XmlElement(ElementName="WLbIconRepCodigo_N")]
		public short gxTpr_Wlbiconrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconrepcodigo_N = value;
				SetDirty("Wlbiconrepcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbiconrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconrepcodigo_N = 0;
			SetDirty("Wlbiconrepcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbiconrepcodigo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbIconRepTipo_N")]
		[XmlElement(ElementName="WLbIconRepTipo_N")]
		public short gxTpr_Wlbiconreptipo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbiconreptipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbiconreptipo_N = value;
				SetDirty("Wlbiconreptipo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbiconreptipo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbiconreptipo_N = 0;
			SetDirty("Wlbiconreptipo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbiconreptipo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbWebIconRepCodigo_N")]
		[XmlElement(ElementName="WLbWebIconRepCodigo_N")]
		public short gxTpr_Wlbwebiconrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = value;
				SetDirty("Wlbwebiconrepcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = 0;
			SetDirty("Wlbwebiconrepcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbLinkAjuda_N")]
		[XmlElement(ElementName="WLbLinkAjuda_N")]
		public short gxTpr_Wlblinkajuda_N
		{
			get {
				return gxTv_SdtTNUC030_Wlblinkajuda_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlblinkajuda_N = value;
				SetDirty("Wlblinkajuda_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlblinkajuda_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlblinkajuda_N = 0;
			SetDirty("Wlblinkajuda_N");
		}
		public bool gxTv_SdtTNUC030_Wlblinkajuda_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbUsaLnkProprio_N")]
		[XmlElement(ElementName="WLbUsaLnkProprio_N")]
		public short gxTpr_Wlbusalnkproprio_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbusalnkproprio_N = value;
				SetDirty("Wlbusalnkproprio_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbusalnkproprio_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbusalnkproprio_N = 0;
			SetDirty("Wlbusalnkproprio_N");
		}
		public bool gxTv_SdtTNUC030_Wlbusalnkproprio_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The e-mail colour, logo and state indicators follow the same pattern. Each keeps its own
		/// dirty key matching its own property name.
		/// </summary>
		[SoapElement(ElementName="WLbEmailCorTxtNormal_N")]
		[XmlElement(ElementName="WLbEmailCorTxtNormal_N")]
		public short gxTpr_Wlbemailcortxtnormal_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = value;
				SetDirty("Wlbemailcortxtnormal_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcortxtnormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = 0;
			SetDirty("Wlbemailcortxtnormal_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcortxtnormal_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailCorBotao_N")]
		[XmlElement(ElementName="WLbEmailCorBotao_N")]
		public short gxTpr_Wlbemailcorbotao_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorbotao_N = value;
				SetDirty("Wlbemailcorbotao_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcorbotao_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorbotao_N = 0;
			SetDirty("Wlbemailcorbotao_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcorbotao_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailCorTxtBotao_N")]
		[XmlElement(ElementName="WLbEmailCorTxtBotao_N")]
		public short gxTpr_Wlbemailcortxtbotao_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = value;
				SetDirty("Wlbemailcortxtbotao_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcortxtbotao_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = 0;
			SetDirty("Wlbemailcortxtbotao_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcortxtbotao_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailCorFundo_N")]
		[XmlElement(ElementName="WLbEmailCorFundo_N")]
		public short gxTpr_Wlbemailcorfundo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailcorfundo_N = value;
				SetDirty("Wlbemailcorfundo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailcorfundo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailcorfundo_N = 0;
			SetDirty("Wlbemailcorfundo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailcorfundo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailLinkLogo_N")]
		[XmlElement(ElementName="WLbEmailLinkLogo_N")]
		public short gxTpr_Wlbemaillinklogo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemaillinklogo_N = value;
				SetDirty("Wlbemaillinklogo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemaillinklogo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemaillinklogo_N = 0;
			SetDirty("Wlbemaillinklogo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemaillinklogo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailEstado_N")]
		[XmlElement(ElementName="WLbEmailEstado_N")]
		public short gxTpr_Wlbemailestado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailestado_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailestado_N = value;
				SetDirty("Wlbemailestado_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailestado_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailestado_N = 0;
			SetDirty("Wlbemailestado_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailestado_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The mail server indicators follow the same pattern. Each is written and marked
		/// separately, with no check across host, port, user or SSL.
		/// </summary>
		[SoapElement(ElementName="WLbEmailHost_N")]
		[XmlElement(ElementName="WLbEmailHost_N")]
		public short gxTpr_Wlbemailhost_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailhost_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailhost_N = value;
				SetDirty("Wlbemailhost_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailhost_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailhost_N = 0;
			SetDirty("Wlbemailhost_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailhost_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailPort_N")]
		[XmlElement(ElementName="WLbEmailPort_N")]
		public short gxTpr_Wlbemailport_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailport_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailport_N = value;
				SetDirty("Wlbemailport_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailport_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailport_N = 0;
			SetDirty("Wlbemailport_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailport_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailUser_N")]
		[XmlElement(ElementName="WLbEmailUser_N")]
		public short gxTpr_Wlbemailuser_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailuser_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailuser_N = value;
				SetDirty("Wlbemailuser_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailuser_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailuser_N = 0;
			SetDirty("Wlbemailuser_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailuser_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailSenha_N")]
		[XmlElement(ElementName="WLbEmailSenha_N")]
		public short gxTpr_Wlbemailsenha_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailsenha_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailsenha_N = value;
				SetDirty("Wlbemailsenha_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailsenha_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailsenha_N = 0;
			SetDirty("Wlbemailsenha_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailsenha_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailSSL_N")]
		[XmlElement(ElementName="WLbEmailSSL_N")]
		public short gxTpr_Wlbemailssl_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailssl_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailssl_N = value;
				SetDirty("Wlbemailssl_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailssl_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailssl_N = 0;
			SetDirty("Wlbemailssl_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailssl_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailRemetente_N")]
		[XmlElement(ElementName="WLbEmailRemetente_N")]
		public short gxTpr_Wlbemailremetente_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailremetente_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailremetente_N = value;
				SetDirty("Wlbemailremetente_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailremetente_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailremetente_N = 0;
			SetDirty("Wlbemailremetente_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailremetente_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailNombreRemetente_N")]
		[XmlElement(ElementName="WLbEmailNombreRemetente_N")]
		public short gxTpr_Wlbemailnombreremetente_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailnombreremetente_N = value;
				SetDirty("Wlbemailnombreremetente_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailnombreremetente_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailnombreremetente_N = 0;
			SetDirty("Wlbemailnombreremetente_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailnombreremetente_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailTimeout_N")]
		[XmlElement(ElementName="WLbEmailTimeout_N")]
		public short gxTpr_Wlbemailtimeout_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailtimeout_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailtimeout_N = value;
				SetDirty("Wlbemailtimeout_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailtimeout_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailtimeout_N = 0;
			SetDirty("Wlbemailtimeout_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailtimeout_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbEmailAutenticaServer_N")]
		[XmlElement(ElementName="WLbEmailAutenticaServer_N")]
		public short gxTpr_Wlbemailautenticaserver_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbemailautenticaserver_N = value;
				SetDirty("Wlbemailautenticaserver_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbemailautenticaserver_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbemailautenticaserver_N = 0;
			SetDirty("Wlbemailautenticaserver_N");
		}
		public bool gxTv_SdtTNUC030_Wlbemailautenticaserver_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This element name starts with "Wlb", while the others start with "WLb". XML matching is
		/// case-sensitive, so the casing must stay exactly as written for payloads to match.
		/// </summary>
		[SoapElement(ElementName="WlbImgLoginRepCodigo_N")]
		[XmlElement(ElementName="WlbImgLoginRepCodigo_N")]
		public short gxTpr_Wlbimgloginrepcodigo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = value;
				SetDirty("Wlbimgloginrepcodigo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N = 0;
			SetDirty("Wlbimgloginrepcodigo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbimgloginrepcodigo_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This element name uses the same "Wlb" casing as the one above and must stay that way for
		/// the same reason.
		/// </summary>
		[SoapElement(ElementName="WlbImgLoginRepTipo_N")]
		[XmlElement(ElementName="WlbImgLoginRepTipo_N")]
		public short gxTpr_Wlbimgloginreptipo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbimgloginreptipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbimgloginreptipo_N = value;
				SetDirty("Wlbimgloginreptipo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbimgloginreptipo_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbimgloginreptipo_N = 0;
			SetDirty("Wlbimgloginreptipo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbimgloginreptipo_N_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Exposes the type metadata held in _typeProps. The setter replaces that value outright,
		/// with no merge.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}
		#endregion
	}
}
