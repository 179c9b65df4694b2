/*
 * Holds a run of short-valued flag properties on SdtTNUC007, each read and written by the XML and
 * SOAP serializers under its own element name. Every setter first resets sdtIsNull to 0, then
 * stores the value in its backing field, then passes a per-field key to SetDirty. Each property
 * also has a SetNull method, which writes 0 and sends the same key to SetDirty but leaves
 * sdtIsNull alone. Each also has an IsNull method, which returns false whatever the field holds.
 * No member calls another, so they can be used in any order.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The serializers use the element name EmpTelefone_N, while the setter and SetNull send
		/// the key Emptelefone_N to SetDirty. The two strings differ in casing, so renaming the
		/// property means editing both attributes and both SetDirty strings.
		/// </summary>
		[SoapElement(ElementName ="EmpTelefone_N")]
		[XmlElement(ElementName ="EmpTelefone_N")]
		public short gxTpr_Emptelefone_N
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone_N ;
			}
			// All three steps run on every assignment, even when the new value equals the current
			// one, so writing the same value again still reaches SetDirty.
			set {
				// Assigning any one of these properties clears sdtIsNull, even if every other
				// field is untouched.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone_N = value;
				SetDirty("Emptelefone_N");
			}
		}

		/// <summary>
		/// Writes a plain 0, not a separate null marker. After this call the getter returns 0,
		/// exactly as it would after assigning 0 through the setter, except that sdtIsNull is not
		/// reset here.
		/// </summary>
		public void gxTv_SdtTNUC007_Emptelefone_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone_N = 0;
			SetDirty("Emptelefone_N");
		}

		/// <summary>
		/// Returns false even right after SetNull, so a caller cannot tell a nulled field from an
		/// explicit 0 through this method.
		/// </summary>
		public bool gxTv_SdtTNUC007_Emptelefone_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpTelefone2_N, with dirty key Emptelefone2_N; it follows the same get,
		/// set, SetNull and IsNull pattern as the property above.
		/// </summary>
		[SoapElement(ElementName ="EmpTelefone2_N")]
		[XmlElement(ElementName ="EmpTelefone2_N")]
		public short gxTpr_Emptelefone2_N
		{
			get {
				return gxTv_SdtTNUC007_Emptelefone2_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone2_N = value;
				SetDirty("Emptelefone2_N");
			}
		}

		public void gxTv_SdtTNUC007_Emptelefone2_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emptelefone2_N = 0;
			SetDirty("Emptelefone2_N");
		}

		public bool gxTv_SdtTNUC007_Emptelefone2_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpCodDGISucursal_N, with dirty key Empcoddgisucursal_N. The setter does
		/// no range check, so any short from -32768 to 32767 is stored as given.
		/// </summary>
		[SoapElement(ElementName ="EmpCodDGISucursal_N")]
		[XmlElement(ElementName ="EmpCodDGISucursal_N")]
		public short gxTpr_Empcoddgisucursal_N
		{
			get {
				return gxTv_SdtTNUC007_Empcoddgisucursal_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcoddgisucursal_N = value;
				SetDirty("Empcoddgisucursal_N");
			}
		}

		/// <summary>
		/// Example: after gxTpr_Empcoddgisucursal_N = 5, calling this leaves the getter at 0 and
		/// has sent Empcoddgisucursal_N to SetDirty twice.
		/// </summary>
		public void gxTv_SdtTNUC007_Empcoddgisucursal_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empcoddgisucursal_N = 0;
			SetDirty("Empcoddgisucursal_N");
		}

		public bool gxTv_SdtTNUC007_Empcoddgisucursal_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpLimiteCAE_N, with dirty key Emplimitecae_N.
		/// </summary>
		[SoapElement(ElementName ="EmpLimiteCAE_N")]
		[XmlElement(ElementName ="EmpLimiteCAE_N")]
		public short gxTpr_Emplimitecae_N
		{
			get {
				return gxTv_SdtTNUC007_Emplimitecae_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplimitecae_N = value;
				SetDirty("Emplimitecae_N");
			}
		}

		public void gxTv_SdtTNUC007_Emplimitecae_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emplimitecae_N = 0;
			SetDirty("Emplimitecae_N");
		}

		public bool gxTv_SdtTNUC007_Emplimitecae_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpTxtLimiteCAE_N, with dirty key Emptxtlimitecae_N. It is independent of
		/// the EmpLimiteCAE_N property above, so setting one does not touch the other's field.
		/// </summary>
		[SoapElement(ElementName ="EmpTxtLimiteCAE_N")]
		[XmlElement(ElementName ="EmpTxtLimiteCAE_N")]
		public short gxTpr_Emptxtlimitecae_N
		{
			get {
				return gxTv_SdtTNUC007_Emptxtlimitecae_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptxtlimitecae_N = value;
				SetDirty("Emptxtlimitecae_N");
			}
		}

		public void gxTv_SdtTNUC007_Emptxtlimitecae_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emptxtlimitecae_N = 0;
			SetDirty("Emptxtlimitecae_N");
		}

		public bool gxTv_SdtTNUC007_Emptxtlimitecae_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpEmailResponsavel_N, with dirty key Empemailresponsavel_N.
		/// </summary>
		[SoapElement(ElementName ="EmpEmailResponsavel_N")]
		[XmlElement(ElementName ="EmpEmailResponsavel_N")]
		public short gxTpr_Empemailresponsavel_N
		{
			get {
				return gxTv_SdtTNUC007_Empemailresponsavel_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemailresponsavel_N = value;
				SetDirty("Empemailresponsavel_N");
			}
		}

		public void gxTv_SdtTNUC007_Empemailresponsavel_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empemailresponsavel_N = 0;
			SetDirty("Empemailresponsavel_N");
		}

		public bool gxTv_SdtTNUC007_Empemailresponsavel_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpLogo_N, with dirty key Emplogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpLogo_N")]
		[XmlElement(ElementName ="EmpLogo_N")]
		public short gxTpr_Emplogo_N
		{
			get {
				return gxTv_SdtTNUC007_Emplogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogo_N = value;
				SetDirty("Emplogo_N");
			}
		}

		/// <summary>
		/// Unlike the setter, this leaves sdtIsNull as it was, so calling only SetNull methods
		/// never clears it.
		/// </summary>
		public void gxTv_SdtTNUC007_Emplogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogo_N = 0;
			SetDirty("Emplogo_N");
		}

		public bool gxTv_SdtTNUC007_Emplogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpLogoTipo_N, with dirty key Emplogotipo_N. It is a separate field from
		/// Emplogo_N, so each must be set or nulled on its own.
		/// </summary>
		[SoapElement(ElementName ="EmpLogoTipo_N")]
		[XmlElement(ElementName ="EmpLogoTipo_N")]
		public short gxTpr_Emplogotipo_N
		{
			get {
				return gxTv_SdtTNUC007_Emplogotipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogotipo_N = value;
				SetDirty("Emplogotipo_N");
			}
		}

		public void gxTv_SdtTNUC007_Emplogotipo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emplogotipo_N = 0;
			SetDirty("Emplogotipo_N");
		}

		public bool gxTv_SdtTNUC007_Emplogotipo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebRepCodLogo_N, with dirty key Empwebrepcodlogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebRepCodLogo_N")]
		[XmlElement(ElementName ="EmpWebRepCodLogo_N")]
		public short gxTpr_Empwebrepcodlogo_N
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodlogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodlogo_N = value;
				SetDirty("Empwebrepcodlogo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodlogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodlogo_N = 0;
			SetDirty("Empwebrepcodlogo_N");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodlogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpRepImpLogo_N, with dirty key Emprepimplogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpRepImpLogo_N")]
		[XmlElement(ElementName ="EmpRepImpLogo_N")]
		public short gxTpr_Emprepimplogo_N
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogo_N = value;
				SetDirty("Emprepimplogo_N");
			}
		}

		public void gxTv_SdtTNUC007_Emprepimplogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogo_N = 0;
			SetDirty("Emprepimplogo_N");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpRepImpLogoTipo_N, with dirty key Emprepimplogotipo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpRepImpLogoTipo_N")]
		[XmlElement(ElementName ="EmpRepImpLogoTipo_N")]
		public short gxTpr_Emprepimplogotipo_N
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogotipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogotipo_N = value;
				SetDirty("Emprepimplogotipo_N");
			}
		}

		public void gxTv_SdtTNUC007_Emprepimplogotipo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emprepimplogotipo_N = 0;
			SetDirty("Emprepimplogotipo_N");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogotipo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebRepCodRepImpLogo_N, with dirty key Empwebrepcodrepimplogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebRepCodRepImpLogo_N")]
		[XmlElement(ElementName ="EmpWebRepCodRepImpLogo_N")]
		public short gxTpr_Empwebrepcodrepimplogo_N
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = value;
				SetDirty("Empwebrepcodrepimplogo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = 0;
			SetDirty("Empwebrepcodrepimplogo_N");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebLogo_N, with dirty key Empweblogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebLogo_N")]
		[XmlElement(ElementName ="EmpWebLogo_N")]
		public short gxTpr_Empweblogo_N
		{
			get {
				return gxTv_SdtTNUC007_Empweblogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogo_N = value;
				SetDirty("Empweblogo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empweblogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogo_N = 0;
			SetDirty("Empweblogo_N");
		}

		/// <summary>
		/// Like every IsNull here, this ignores both the field and sdtIsNull and returns the
		/// constant false.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empweblogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebLogoTipo_N, with dirty key Empweblogotipo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebLogoTipo_N")]
		[XmlElement(ElementName ="EmpWebLogoTipo_N")]
		public short gxTpr_Empweblogotipo_N
		{
			get {
				return gxTv_SdtTNUC007_Empweblogotipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogotipo_N = value;
				SetDirty("Empweblogotipo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empweblogotipo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empweblogotipo_N = 0;
			SetDirty("Empweblogotipo_N");
		}

		public bool gxTv_SdtTNUC007_Empweblogotipo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebRepCodWebLogo_N, with dirty key Empwebrepcodweblogo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebRepCodWebLogo_N")]
		[XmlElement(ElementName ="EmpWebRepCodWebLogo_N")]
		public short gxTpr_Empwebrepcodweblogo_N
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodweblogo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodweblogo_N = value;
				SetDirty("Empwebrepcodweblogo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empwebrepcodweblogo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebrepcodweblogo_N = 0;
			SetDirty("Empwebrepcodweblogo_N");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpFormaEnvioOld_N, with dirty key Empformaenvioold_N.
		/// </summary>
		[SoapElement(ElementName ="EmpFormaEnvioOld_N")]
		[XmlElement(ElementName ="EmpFormaEnvioOld_N")]
		public short gxTpr_Empformaenvioold_N
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvioold_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empformaenvioold_N = value;
				SetDirty("Empformaenvioold_N");
			}
		}

		public void gxTv_SdtTNUC007_Empformaenvioold_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empformaenvioold_N = 0;
			SetDirty("Empformaenvioold_N");
		}

		public bool gxTv_SdtTNUC007_Empformaenvioold_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpPadrao_N, with dirty key Empimppadrao_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpPadrao_N")]
		[XmlElement(ElementName ="EmpImpPadrao_N")]
		public short gxTpr_Empimppadrao_N
		{
			get {
				return gxTv_SdtTNUC007_Empimppadrao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppadrao_N = value;
				SetDirty("Empimppadrao_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimppadrao_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimppadrao_N = 0;
			SetDirty("Empimppadrao_N");
		}

		public bool gxTv_SdtTNUC007_Empimppadrao_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpTipo_N, with dirty key Empimptipo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpTipo_N")]
		[XmlElement(ElementName ="EmpImpTipo_N")]
		public short gxTpr_Empimptipo_N
		{
			get {
				return gxTv_SdtTNUC007_Empimptipo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimptipo_N = value;
				SetDirty("Empimptipo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimptipo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimptipo_N = 0;
			SetDirty("Empimptipo_N");
		}

		public bool gxTv_SdtTNUC007_Empimptipo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpDirPDF_N, with dirty key Empdirpdf_N; the acronym keeps its capitals
		/// only in the element name.
		/// </summary>
		[SoapElement(ElementName ="EmpDirPDF_N")]
		[XmlElement(ElementName ="EmpDirPDF_N")]
		public short gxTpr_Empdirpdf_N
		{
			get {
				return gxTv_SdtTNUC007_Empdirpdf_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdirpdf_N = value;
				SetDirty("Empdirpdf_N");
			}
		}

		public void gxTv_SdtTNUC007_Empdirpdf_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirpdf_N = 0;
			SetDirty("Empdirpdf_N");
		}

		public bool gxTv_SdtTNUC007_Empdirpdf_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpGerDirPDF_N, with dirty key Empgerdirpdf_N.
		/// </summary>
		[SoapElement(ElementName ="EmpGerDirPDF_N")]
		[XmlElement(ElementName ="EmpGerDirPDF_N")]
		public short gxTpr_Empgerdirpdf_N
		{
			get {
				return gxTv_SdtTNUC007_Empgerdirpdf_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empgerdirpdf_N = value;
				SetDirty("Empgerdirpdf_N");
			}
		}

		public void gxTv_SdtTNUC007_Empgerdirpdf_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empgerdirpdf_N = 0;
			SetDirty("Empgerdirpdf_N");
		}

		public bool gxTv_SdtTNUC007_Empgerdirpdf_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpBase64PDF_N, with dirty key Empbase64pdf_N.
		/// </summary>
		[SoapElement(ElementName ="EmpBase64PDF_N")]
		[XmlElement(ElementName ="EmpBase64PDF_N")]
		public short gxTpr_Empbase64pdf_N
		{
			get {
				return gxTv_SdtTNUC007_Empbase64pdf_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empbase64pdf_N = value;
				SetDirty("Empbase64pdf_N");
			}
		}

		public void gxTv_SdtTNUC007_Empbase64pdf_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64pdf_N = 0;
			SetDirty("Empbase64pdf_N");
		}

		public bool gxTv_SdtTNUC007_Empbase64pdf_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpBase64QRCode_N, with dirty key Empbase64qrcode_N.
		/// </summary>
		[SoapElement(ElementName ="EmpBase64QRCode_N")]
		[XmlElement(ElementName ="EmpBase64QRCode_N")]
		public short gxTpr_Empbase64qrcode_N
		{
			get {
				return gxTv_SdtTNUC007_Empbase64qrcode_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empbase64qrcode_N = value;
				SetDirty("Empbase64qrcode_N");
			}
		}

		public void gxTv_SdtTNUC007_Empbase64qrcode_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empbase64qrcode_N = 0;
			SetDirty("Empbase64qrcode_N");
		}

		public bool gxTv_SdtTNUC007_Empbase64qrcode_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpFrmRetXMLEE_N, with dirty key Empfrmretxmlee_N.
		/// </summary>
		[SoapElement(ElementName ="EmpFrmRetXMLEE_N")]
		[XmlElement(ElementName ="EmpFrmRetXMLEE_N")]
		public short gxTpr_Empfrmretxmlee_N
		{
			get {
				return gxTv_SdtTNUC007_Empfrmretxmlee_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empfrmretxmlee_N = value;
				SetDirty("Empfrmretxmlee_N");
			}
		}

		public void gxTv_SdtTNUC007_Empfrmretxmlee_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empfrmretxmlee_N = 0;
			SetDirty("Empfrmretxmlee_N");
		}

		public bool gxTv_SdtTNUC007_Empfrmretxmlee_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpDirXML_N, with dirty key Empdirxml_N.
		/// </summary>
		[SoapElement(ElementName ="EmpDirXML_N")]
		[XmlElement(ElementName ="EmpDirXML_N")]
		public short gxTpr_Empdirxml_N
		{
			get {
				return gxTv_SdtTNUC007_Empdirxml_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdirxml_N = value;
				SetDirty("Empdirxml_N");
			}
		}

		public void gxTv_SdtTNUC007_Empdirxml_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empdirxml_N = 0;
			SetDirty("Empdirxml_N");
		}

		public bool gxTv_SdtTNUC007_Empdirxml_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpEndDorraviaWeb_N, with dirty key Empenddorraviaweb_N.
		/// </summary>
		[SoapElement(ElementName ="EmpEndDorraviaWeb_N")]
		[XmlElement(ElementName ="EmpEndDorraviaWeb_N")]
		public short gxTpr_Empenddorraviaweb_N
		{
			get {
				return gxTv_SdtTNUC007_Empenddorraviaweb_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empenddorraviaweb_N = value;
				SetDirty("Empenddorraviaweb_N");
			}
		}

		public void gxTv_SdtTNUC007_Empenddorraviaweb_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empenddorraviaweb_N = 0;
			SetDirty("Empenddorraviaweb_N");
		}

		public bool gxTv_SdtTNUC007_Empenddorraviaweb_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpHstInvWeb_N, with dirty key Emphstinvweb_N.
		/// </summary>
		[SoapElement(ElementName ="EmpHstInvWeb_N")]
		[XmlElement(ElementName ="EmpHstInvWeb_N")]
		public short gxTpr_Emphstinvweb_N
		{
			get {
				return gxTv_SdtTNUC007_Emphstinvweb_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emphstinvweb_N = value;
				SetDirty("Emphstinvweb_N");
			}
		}

		public void gxTv_SdtTNUC007_Emphstinvweb_N_SetNull( )
		{
			gxTv_SdtTNUC007_Emphstinvweb_N = 0;
			SetDirty("Emphstinvweb_N");
		}

		public bool gxTv_SdtTNUC007_Emphstinvweb_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpWebCodigo_N, with dirty key Empwebcodigo_N.
		/// </summary>
		[SoapElement(ElementName ="EmpWebCodigo_N")]
		[XmlElement(ElementName ="EmpWebCodigo_N")]
		public short gxTpr_Empwebcodigo_N
		{
			get {
				return gxTv_SdtTNUC007_Empwebcodigo_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebcodigo_N = value;
				SetDirty("Empwebcodigo_N");
			}
		}

		public void gxTv_SdtTNUC007_Empwebcodigo_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empwebcodigo_N = 0;
			SetDirty("Empwebcodigo_N");
		}

		public bool gxTv_SdtTNUC007_Empwebcodigo_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpFchHorCambiado_N, with dirty key Empfchhorcambiado_N.
		/// </summary>
		[SoapElement(ElementName ="EmpFchHorCambiado_N")]
		[XmlElement(ElementName ="EmpFchHorCambiado_N")]
		public short gxTpr_Empfchhorcambiado_N
		{
			get {
				return gxTv_SdtTNUC007_Empfchhorcambiado_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empfchhorcambiado_N = value;
				SetDirty("Empfchhorcambiado_N");
			}
		}

		public void gxTv_SdtTNUC007_Empfchhorcambiado_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empfchhorcambiado_N = 0;
			SetDirty("Empfchhorcambiado_N");
		}

		public bool gxTv_SdtTNUC007_Empfchhorcambiado_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpDtaHraLimpeza_N, with dirty key Empdtahralimpeza_N.
		/// </summary>
		[SoapElement(ElementName ="EmpDtaHraLimpeza_N")]
		[XmlElement(ElementName ="EmpDtaHraLimpeza_N")]
		public short gxTpr_Empdtahralimpeza_N
		{
			get {
				return gxTv_SdtTNUC007_Empdtahralimpeza_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdtahralimpeza_N = value;
				SetDirty("Empdtahralimpeza_N");
			}
		}

		public void gxTv_SdtTNUC007_Empdtahralimpeza_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empdtahralimpeza_N = 0;
			SetDirty("Empdtahralimpeza_N");
		}

		public bool gxTv_SdtTNUC007_Empdtahralimpeza_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpEmiInfAdicional_N, with dirty key Empemiinfadicional_N.
		/// </summary>
		[SoapElement(ElementName ="EmpEmiInfAdicional_N")]
		[XmlElement(ElementName ="EmpEmiInfAdicional_N")]
		public short gxTpr_Empemiinfadicional_N
		{
			get {
				return gxTv_SdtTNUC007_Empemiinfadicional_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemiinfadicional_N = value;
				SetDirty("Empemiinfadicional_N");
			}
		}

		public void gxTv_SdtTNUC007_Empemiinfadicional_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empemiinfadicional_N = 0;
			SetDirty("Empemiinfadicional_N");
		}

		public bool gxTv_SdtTNUC007_Empemiinfadicional_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpColCodigoA5_N, with dirty key Empimpcolcodigoa5_N; the trailing A5
		/// is lowercased in the key.
		/// </summary>
		[SoapElement(ElementName ="EmpImpColCodigoA5_N")]
		[XmlElement(ElementName ="EmpImpColCodigoA5_N")]
		public short gxTpr_Empimpcolcodigoa5_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpcolcodigoa5_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcolcodigoa5_N = value;
				SetDirty("Empimpcolcodigoa5_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimpcolcodigoa5_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpcolcodigoa5_N = 0;
			SetDirty("Empimpcolcodigoa5_N");
		}

		public bool gxTv_SdtTNUC007_Empimpcolcodigoa5_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpQuaIndFaturacao_N, with dirty key Empimpquaindfaturacao_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpQuaIndFaturacao_N")]
		[XmlElement(ElementName ="EmpImpQuaIndFaturacao_N")]
		public short gxTpr_Empimpquaindfaturacao_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpquaindfaturacao_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpquaindfaturacao_N = value;
				SetDirty("Empimpquaindfaturacao_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimpquaindfaturacao_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpquaindfaturacao_N = 0;
			SetDirty("Empimpquaindfaturacao_N");
		}

		public bool gxTv_SdtTNUC007_Empimpquaindfaturacao_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpParSoftware_N, with dirty key Empimpparsoftware_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpParSoftware_N")]
		[XmlElement(ElementName ="EmpImpParSoftware_N")]
		public short gxTpr_Empimpparsoftware_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpparsoftware_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpparsoftware_N = value;
				SetDirty("Empimpparsoftware_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimpparsoftware_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpparsoftware_N = 0;
			SetDirty("Empimpparsoftware_N");
		}

		public bool gxTv_SdtTNUC007_Empimpparsoftware_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpSitio_N, with dirty key Empimpsitio_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpSitio_N")]
		[XmlElement(ElementName ="EmpImpSitio_N")]
		public short gxTpr_Empimpsitio_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpsitio_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsitio_N = value;
				SetDirty("Empimpsitio_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimpsitio_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpsitio_N = 0;
			SetDirty("Empimpsitio_N");
		}

		public bool gxTv_SdtTNUC007_Empimpsitio_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpImpEmail_N, with dirty key Empimpemail_N.
		/// </summary>
		[SoapElement(ElementName ="EmpImpEmail_N")]
		[XmlElement(ElementName ="EmpImpEmail_N")]
		public short gxTpr_Empimpemail_N
		{
			get {
				return gxTv_SdtTNUC007_Empimpemail_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemail_N = value;
				SetDirty("Empimpemail_N");
			}
		}

		public void gxTv_SdtTNUC007_Empimpemail_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empimpemail_N = 0;
			SetDirty("Empimpemail_N");
		}

		public bool gxTv_SdtTNUC007_Empimpemail_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpUltCodBarCasa_N, with dirty key Empultcodbarcasa_N.
		/// </summary>
		[SoapElement(ElementName ="EmpUltCodBarCasa_N")]
		[XmlElement(ElementName ="EmpUltCodBarCasa_N")]
		public short gxTpr_Empultcodbarcasa_N
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcasa_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcasa_N = value;
				SetDirty("Empultcodbarcasa_N");
			}
		}

		public void gxTv_SdtTNUC007_Empultcodbarcasa_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcasa_N = 0;
			SetDirty("Empultcodbarcasa_N");
		}

		public bool gxTv_SdtTNUC007_Empultcodbarcasa_N_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as EmpUltCodBarCodEmpresa_N, with dirty key Empultcodbarcodempresa_N. This is
		/// the last property in the run and follows the same four-member pattern.
		/// </summary>
		[SoapElement(ElementName ="EmpUltCodBarCodEmpresa_N")]
		[XmlElement(ElementName ="EmpUltCodBarCodEmpresa_N")]
		public short gxTpr_Empultcodbarcodempresa_N
		{
			get {
				return gxTv_SdtTNUC007_Empultcodbarcodempresa_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcodempresa_N = value;
				SetDirty("Empultcodbarcodempresa_N");
			}
		}

		/// <summary>
		/// Writes 0 and reports Empultcodbarcodempresa_N to SetDirty. Calling it twice in a row
		/// sends the key twice but leaves the same value of 0.
		/// </summary>
		public void gxTv_SdtTNUC007_Empultcodbarcodempresa_N_SetNull( )
		{
			gxTv_SdtTNUC007_Empultcodbarcodempresa_N = 0;
			SetDirty("Empultcodbarcodempresa_N");
		}

		/// <summary>
		/// Returns false for this last field as for every other one, so a nulled field serializes
		/// the same way as an explicit 0.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empultcodbarcodempresa_N_IsNull( )
		{
			return false ;
		}
	}
}
