/*
 * Holds a run of short-valued members of the SdtTNUC030 business-component record, each exposed as
 * a public property whose serialized element name ends in _N. Every property follows one pattern:
 * the getter returns its backing field, and the setter clears the object-wide sdtIsNull flag,
 * stores the value and reports the member to SetDirty. A paired SetNull method writes 0 and
 * reports the member too, and a paired IsNull method returns false without reading any state. The
 * backing fields, sdtIsNull, SetDirty and _typeProps are shared with the rest of the partial class
 * and its GxSilentTrnSdt base.
 */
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
		/// <summary>
		/// Returns the constant false and never reads the Wlbcabcortexto_N value, so a caller
		/// cannot use it to tell whether that member was ever assigned.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbcabcortexto_N_IsNull()
		{
			return false ;
		}
		#region Properties

		/// <summary>
		/// SoapElement and XmlElement carry the same name, so the SOAP and XML forms of this member
		/// stay in step; changing one name without the other would make the two payloads disagree.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorNormal_N")]
		[XmlElement(ElementName="WLbMenuCorNormal_N")]
		public short gxTpr_Wlbmenucornormal_N
		{
			// Reading has no side effects: it neither touches sdtIsNull nor marks the member
			// dirty.
			get {
				return gxTv_SdtTNUC030_Wlbmenucornormal_N ;
			}
			// Assignment runs in a fixed order: clear sdtIsNull, store the value, then mark dirty.
			// No range check is made, so any short from -32768 to 32767 is kept exactly as given.
			set {
				// Any assignment, including 0, resets sdtIsNull; whatever the flag held before, it
				// is 0 afterwards, while the field itself holds the assigned value.
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucornormal_N = value;
				// SetDirty is called even when the new value equals the old one, so writing 3 over
				// 3 still records Wlbmenucornormal_N as changed. The key passed here is the
				// field-style spelling, not the serialized element name.
				SetDirty("Wlbmenucornormal_N");
			}
		}
		/// <summary>
		/// Writes 0 and marks the member dirty, but unlike the setter it leaves sdtIsNull as it
		/// was; afterwards the getter reads 0, the same as after assigning 0 through the property.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbmenucornormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucornormal_N = 0;
			SetDirty("Wlbmenucornormal_N");
		}
		/// <summary>
		/// Always false, so this method cannot tell a 0 written by SetNull apart from a 0 assigned
		/// through the setter.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbmenucornormal_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The element name WLbMenuCorTxtNormal_N and the dirty key Wlbmenucortxtnormal_N differ
		/// only in letter case; each must keep its own spelling where it is used.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorTxtNormal_N")]
		[XmlElement(ElementName="WLbMenuCorTxtNormal_N")]
		public short gxTpr_Wlbmenucortxtnormal_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtnormal_N ;
			}
			// Each setter writes only its own field plus the shared sdtIsNull flag, so apart from
			// the SetDirty calls, setting several of these properties in any order gives the same
			// final field values.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = value;
				SetDirty("Wlbmenucortxtnormal_N");
			}
		}
		/// <summary>
		/// Calling SetNull and then the setter with 7 ends with the field at 7 and sdtIsNull at 0;
		/// the reverse order ends with the field at 0 and sdtIsNull still 0, because SetNull does
		/// not change the flag.
		/// </summary>
		public void gxTv_SdtTNUC030_Wlbmenucortxtnormal_N_SetNull()
		{
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = 0;
			SetDirty("Wlbmenucortxtnormal_N");
		}
		public bool gxTv_SdtTNUC030_Wlbmenucortxtnormal_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbMenuCorSobre_N")]
		[XmlElement(ElementName="WLbMenuCorSobre_N")]
		public short gxTpr_Wlbmenucorsobre_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorsobre_N ;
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
			return false ;
		}

		/// <summary>
		/// Like the other Wlbmenu members, this one has its own backing field; no setter in this
		/// group reads or adjusts a sibling's value.
		/// </summary>
		[SoapElement(ElementName="WLbMenuCorSelecionado_N")]
		[XmlElement(ElementName="WLbMenuCorSelecionado_N")]
		public short gxTpr_Wlbmenucorselecionado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucorselecionado_N ;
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
			return false ;
		}

		[SoapElement(ElementName="WLbMenuCorTxtSelecionado_N")]
		[XmlElement(ElementName="WLbMenuCorTxtSelecionado_N")]
		public short gxTpr_Wlbmenucortxtselecionado_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N ;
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
			return false ;
		}

		/// <summary>
		/// Worked case: assigning 1 here stores 1 in gxTv_SdtTNUC030_Wlbprotocolo_N, sets sdtIsNull
		/// to 0 and reports Wlbprotocolo_N to SetDirty.
		/// </summary>
		[SoapElement(ElementName="WLbProtocolo_N")]
		[XmlElement(ElementName="WLbProtocolo_N")]
		public short gxTpr_Wlbprotocolo_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbprotocolo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC030_Wlbprotocolo_N = value;
				SetDirty("Wlbprotocolo_N");
			}
		}
		public void gxTv_SdtTNUC030_Wlbprotocolo_N_SetNull()
		{
			// Resetting uses the literal 0, so a nonzero value such as 80 is overwritten and no
			// copy of the previous value is kept.
			gxTv_SdtTNUC030_Wlbprotocolo_N = 0;
			SetDirty("Wlbprotocolo_N");
		}
		public bool gxTv_SdtTNUC030_Wlbprotocolo_N_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="WLbDireccion_N")]
		[XmlElement(ElementName="WLbDireccion_N")]
		public short gxTpr_Wlbdireccion_N
		{
			get {
				return gxTv_SdtTNUC030_Wlbdireccion_N ;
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
		/// <summary>
		/// Constant false here as well; code that needs to know what Wlbdireccion_N holds must read
		/// the value through the getter.
		/// </summary>
		public bool gxTv_SdtTNUC030_Wlbdireccion_N_IsNull()
		{
			return false ;
		}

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

		/// <summary>
		/// WLbIconRepCodigo_N and WLbIconRepTipo_N are set independently; assigning one leaves the
		/// other untouched.
		/// </summary>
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

		/// <summary>
		/// The element name WLbWebIconRepCodigo_N differs from WLbIconRepCodigo_N only by the Web
		/// segment; mixing the two up when mapping payloads would write to the wrong field.
		/// </summary>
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
		/// From here the email-prefixed members follow the same get, set, SetNull and IsNull
		/// pattern as the menu ones, each with its own field and dirty key.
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

		/// <summary>
		/// The setter performs no conversion, so the stored short goes out unchanged under
		/// WLbEmailPort_N; a value such as -1 is serialized as -1.
		/// </summary>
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
		/// <summary>
		/// Returns false without checking the field, matching every other IsNull method in this
		/// part of the class.
		/// </summary>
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

		/// <summary>
		/// Any assignment, even of a negative number like -5, is accepted and flagged dirty;
		/// callers must check the value themselves.
		/// </summary>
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
		/// This element name begins WlbImg with a lowercase l, unlike the WLb-prefixed names above;
		/// XML element matching is case sensitive, so the spelling must be kept exactly for
		/// payloads to bind.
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
		/// <summary>
		/// SetNull for the Tipo member does not touch Wlbimgloginrepcodigo_N; clearing both takes
		/// two calls.
		/// </summary>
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
		/// Exposes the shared _typeProps field through the base class's TypeInfo hook; the getter
		/// and setter read and write it directly, so whatever another part of the class assigns is
		/// what is returned here.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}
		#endregion
	}
}
