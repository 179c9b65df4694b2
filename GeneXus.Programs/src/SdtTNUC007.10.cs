/*
 * Continues the partial class SdtTNUC007 by exposing each "_Z" field as a public property over a
 * gxTv_SdtTNUC007_..._Z backing field declared elsewhere in the class. Each typed setter clears
 * sdtIsNull, stores the value and calls SetDirty with the field's key, so the base class can see
 * which fields were assigned. The SetNull methods store the type's default ("", 0, false or
 * DateTime.MinValue) and mark the field dirty, and every IsNull method returns false. XmlElement
 * and SoapElement give each property its wire name for XML and SOAP serialization. The single
 * date-time field has two properties: a DateTime one hidden from serializers, and a string one the
 * serializers use, which maps DateTime.MinValue to null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.genexusserverless;
using GeneXus.Http.Client;

using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// The wire name "EmpCidade_Z" is spelled differently from the key "Empcidade_Z" passed to
		/// SetDirty. The two are separate literals, so renaming one leaves the other unchanged. The
		/// order of the Soap and Xml attributes varies between properties and has no effect.
		/// </summary>
		[SoapElement(ElementName = "EmpCidade_Z")]
		[XmlElement(ElementName = "EmpCidade_Z")]
		public string gxTpr_Empcidade_Z
		{
			get {
				return gxTv_SdtTNUC007_Empcidade_Z; 
			}
			set {
				// Assigning any single field marks the whole object as non-null, even when the
				// assigned value equals the default.
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empcidade_Z = value;
				// The same key literal appears in the setter and in SetNull, and the two must stay
				// identical for both paths to mark the same field.
				SetDirty("Empcidade_Z");
			}
		}
		/// <summary>
		/// Stores an empty string rather than null and leaves sdtIsNull untouched, unlike the
		/// setter. It still marks the field dirty, so the reset is recorded as a change.
		/// </summary>
		public void gxTv_SdtTNUC007_Empcidade_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empcidade_Z = "";
			SetDirty("Empcidade_Z");
		}

		/// <summary>
		/// Returns false even right after SetNull, because a reset is stored as the empty default
		/// and not as a separate null state. Callers cannot use it to tell a cleared field from an
		/// assigned empty one.
		/// </summary>
		public bool gxTv_SdtTNUC007_Empcidade_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Follows the same pattern as the previous string field: plain get, and a set that clears
		/// sdtIsNull and marks "Empdepartamento_Z" dirty.
		/// </summary>
		[XmlElement(ElementName = "EmpDepartamento_Z")]
		[SoapElement(ElementName = "EmpDepartamento_Z")]
		public string gxTpr_Empdepartamento_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdepartamento_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empdepartamento_Z = value;
				SetDirty("Empdepartamento_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empdepartamento_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empdepartamento_Z = "";
			SetDirty("Empdepartamento_Z");
		}

		public bool gxTv_SdtTNUC007_Empdepartamento_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpDomFiscal_Z")]
		[XmlElement(ElementName = "EmpDomFiscal_Z")]
		public string gxTpr_Empdomfiscal_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdomfiscal_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empdomfiscal_Z = value;
				SetDirty("Empdomfiscal_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empdomfiscal_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empdomfiscal_Z = "";
			SetDirty("Empdomfiscal_Z");
		}

		public bool gxTv_SdtTNUC007_Empdomfiscal_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is an int field, so SetNull stores 0. A genuine 0 and a cleared value therefore
		/// cannot be told apart from the field alone.
		/// </summary>
		[SoapElement(ElementName = "EmpLimiteCAE_Z")]
		[XmlElement(ElementName = "EmpLimiteCAE_Z")]
		public int gxTpr_Emplimitecae_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplimitecae_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emplimitecae_Z = value;
				SetDirty("Emplimitecae_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emplimitecae_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emplimitecae_Z = 0;
			SetDirty("Emplimitecae_Z");
		}

		public bool gxTv_SdtTNUC007_Emplimitecae_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string field is kept apart from the int EmpLimiteCAE_Z above. Setting either one
		/// does not update the other.
		/// </summary>
		[XmlElement(ElementName = "EmpTxtLimiteCAE_Z")]
		[SoapElement(ElementName = "EmpTxtLimiteCAE_Z")]
		public string gxTpr_Emptxtlimitecae_Z
		{
			get {
				return gxTv_SdtTNUC007_Emptxtlimitecae_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emptxtlimitecae_Z = value;
				SetDirty("Emptxtlimitecae_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emptxtlimitecae_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emptxtlimitecae_Z = "";
			SetDirty("Emptxtlimitecae_Z");
		}

		public bool gxTv_SdtTNUC007_Emptxtlimitecae_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string field like the others here. An empty string is both the cleared value and a
		/// valid assigned value.
		/// </summary>
		[XmlElement(ElementName = "EmpEmailResponsavel_Z")]
		[SoapElement(ElementName = "EmpEmailResponsavel_Z")]
		public string gxTpr_Empemailresponsavel_Z
		{
			get {
				return gxTv_SdtTNUC007_Empemailresponsavel_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empemailresponsavel_Z = value;
				SetDirty("Empemailresponsavel_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empemailresponsavel_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empemailresponsavel_Z = "";
			SetDirty("Empemailresponsavel_Z");
		}

		public bool gxTv_SdtTNUC007_Empemailresponsavel_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This long field is one of several logo-related values in long/short pairs below. Each
		/// pair is stored and marked dirty independently, with no cross-checks between members.
		/// </summary>
		[XmlElement(ElementName = "EmpLogo_Z")]
		[SoapElement(ElementName = "EmpLogo_Z")]
		public long gxTpr_Emplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emplogo_Z = value;
				SetDirty("Emplogo_Z");
			}
		}
		/// <summary>
		/// Resets the long to 0 and marks "Emplogo_Z" dirty. As with the other numeric fields, 0
		/// stands for cleared.
		/// </summary>
		public void gxTv_SdtTNUC007_Emplogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emplogo_Z = 0;
			SetDirty("Emplogo_Z");
		}

		public bool gxTv_SdtTNUC007_Emplogo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is a short field, so SetNull writes 0. The getter returns the stored value as it
		/// is, with no range check on assignment.
		/// </summary>
		[SoapElement(ElementName = "EmpLogoTipo_Z")]
		[XmlElement(ElementName = "EmpLogoTipo_Z")]
		public short gxTpr_Emplogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emplogotipo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emplogotipo_Z = value;
				SetDirty("Emplogotipo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emplogotipo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emplogotipo_Z = 0;
			SetDirty("Emplogotipo_Z");
		}

		public bool gxTv_SdtTNUC007_Emplogotipo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long field. Setting it does not touch EmpLogo_Z or EmpLogoTipo_Z, even though all
		/// three sit in the same group.
		/// </summary>
		[XmlElement(ElementName = "EmpWebRepCodLogo_Z")]
		[SoapElement(ElementName = "EmpWebRepCodLogo_Z")]
		public long gxTpr_Empwebrepcodlogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodlogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebrepcodlogo_Z = value;
				SetDirty("Empwebrepcodlogo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebrepcodlogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodlogo_Z = 0;
			SetDirty("Empwebrepcodlogo_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodlogo_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpRepImpLogo_Z")]
		[SoapElement(ElementName = "EmpRepImpLogo_Z")]
		public long gxTpr_Emprepimplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emprepimplogo_Z = value;
				SetDirty("Emprepimplogo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emprepimplogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emprepimplogo_Z = 0;
			SetDirty("Emprepimplogo_Z");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short field that pairs by name with EmpRepImpLogo_Z above. Each still has its own
		/// dirty key.
		/// </summary>
		[SoapElement(ElementName = "EmpRepImpLogoTipo_Z")]
		[XmlElement(ElementName = "EmpRepImpLogoTipo_Z")]
		public short gxTpr_Emprepimplogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Emprepimplogotipo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emprepimplogotipo_Z = value;
				SetDirty("Emprepimplogotipo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emprepimplogotipo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emprepimplogotipo_Z = 0;
			SetDirty("Emprepimplogotipo_Z");
		}

		public bool gxTv_SdtTNUC007_Emprepimplogotipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpWebRepCodRepImpLogo_Z")]
		[XmlElement(ElementName = "EmpWebRepCodRepImpLogo_Z")]
		public long gxTpr_Empwebrepcodrepimplogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = value;
				SetDirty("Empwebrepcodrepimplogo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z = 0;
			SetDirty("Empwebrepcodrepimplogo_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodrepimplogo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long field whose reset value is 0, following the same setter and SetNull structure as
		/// the other numeric logo fields.
		/// </summary>
		[SoapElement(ElementName = "EmpWebLogo_Z")]
		[XmlElement(ElementName = "EmpWebLogo_Z")]
		public long gxTpr_Empweblogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empweblogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empweblogo_Z = value;
				SetDirty("Empweblogo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empweblogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empweblogo_Z = 0;
			SetDirty("Empweblogo_Z");
		}

		public bool gxTv_SdtTNUC007_Empweblogo_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpWebLogoTipo_Z")]
		[SoapElement(ElementName = "EmpWebLogoTipo_Z")]
		public short gxTpr_Empweblogotipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empweblogotipo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empweblogotipo_Z = value;
				SetDirty("Empweblogotipo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empweblogotipo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empweblogotipo_Z = 0;
			SetDirty("Empweblogotipo_Z");
		}

		public bool gxTv_SdtTNUC007_Empweblogotipo_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpWebRepCodWebLogo_Z")]
		[SoapElement(ElementName = "EmpWebRepCodWebLogo_Z")]
		public long gxTpr_Empwebrepcodweblogo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebrepcodweblogo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = value;
				SetDirty("Empwebrepcodweblogo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebrepcodweblogo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebrepcodweblogo_Z = 0;
			SetDirty("Empwebrepcodweblogo_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebrepcodweblogo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both this field and EmpFormaEnvioOld_Z below are plain strings. Nothing in these
		/// accessors copies one into the other.
		/// </summary>
		[SoapElement(ElementName = "EmpFormaEnvio_Z")]
		[XmlElement(ElementName = "EmpFormaEnvio_Z")]
		public string gxTpr_Empformaenvio_Z
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvio_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empformaenvio_Z = value;
				SetDirty("Empformaenvio_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empformaenvio_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empformaenvio_Z = "";
			SetDirty("Empformaenvio_Z");
		}

		public bool gxTv_SdtTNUC007_Empformaenvio_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is independent storage with its own dirty key "Empformaenvioold_Z". Assigning
		/// EmpFormaEnvio_Z does not change it.
		/// </summary>
		[XmlElement(ElementName = "EmpFormaEnvioOld_Z")]
		[SoapElement(ElementName = "EmpFormaEnvioOld_Z")]
		public string gxTpr_Empformaenvioold_Z
		{
			get {
				return gxTv_SdtTNUC007_Empformaenvioold_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empformaenvioold_Z = value;
				SetDirty("Empformaenvioold_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empformaenvioold_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empformaenvioold_Z = "";
			SetDirty("Empformaenvioold_Z");
		}

		public bool gxTv_SdtTNUC007_Empformaenvioold_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A plain string accessor. The value is stored and returned exactly as given, with no
		/// trimming or validation here.
		/// </summary>
		[XmlElement(ElementName = "EmpChaveAcesso_Z")]
		[SoapElement(ElementName = "EmpChaveAcesso_Z")]
		public string gxTpr_Empchaveacesso_Z
		{
			get {
				return gxTv_SdtTNUC007_Empchaveacesso_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empchaveacesso_Z = value;
				SetDirty("Empchaveacesso_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empchaveacesso_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empchaveacesso_Z = "";
			SetDirty("Empchaveacesso_Z");
		}

		public bool gxTv_SdtTNUC007_Empchaveacesso_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpImpPadrao_Z")]
		[SoapElement(ElementName = "EmpImpPadrao_Z")]
		public string gxTpr_Empimppadrao_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimppadrao_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empimppadrao_Z = value;
				SetDirty("Empimppadrao_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empimppadrao_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empimppadrao_Z = "";
			SetDirty("Empimppadrao_Z");
		}

		public bool gxTv_SdtTNUC007_Empimppadrao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A short field. Like the other numeric fields, it is reset to 0 by SetNull.
		/// </summary>
		[SoapElement(ElementName = "EmpImpTipo_Z")]
		[XmlElement(ElementName = "EmpImpTipo_Z")]
		public short gxTpr_Empimptipo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empimptipo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empimptipo_Z = value;
				SetDirty("Empimptipo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empimptipo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empimptipo_Z = 0;
			SetDirty("Empimptipo_Z");
		}

		public bool gxTv_SdtTNUC007_Empimptipo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpDirPDF_Z")]
		[XmlElement(ElementName = "EmpDirPDF_Z")]
		public string gxTpr_Empdirpdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdirpdf_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empdirpdf_Z = value;
				SetDirty("Empdirpdf_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empdirpdf_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empdirpdf_Z = "";
			SetDirty("Empdirpdf_Z");
		}

		public bool gxTv_SdtTNUC007_Empdirpdf_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpGerDirPDF_Z")]
		[SoapElement(ElementName = "EmpGerDirPDF_Z")]
		public string gxTpr_Empgerdirpdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empgerdirpdf_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empgerdirpdf_Z = value;
				SetDirty("Empgerdirpdf_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empgerdirpdf_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empgerdirpdf_Z = "";
			SetDirty("Empgerdirpdf_Z");
		}

		public bool gxTv_SdtTNUC007_Empgerdirpdf_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string property. The setter stores the text as given and does no encoding or decoding
		/// here.
		/// </summary>
		[XmlElement(ElementName = "EmpBase64PDF_Z")]
		[SoapElement(ElementName = "EmpBase64PDF_Z")]
		public string gxTpr_Empbase64pdf_Z
		{
			get {
				return gxTv_SdtTNUC007_Empbase64pdf_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empbase64pdf_Z = value;
				SetDirty("Empbase64pdf_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empbase64pdf_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empbase64pdf_Z = "";
			SetDirty("Empbase64pdf_Z");
		}

		public bool gxTv_SdtTNUC007_Empbase64pdf_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpBase64QRCode_Z")]
		[SoapElement(ElementName = "EmpBase64QRCode_Z")]
		public string gxTpr_Empbase64qrcode_Z
		{
			get {
				return gxTv_SdtTNUC007_Empbase64qrcode_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empbase64qrcode_Z = value;
				SetDirty("Empbase64qrcode_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empbase64qrcode_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empbase64qrcode_Z = "";
			SetDirty("Empbase64qrcode_Z");
		}

		public bool gxTv_SdtTNUC007_Empbase64qrcode_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A string field whose empty value doubles as its cleared state, since IsNull always
		/// reports false.
		/// </summary>
		[SoapElement(ElementName = "EmpFrmRetXMLEE_Z")]
		[XmlElement(ElementName = "EmpFrmRetXMLEE_Z")]
		public string gxTpr_Empfrmretxmlee_Z
		{
			get {
				return gxTv_SdtTNUC007_Empfrmretxmlee_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empfrmretxmlee_Z = value;
				SetDirty("Empfrmretxmlee_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empfrmretxmlee_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empfrmretxmlee_Z = "";
			SetDirty("Empfrmretxmlee_Z");
		}

		public bool gxTv_SdtTNUC007_Empfrmretxmlee_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpDirXML_Z")]
		[XmlElement(ElementName = "EmpDirXML_Z")]
		public string gxTpr_Empdirxml_Z
		{
			get {
				return gxTv_SdtTNUC007_Empdirxml_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empdirxml_Z = value;
				SetDirty("Empdirxml_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empdirxml_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empdirxml_Z = "";
			SetDirty("Empdirxml_Z");
		}

		public bool gxTv_SdtTNUC007_Empdirxml_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpEndDorraviaWeb_Z")]
		[XmlElement(ElementName = "EmpEndDorraviaWeb_Z")]
		public string gxTpr_Empenddorraviaweb_Z
		{
			get {
				return gxTv_SdtTNUC007_Empenddorraviaweb_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empenddorraviaweb_Z = value;
				SetDirty("Empenddorraviaweb_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empenddorraviaweb_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empenddorraviaweb_Z = "";
			SetDirty("Empenddorraviaweb_Z");
		}

		public bool gxTv_SdtTNUC007_Empenddorraviaweb_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpHstInvWeb_Z")]
		[SoapElement(ElementName = "EmpHstInvWeb_Z")]
		public string gxTpr_Emphstinvweb_Z
		{
			get {
				return gxTv_SdtTNUC007_Emphstinvweb_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Emphstinvweb_Z = value;
				SetDirty("Emphstinvweb_Z");
			}
		}
		public void gxTv_SdtTNUC007_Emphstinvweb_Z_SetNull()
		{
			gxTv_SdtTNUC007_Emphstinvweb_Z = "";
			SetDirty("Emphstinvweb_Z");
		}

		public bool gxTv_SdtTNUC007_Emphstinvweb_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A bool field. SetNull stores false, so a cleared flag reads the same as an explicit
		/// false.
		/// </summary>
		[SoapElement(ElementName = "EmpWebSincronizar_Z")]
		[XmlElement(ElementName = "EmpWebSincronizar_Z")]
		public bool gxTpr_Empwebsincronizar_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsincronizar_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsincronizar_Z = value;
				SetDirty("Empwebsincronizar_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsincronizar_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsincronizar_Z = false;
			SetDirty("Empwebsincronizar_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsincronizar_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A long field with 0 as its cleared value. The property imposes no uniqueness or range.
		/// </summary>
		[SoapElement(ElementName = "EmpWebCodigo_Z")]
		[XmlElement(ElementName = "EmpWebCodigo_Z")]
		public long gxTpr_Empwebcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebcodigo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebcodigo_Z = value;
				SetDirty("Empwebcodigo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebcodigo_Z = 0;
			SetDirty("Empwebcodigo_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebcodigo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is one of five bool fields that follow, each with its own dirty key. Setting one
		/// leaves the others unchanged.
		/// </summary>
		[SoapElement(ElementName = "EmpWebSncTicket_Z")]
		[XmlElement(ElementName = "EmpWebSncTicket_Z")]
		public bool gxTpr_Empwebsncticket_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncticket_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsncticket_Z = value;
				SetDirty("Empwebsncticket_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsncticket_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsncticket_Z = false;
			SetDirty("Empwebsncticket_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsncticket_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "EmpWebSncFactura_Z")]
		[XmlElement(ElementName = "EmpWebSncFactura_Z")]
		public bool gxTpr_Empwebsncfactura_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncfactura_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsncfactura_Z = value;
				SetDirty("Empwebsncfactura_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsncfactura_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsncfactura_Z = false;
			SetDirty("Empwebsncfactura_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsncfactura_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpWebSncRemito_Z")]
		[SoapElement(ElementName = "EmpWebSncRemito_Z")]
		public bool gxTpr_Empwebsncremito_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncremito_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsncremito_Z = value;
				SetDirty("Empwebsncremito_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsncremito_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsncremito_Z = false;
			SetDirty("Empwebsncremito_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsncremito_Z_IsNull()
		{
			return false ;
		}

		[XmlElement(ElementName = "EmpWebSncResguardo_Z")]
		[SoapElement(ElementName = "EmpWebSncResguardo_Z")]
		public bool gxTpr_Empwebsncresguardo_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncresguardo_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsncresguardo_Z = value;
				SetDirty("Empwebsncresguardo_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsncresguardo_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsncresguardo_Z = false;
			SetDirty("Empwebsncresguardo_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsncresguardo_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the last bool field in the group. SetNull writes false and marks
		/// "Empwebsncboleta_Z" dirty.
		/// </summary>
		[SoapElement(ElementName = "EmpWebSncBoleta_Z")]
		[XmlElement(ElementName = "EmpWebSncBoleta_Z")]
		public bool gxTpr_Empwebsncboleta_Z
		{
			get {
				return gxTv_SdtTNUC007_Empwebsncboleta_Z; 
			}
			set {
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empwebsncboleta_Z = value;
				SetDirty("Empwebsncboleta_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empwebsncboleta_Z_SetNull()
		{
			gxTv_SdtTNUC007_Empwebsncboleta_Z = false;
			SetDirty("Empwebsncboleta_Z");
		}

		public bool gxTv_SdtTNUC007_Empwebsncboleta_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// XML and SOAP read and write the date-time field through this string property.
		/// IsNullable=true lets XmlSerializer emit an explicit nil element when the getter returns
		/// null, instead of omitting the element.
		/// </summary>
		[SoapElement(ElementName = "EmpFchHorCambiado_Z")]
		[XmlElement(ElementName = "EmpFchHorCambiado_Z" , IsNullable=true)]
		public string gxTpr_Empfchhorcambiado_Z_Nullable
		{
			get {
				// DateTime.MinValue acts as the empty marker. For example, after
				// gxTv_SdtTNUC007_Empfchhorcambiado_Z_SetNull the field holds MinValue, and this
				// getter returns null.
				if (gxTv_SdtTNUC007_Empfchhorcambiado_Z == DateTime.MinValue)
					return null;
				// Any other value is formatted to text through GxDatetimeString, so the wire
				// format is decided by that type and not by DateTime.ToString.
				return new GxDatetimeString(gxTv_SdtTNUC007_Empfchhorcambiado_Z).value ;
			}
			set {
				// Unlike the DateTime property below, this setter does not call SetDirty. A value
				// that arrives through it is stored without a dirty mark.
				sdtIsNull=0;
				// Null, an empty string and GxDatetimeString.NullValue all map back to
				// DateTime.MinValue, which keeps the round trip with the getter consistent. Any
				// other text goes to DateTime.Parse, which reads it with the current culture and
				// throws FormatException when the text cannot be parsed.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC007_Empfchhorcambiado_Z = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Both ignore attributes keep this DateTime form off the wire, so serializers see only the
		/// string _Nullable property above. Code working with the value in memory uses this
		/// property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Empfchhorcambiado_Z
		{
			get {
				return gxTv_SdtTNUC007_Empfchhorcambiado_Z; 
			}
			set {
				// It clears sdtIsNull before storing, the same as the other typed setters.
				// Assigning DateTime.MinValue here gives the same stored state as calling SetNull.
				sdtIsNull=0;
				gxTv_SdtTNUC007_Empfchhorcambiado_Z = value;
				SetDirty("Empfchhorcambiado_Z");
			}
		}
		public void gxTv_SdtTNUC007_Empfchhorcambiado_Z_SetNull()
		{
			// Stores DateTime.MinValue, the same marker the _Nullable getter turns into null. A
			// cleared date therefore serializes as a nil element.
			gxTv_SdtTNUC007_Empfchhorcambiado_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Empfchhorcambiado_Z");
		}
	}
}
