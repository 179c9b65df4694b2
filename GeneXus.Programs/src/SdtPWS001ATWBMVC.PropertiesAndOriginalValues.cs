/*
 * Exposes fields of SdtPWS001ATWBMVC as properties that XmlSerializer and the SOAP formatter can
 * read and write. Each setter records a key with SetDirty, and that key is the property name after
 * gxTpr_, as "Wbmvcnv1tipdca", while the wire name keeps mixed case, as WBMVCNv1TipDCA in
 * namespace SILWEB. The SOAP name carries no namespace. Many members come in pairs, X and X_Z;
 * their setters write separate fields, so changing one never moves the other. No setter validates,
 * rounds, trims or compares before calling SetDirty.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The gxTpr_ properties of SdtPWS001ATWBMVC that no other piece declares: 473 of the 511
	/// members that SdtPWS001ATWBMVC_RESTInterface reads and writes. Their backing fields are in
	/// SdtPWS001ATWBMVC.cs and the other 38 properties in SdtPWS001ATWBMVC.MovementProperties.cs; each one here
	/// returns its field, assigns it and marks the member dirty, typed from the field, with the
	/// wire name the REST wrapper gives it.
	/// </summary>
	public partial class SdtPWS001ATWBMVC : GxUserType
	{
		/// <summary>
		/// Here the dirty key and the XML name are both "Initialized"; for the WB members below
		/// they differ in case, as "Wbarqseq" against WBArqSeq.
		/// </summary>
		[XmlElement(ElementName="Initialized"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Initialized ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// String member: any text, null included, is stored as is, and assigning the same text
		/// twice still calls SetDirty twice.
		/// </summary>
		[XmlElement(ElementName="Mode"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Mode ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Setting 42 stores 42 and marks "Wbarqseq"; the XML element is WBArqSeq in SILWEB, so the
		/// key and the wire name differ only in case.
		/// </summary>
		[XmlElement(ElementName="WBArqSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBArqSeq")]
		public long gxTpr_Wbarqseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbarqseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbarqseq = value;
				SetDirty("Wbarqseq");
			}
		}

		/// <summary>
		/// Has its own field apart from gxTpr_Wbarqseq; assigning 42 here leaves that one untouched
		/// and marks only "Wbarqseq_z".
		/// </summary>
		[XmlElement(ElementName="WBArqSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBArqSeq_Z")]
		public long gxTpr_Wbarqseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbarqseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbarqseq_z = value;
				SetDirty("Wbarqseq_z");
			}
		}

		/// <summary>
		/// A short: a caller holding an int must cast first, and in an unchecked context
		/// (short)70000 becomes 4464 before it reaches this setter.
		/// </summary>
		[XmlElement(ElementName="WBEmpCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBEmpCod_Z")]
		public short gxTpr_Wbempcod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbempcod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbempcod_z = value;
				SetDirty("Wbempcod_z");
			}
		}

		/// <summary>
		/// The getter returns the field directly, so a value that class code writes straight to the
		/// protected field is returned here with no dirty mark.
		/// </summary>
		[XmlElement(ElementName="WBFilCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBFilCod_Z")]
		public short gxTpr_Wbfilcod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbfilcod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbfilcod_z = value;
				SetDirty("Wbfilcod_z");
			}
		}

		/// <summary>
		/// Keeps the string reference as given; nothing trims or pads it, so " A " is stored with
		/// both spaces.
		/// </summary>
		[XmlElement(ElementName="WBFilModCom_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBFilModCom_Z")]
		public string gxTpr_Wbfilmodcom_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbfilmodcom_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbfilmodcom_z = value;
				SetDirty("Wbfilmodcom_z");
			}
		}

		/// <summary>
		/// Marks "Wbmvcac1" on each assignment, even when the new string equals the stored one,
		/// because no comparison comes before SetDirty.
		/// </summary>
		[XmlElement(ElementName="WBMVCAC1"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAC1")]
		public string gxTpr_Wbmvcac1
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcac1 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcac1 = value;
				SetDirty("Wbmvcac1");
			}
		}

		/// <summary>
		/// Independent of gxTpr_Wbmvcac1: the two can hold different strings, and setting one marks
		/// only its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCAC1_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAC1_Z")]
		public string gxTpr_Wbmvcac1_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcac1_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcac1_z = value;
				SetDirty("Wbmvcac1_z");
			}
		}

		/// <summary>
		/// A DateTime is stored exactly, time of day and Kind included; DateTime.MinValue is
		/// accepted like any other date.
		/// </summary>
		[XmlElement(ElementName="WBMVCADta"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCADta")]
		public DateTime gxTpr_Wbmvcadta
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcadta ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcadta = value;
				SetDirty("Wbmvcadta");
			}
		}

		/// <summary>
		/// Separate from gxTpr_Wbmvcadta; neither setter copies into the other field, so keeping
		/// them in step is up to the caller.
		/// </summary>
		[XmlElement(ElementName="WBMVCADta_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCADta_Z")]
		public DateTime gxTpr_Wbmvcadta_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcadta_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcadta_z = value;
				SetDirty("Wbmvcadta_z");
			}
		}

		/// <summary>
		/// A long, so the whole 64-bit range passes through; 9223372036854775807 is stored and
		/// returned unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCAN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAN18")]
		public long gxTpr_Wbmvcan18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcan18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcan18 = value;
				SetDirty("Wbmvcan18");
			}
		}

		/// <summary>
		/// Pairs with gxTpr_Wbmvcan18; after setting both to 5, "Wbmvcan18" and "Wbmvcan18_z" have
		/// each been marked once.
		/// </summary>
		[XmlElement(ElementName="WBMVCAN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAN18_Z")]
		public long gxTpr_Wbmvcan18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcan18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcan18_z = value;
				SetDirty("Wbmvcan18_z");
			}
		}

		/// <summary>
		/// A short; values above 32767 cannot be held, and the setter cannot warn because the
		/// narrowing happens at the caller.
		/// </summary>
		[XmlElement(ElementName="WBMVCAnoCon"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAnoCon")]
		public short gxTpr_Wbmvcanocon
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcanocon ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcanocon = value;
				SetDirty("Wbmvcanocon");
			}
		}

		/// <summary>
		/// Own field and own dirty key "Wbmvcanocon_z"; assigning gxTpr_Wbmvcanocon does not copy
		/// its value here.
		/// </summary>
		[XmlElement(ElementName="WBMVCAnoCon_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAnoCon_Z")]
		public short gxTpr_Wbmvcanocon_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcanocon_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcanocon_z = value;
				SetDirty("Wbmvcanocon_z");
			}
		}

		/// <summary>
		/// Plain text; the setter does not check the string against any list of choices, so any
		/// text is stored.
		/// </summary>
		[XmlElement(ElementName="WBMVCASNComboBox"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCASNComboBox")]
		public string gxTpr_Wbmvcasncombobox
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox = value;
				SetDirty("Wbmvcasncombobox");
			}
		}

		/// <summary>
		/// The XML element WBMVCASNComboBox_Z and the dirty key "Wbmvcasncombobox_z" name the same
		/// member in different case.
		/// </summary>
		[XmlElement(ElementName="WBMVCASNComboBox_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCASNComboBox_Z")]
		public string gxTpr_Wbmvcasncombobox_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcasncombobox_z = value;
				SetDirty("Wbmvcasncombobox_z");
			}
		}

		/// <summary>
		/// Stores the whole DateTime; a value at 10:30 keeps its time, as nothing truncates it to
		/// the date.
		/// </summary>
		[XmlElement(ElementName="WBMVCATst"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCATst")]
		public DateTime gxTpr_Wbmvcatst
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcatst ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcatst = value;
				SetDirty("Wbmvcatst");
			}
		}

		/// <summary>
		/// Kept apart from gxTpr_Wbmvcatst; the two dates can differ, and reading one never
		/// reflects writes to the other.
		/// </summary>
		[XmlElement(ElementName="WBMVCATst_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCATst_Z")]
		public DateTime gxTpr_Wbmvcatst_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcatst_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcatst_z = value;
				SetDirty("Wbmvcatst_z");
			}
		}

		/// <summary>
		/// No length limit is applied; a 150-character string is stored whole.
		/// </summary>
		[XmlElement(ElementName="WBMVCAV100"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAV100")]
		public string gxTpr_Wbmvcav100
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcav100 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcav100 = value;
				SetDirty("Wbmvcav100");
			}
		}

		/// <summary>
		/// Null may be assigned and is stored, so a reader of this member must allow for null as
		/// well as empty text.
		/// </summary>
		[XmlElement(ElementName="WBMVCAV100_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAV100_Z")]
		public string gxTpr_Wbmvcav100_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcav100_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcav100_z = value;
				SetDirty("Wbmvcav100_z");
			}
		}

		/// <summary>
		/// A decimal keeps its digits and scale, so 12.3450m is returned as 12.3450m with no
		/// rounding.
		/// </summary>
		[XmlElement(ElementName="WBMVCAV184"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAV184")]
		public decimal gxTpr_Wbmvcav184
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcav184 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcav184 = value;
				SetDirty("Wbmvcav184");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcav184 with its own field; assigning 0m here does not reset
		/// the other.
		/// </summary>
		[XmlElement(ElementName="WBMVCAV184_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCAV184_Z")]
		public decimal gxTpr_Wbmvcav184_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcav184_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcav184_z = value;
				SetDirty("Wbmvcav184_z");
			}
		}

		/// <summary>
		/// Marks "Wbmvcbc1"; the SOAP name WBMVCBC1 has no namespace, while the XML element sits in
		/// SILWEB.
		/// </summary>
		[XmlElement(ElementName="WBMVCBC1"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBC1")]
		public string gxTpr_Wbmvcbc1
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbc1 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbc1 = value;
				SetDirty("Wbmvcbc1");
			}
		}

		/// <summary>
		/// Separate string field paired by name with gxTpr_Wbmvcbc1; writing either leaves the
		/// other as it was.
		/// </summary>
		[XmlElement(ElementName="WBMVCBC1_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBC1_Z")]
		public string gxTpr_Wbmvcbc1_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbc1_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbc1_z = value;
				SetDirty("Wbmvcbc1_z");
			}
		}

		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy; changing that copy does not
		/// change the stored date.
		/// </summary>
		[XmlElement(ElementName="WBMVCBDta"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBDta")]
		public DateTime gxTpr_Wbmvcbdta
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbdta ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbdta = value;
				SetDirty("Wbmvcbdta");
			}
		}

		/// <summary>
		/// Assigning the same date as gxTpr_Wbmvcbdta still marks "Wbmvcbdta_z", since marking does
		/// not depend on equality.
		/// </summary>
		[XmlElement(ElementName="WBMVCBDta_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBDta_Z")]
		public DateTime gxTpr_Wbmvcbdta_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbdta_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbdta_z = value;
				SetDirty("Wbmvcbdta_z");
			}
		}

		/// <summary>
		/// Any long is stored, negative ones included; -1 stays -1, as there is no sign check.
		/// </summary>
		[XmlElement(ElementName="WBMVCBN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBN18")]
		public long gxTpr_Wbmvcbn18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbn18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbn18 = value;
				SetDirty("Wbmvcbn18");
			}
		}

		/// <summary>
		/// Marks "Wbmvcbn18_z" only; gxTpr_Wbmvcbn18 and its key stay as they were.
		/// </summary>
		[XmlElement(ElementName="WBMVCBN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBN18_Z")]
		public long gxTpr_Wbmvcbn18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbn18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbn18_z = value;
				SetDirty("Wbmvcbn18_z");
			}
		}

		/// <summary>
		/// An empty string and null are different values here, and each is stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCBSNComboBox"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBSNComboBox")]
		public string gxTpr_Wbmvcbsncombobox
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox = value;
				SetDirty("Wbmvcbsncombobox");
			}
		}

		/// <summary>
		/// XML name WBMVCBSNComboBox_Z, dirty key "Wbmvcbsncombobox_z"; a dirtiness check must use
		/// the key, not the element name.
		/// </summary>
		[XmlElement(ElementName="WBMVCBSNComboBox_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBSNComboBox_Z")]
		public string gxTpr_Wbmvcbsncombobox_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbsncombobox_z = value;
				SetDirty("Wbmvcbsncombobox_z");
			}
		}

		/// <summary>
		/// Stored with full precision; two values one tick apart are kept distinct.
		/// </summary>
		[XmlElement(ElementName="WBMVCBTst"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBTst")]
		public DateTime gxTpr_Wbmvcbtst
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbtst ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbtst = value;
				SetDirty("Wbmvcbtst");
			}
		}

		/// <summary>
		/// Counterpart field to gxTpr_Wbmvcbtst; setting this one marks "Wbmvcbtst_z" and nothing
		/// else.
		/// </summary>
		[XmlElement(ElementName="WBMVCBTst_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBTst_Z")]
		public DateTime gxTpr_Wbmvcbtst_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbtst_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbtst_z = value;
				SetDirty("Wbmvcbtst_z");
			}
		}

		/// <summary>
		/// The text is stored as passed; a long string is not shortened by this setter.
		/// </summary>
		[XmlElement(ElementName="WBMVCBV100"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBV100")]
		public string gxTpr_Wbmvcbv100
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbv100 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbv100 = value;
				SetDirty("Wbmvcbv100");
			}
		}

		/// <summary>
		/// Independent string field; this and gxTpr_Wbmvcbv100 can hold different text.
		/// </summary>
		[XmlElement(ElementName="WBMVCBV100_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBV100_Z")]
		public string gxTpr_Wbmvcbv100_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbv100_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbv100_z = value;
				SetDirty("Wbmvcbv100_z");
			}
		}

		/// <summary>
		/// Decimal kept as passed; 1.5m and 1.50m are each stored with their own scale.
		/// </summary>
		[XmlElement(ElementName="WBMVCBV184"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBV184")]
		public decimal gxTpr_Wbmvcbv184
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbv184 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbv184 = value;
				SetDirty("Wbmvcbv184");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcbv184; a negative value such as -3.25m is stored as is, with no range
		/// check.
		/// </summary>
		[XmlElement(ElementName="WBMVCBV184_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCBV184_Z")]
		public decimal gxTpr_Wbmvcbv184_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcbv184_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcbv184_z = value;
				SetDirty("Wbmvcbv184_z");
			}
		}

		/// <summary>
		/// Marks "Wbmvccc1" whether or not the text changed.
		/// </summary>
		[XmlElement(ElementName="WBMVCCC1"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCC1")]
		public string gxTpr_Wbmvccc1
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccc1 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccc1 = value;
				SetDirty("Wbmvccc1");
			}
		}

		/// <summary>
		/// Paired field with its own key "Wbmvccc1_z"; nothing here copies from gxTpr_Wbmvccc1.
		/// </summary>
		[XmlElement(ElementName="WBMVCCC1_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCC1_Z")]
		public string gxTpr_Wbmvccc1_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccc1_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccc1_z = value;
				SetDirty("Wbmvccc1_z");
			}
		}

		/// <summary>
		/// Holds a full DateTime, not only a date; DateTime.MinValue gets no special handling.
		/// </summary>
		[XmlElement(ElementName="WBMVCCDta"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCDta")]
		public DateTime gxTpr_Wbmvccdta
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccdta ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccdta = value;
				SetDirty("Wbmvccdta");
			}
		}

		/// <summary>
		/// Separate from gxTpr_Wbmvccdta; a caller resetting both must assign each one.
		/// </summary>
		[XmlElement(ElementName="WBMVCCDta_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCDta_Z")]
		public DateTime gxTpr_Wbmvccdta_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccdta_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccdta_z = value;
				SetDirty("Wbmvccdta_z");
			}
		}

		/// <summary>
		/// 64-bit value; an int such as 18 widens without a cast, so callers can pass int values
		/// directly.
		/// </summary>
		[XmlElement(ElementName="WBMVCCN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCN18")]
		public long gxTpr_Wbmvccn18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccn18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccn18 = value;
				SetDirty("Wbmvccn18");
			}
		}

		/// <summary>
		/// Marks "Wbmvccn18_z" on each set; the other member of the pair keeps its value.
		/// </summary>
		[XmlElement(ElementName="WBMVCCN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCN18_Z")]
		public long gxTpr_Wbmvccn18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccn18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccn18_z = value;
				SetDirty("Wbmvccn18_z");
			}
		}

		/// <summary>
		/// DateTime member of the Com1 names; the setter keeps the time part along with the date.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Pgt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Pgt_Z")]
		public DateTime gxTpr_Wbmvccom1pgt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt_z = value;
				SetDirty("Wbmvccom1pgt_z");
			}
		}

		/// <summary>
		/// Decimal Com1 member with no rounding, so 7.125m stays 7.125m.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Prc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Prc_Z")]
		public decimal gxTpr_Wbmvccom1prc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc_z = value;
				SetDirty("Wbmvccom1prc_z");
			}
		}

		/// <summary>
		/// String Com1 member, stored unchanged with no check against a set of codes.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Sts_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Sts_Z")]
		public string gxTpr_Wbmvccom1sts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts_z = value;
				SetDirty("Wbmvccom1sts_z");
			}
		}

		/// <summary>
		/// Decimal stored as passed; the only side effect is marking "Wbmvccom1vlrfin_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrFin_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrFin_Z")]
		public decimal gxTpr_Wbmvccom1vlrfin_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin_z = value;
				SetDirty("Wbmvccom1vlrfin_z");
			}
		}

		/// <summary>
		/// Decimal with its own field, apart from the other Com1 values; setting it recomputes
		/// nothing else.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrPrc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrPrc_Z")]
		public decimal gxTpr_Wbmvccom1vlrprc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc_z = value;
				SetDirty("Wbmvccom1vlrprc_z");
			}
		}

		/// <summary>
		/// Decimal Com1 member; 0m is stored and marks the key like any other value.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrPro_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrPro_Z")]
		public decimal gxTpr_Wbmvccom1vlrpro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro_z = value;
				SetDirty("Wbmvccom1vlrpro_z");
			}
		}

		/// <summary>
		/// Com2 DateTime, kept apart from gxTpr_Wbmvccom1pgt_z; the Com1 and Com2 members share no
		/// fields.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Pgt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Pgt_Z")]
		public DateTime gxTpr_Wbmvccom2pgt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt_z = value;
				SetDirty("Wbmvccom2pgt_z");
			}
		}

		/// <summary>
		/// Com2 decimal, stored without rounding and independent of gxTpr_Wbmvccom1prc_z.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Prc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Prc_Z")]
		public decimal gxTpr_Wbmvccom2prc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc_z = value;
				SetDirty("Wbmvccom2prc_z");
			}
		}

		/// <summary>
		/// Com2 string stored as given; its key "Wbmvccom2sts_z" differs from the Com1 key only in
		/// the digit.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Sts_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Sts_Z")]
		public string gxTpr_Wbmvccom2sts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts_z = value;
				SetDirty("Wbmvccom2sts_z");
			}
		}

		/// <summary>
		/// Com2 decimal; setting 99.99m here leaves gxTpr_Wbmvccom1vlrprc_z unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2VlrPrc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2VlrPrc_Z")]
		public decimal gxTpr_Wbmvccom2vlrprc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc_z = value;
				SetDirty("Wbmvccom2vlrprc_z");
			}
		}

		/// <summary>
		/// Free text; any string is accepted, so a fixed set of values is not enforced here.
		/// </summary>
		[XmlElement(ElementName="WBMVCCSNComboBox"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCSNComboBox")]
		public string gxTpr_Wbmvccsncombobox
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox = value;
				SetDirty("Wbmvccsncombobox");
			}
		}

		/// <summary>
		/// Own field and key "Wbmvccsncombobox_z"; it does not follow changes to
		/// gxTpr_Wbmvccsncombobox.
		/// </summary>
		[XmlElement(ElementName="WBMVCCSNComboBox_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCSNComboBox_Z")]
		public string gxTpr_Wbmvccsncombobox_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccsncombobox_z = value;
				SetDirty("Wbmvccsncombobox_z");
			}
		}

		/// <summary>
		/// The string is kept whole; leading and trailing spaces survive because nothing trims
		/// them.
		/// </summary>
		[XmlElement(ElementName="WBMVCCV100"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCV100")]
		public string gxTpr_Wbmvccv100
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccv100 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccv100 = value;
				SetDirty("Wbmvccv100");
			}
		}

		/// <summary>
		/// Separate twin of gxTpr_Wbmvccv100; writing "x" there leaves this one unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCCV100_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCV100_Z")]
		public string gxTpr_Wbmvccv100_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccv100_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccv100_z = value;
				SetDirty("Wbmvccv100_z");
			}
		}

		/// <summary>
		/// Decimal kept exactly as passed; 1000000.0001m keeps all its digits.
		/// </summary>
		[XmlElement(ElementName="WBMVCCV184"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCV184")]
		public decimal gxTpr_Wbmvccv184
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccv184 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccv184 = value;
				SetDirty("Wbmvccv184");
			}
		}

		/// <summary>
		/// Independent decimal twin; the setter never compares it with gxTpr_Wbmvccv184.
		/// </summary>
		[XmlElement(ElementName="WBMVCCV184_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCV184_Z")]
		public decimal gxTpr_Wbmvccv184_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccv184_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccv184_z = value;
				SetDirty("Wbmvccv184_z");
			}
		}

		/// <summary>
		/// String member under the XML name WBMVCCxa_Z, marked with the key "Wbmvccxa_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCCxa_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCxa_Z")]
		public string gxTpr_Wbmvccxa_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccxa_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccxa_z = value;
				SetDirty("Wbmvccxa_z");
			}
		}

		/// <summary>
		/// Marks "Wbmvcdc1" while travelling in XML as WBMVCDC1.
		/// </summary>
		[XmlElement(ElementName="WBMVCDC1"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDC1")]
		public string gxTpr_Wbmvcdc1
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdc1 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdc1 = value;
				SetDirty("Wbmvcdc1");
			}
		}

		/// <summary>
		/// Twin field of gxTpr_Wbmvcdc1, set and read on its own.
		/// </summary>
		[XmlElement(ElementName="WBMVCDC1_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDC1_Z")]
		public string gxTpr_Wbmvcdc1_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdc1_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdc1_z = value;
				SetDirty("Wbmvcdc1_z");
			}
		}

		/// <summary>
		/// Long stored as is; 0 is a valid value and still marks "Wbmvcdn18".
		/// </summary>
		[XmlElement(ElementName="WBMVCDN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDN18")]
		public long gxTpr_Wbmvcdn18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdn18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdn18 = value;
				SetDirty("Wbmvcdn18");
			}
		}

		/// <summary>
		/// Independent of gxTpr_Wbmvcdn18; each member of the pair has its own dirty key.
		/// </summary>
		[XmlElement(ElementName="WBMVCDN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDN18_Z")]
		public long gxTpr_Wbmvcdn18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdn18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdn18_z = value;
				SetDirty("Wbmvcdn18_z");
			}
		}

		/// <summary>
		/// DateTime stored with its time and Kind unchanged; marks "Wbmvcdtacan_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCDtaCan_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDtaCan_Z")]
		public DateTime gxTpr_Wbmvcdtacan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan_z = value;
				SetDirty("Wbmvcdtacan_z");
			}
		}

		/// <summary>
		/// Another DateTime, separate from gxTpr_Wbmvcdtacan_z; neither setter touches the other
		/// field.
		/// </summary>
		[XmlElement(ElementName="WBMVCDtaEfe_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDtaEfe_Z")]
		public DateTime gxTpr_Wbmvcdtaefe_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe_z = value;
				SetDirty("Wbmvcdtaefe_z");
			}
		}

		/// <summary>
		/// Text stored whole and null allowed, so a reader must allow for null.
		/// </summary>
		[XmlElement(ElementName="WBMVCDV100"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDV100")]
		public string gxTpr_Wbmvcdv100
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdv100 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdv100 = value;
				SetDirty("Wbmvcdv100");
			}
		}

		/// <summary>
		/// Separate from gxTpr_Wbmvcdv100; the two can be set in any order with the same result.
		/// </summary>
		[XmlElement(ElementName="WBMVCDV100_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDV100_Z")]
		public string gxTpr_Wbmvcdv100_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdv100_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdv100_z = value;
				SetDirty("Wbmvcdv100_z");
			}
		}

		/// <summary>
		/// Decimal stored as given, with sign and scale kept.
		/// </summary>
		[XmlElement(ElementName="WBMVCDV184"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDV184")]
		public decimal gxTpr_Wbmvcdv184
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdv184 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdv184 = value;
				SetDirty("Wbmvcdv184");
			}
		}

		/// <summary>
		/// Twin decimal with its own key "Wbmvcdv184_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCDV184_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDV184_Z")]
		public decimal gxTpr_Wbmvcdv184_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdv184_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdv184_z = value;
				SetDirty("Wbmvcdv184_z");
			}
		}

		/// <summary>
		/// String member; whether it is marked dirty does not depend on the string's content.
		/// </summary>
		[XmlElement(ElementName="WBMVCEC1"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEC1")]
		public string gxTpr_Wbmvcec1
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcec1 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcec1 = value;
				SetDirty("Wbmvcec1");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcec1, assigned separately.
		/// </summary>
		[XmlElement(ElementName="WBMVCEC1_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEC1_Z")]
		public string gxTpr_Wbmvcec1_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcec1_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcec1_z = value;
				SetDirty("Wbmvcec1_z");
			}
		}

		/// <summary>
		/// Long member; values beyond the int range, such as 5000000000, are held without loss.
		/// </summary>
		[XmlElement(ElementName="WBMVCEN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEN18")]
		public long gxTpr_Wbmvcen18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcen18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcen18 = value;
				SetDirty("Wbmvcen18");
			}
		}

		/// <summary>
		/// Independent twin of gxTpr_Wbmvcen18 with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCEN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEN18_Z")]
		public long gxTpr_Wbmvcen18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcen18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcen18_z = value;
				SetDirty("Wbmvcen18_z");
			}
		}

		/// <summary>
		/// An int holds up to 2147483647; a long must be cast by the caller, and unchecked
		/// (int)2147483648L wraps to -2147483648.
		/// </summary>
		[XmlElement(ElementName="WBMVCEntDig"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEntDig")]
		public int gxTpr_Wbmvcentdig
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcentdig ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcentdig = value;
				SetDirty("Wbmvcentdig");
			}
		}

		/// <summary>
		/// Int twin with its own field; setting gxTpr_Wbmvcentdig does not update it.
		/// </summary>
		[XmlElement(ElementName="WBMVCEntDig_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEntDig_Z")]
		public int gxTpr_Wbmvcentdig_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcentdig_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcentdig_z = value;
				SetDirty("Wbmvcentdig_z");
			}
		}

		/// <summary>
		/// String member; no length or content rule is applied on assignment.
		/// </summary>
		[XmlElement(ElementName="WBMVCEV100"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEV100")]
		public string gxTpr_Wbmvcev100
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcev100 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcev100 = value;
				SetDirty("Wbmvcev100");
			}
		}

		/// <summary>
		/// Separate twin of gxTpr_Wbmvcev100.
		/// </summary>
		[XmlElement(ElementName="WBMVCEV100_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEV100_Z")]
		public string gxTpr_Wbmvcev100_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcev100_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcev100_z = value;
				SetDirty("Wbmvcev100_z");
			}
		}

		/// <summary>
		/// Decimal stored unchanged; decimal arithmetic is base ten, so 0.1m + 0.2m from a caller
		/// arrives here as exactly 0.3m.
		/// </summary>
		[XmlElement(ElementName="WBMVCEV184"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEV184")]
		public decimal gxTpr_Wbmvcev184
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcev184 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcev184 = value;
				SetDirty("Wbmvcev184");
			}
		}

		/// <summary>
		/// Twin decimal with an independent field and key.
		/// </summary>
		[XmlElement(ElementName="WBMVCEV184_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCEV184_Z")]
		public decimal gxTpr_Wbmvcev184_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcev184_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcev184_z = value;
				SetDirty("Wbmvcev184_z");
			}
		}

		/// <summary>
		/// String member under WBMVCFcx_Z; marks "Wbmvcfcx_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCFcx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFcx_Z")]
		public string gxTpr_Wbmvcfcx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfcx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfcx_z = value;
				SetDirty("Wbmvcfcx_z");
			}
		}

		/// <summary>
		/// Marks "Wbmvcfilmodcom", a key distinct from "Wbfilmodcom_z" above despite the shared
		/// ending.
		/// </summary>
		[XmlElement(ElementName="WBMVCFilModCom"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFilModCom")]
		public string gxTpr_Wbmvcfilmodcom
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom = value;
				SetDirty("Wbmvcfilmodcom");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcfilmodcom and also distinct from gxTpr_Wbfilmodcom_z, which writes
		/// another field.
		/// </summary>
		[XmlElement(ElementName="WBMVCFilModCom_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFilModCom_Z")]
		public string gxTpr_Wbmvcfilmodcom_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfilmodcom_z = value;
				SetDirty("Wbmvcfilmodcom_z");
			}
		}

		/// <summary>
		/// Long stored without any check.
		/// </summary>
		[XmlElement(ElementName="WBMVCFN18"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFN18")]
		public long gxTpr_Wbmvcfn18
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfn18 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfn18 = value;
				SetDirty("Wbmvcfn18");
			}
		}

		/// <summary>
		/// Independent twin of gxTpr_Wbmvcfn18.
		/// </summary>
		[XmlElement(ElementName="WBMVCFN18_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFN18_Z")]
		public long gxTpr_Wbmvcfn18_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfn18_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfn18_z = value;
				SetDirty("Wbmvcfn18_z");
			}
		}

		/// <summary>
		/// String member stored exactly as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCFunPer"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFunPer")]
		public string gxTpr_Wbmvcfunper
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfunper ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfunper = value;
				SetDirty("Wbmvcfunper");
			}
		}

		/// <summary>
		/// Twin string; assigning it marks only "Wbmvcfunper_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCFunPer_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFunPer_Z")]
		public string gxTpr_Wbmvcfunper_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfunper_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfunper_z = value;
				SetDirty("Wbmvcfunper_z");
			}
		}

		/// <summary>
		/// String member; assigning the current value again still marks it dirty.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfAlt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfAlt")]
		public string gxTpr_Wbmvcinfalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt = value;
				SetDirty("Wbmvcinfalt");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcinfalt in a separate field.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfAlt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfAlt_Z")]
		public string gxTpr_Wbmvcinfalt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfalt_z = value;
				SetDirty("Wbmvcinfalt_z");
			}
		}

		/// <summary>
		/// String member; nothing validates the text.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCan"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCan")]
		public string gxTpr_Wbmvcinfcan
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan = value;
				SetDirty("Wbmvcinfcan");
			}
		}

		/// <summary>
		/// Separate twin of gxTpr_Wbmvcinfcan.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCan_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCan_Z")]
		public string gxTpr_Wbmvcinfcan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcan_z = value;
				SetDirty("Wbmvcinfcan_z");
			}
		}

		/// <summary>
		/// A long, unlike the string InfAlt, InfCan and InfInc members around it, so it is written
		/// to XML as a number.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCxa"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCxa")]
		public long gxTpr_Wbmvcinfcxa
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa = value;
				SetDirty("Wbmvcinfcxa");
			}
		}

		/// <summary>
		/// Long twin of gxTpr_Wbmvcinfcxa.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCxa_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCxa_Z")]
		public long gxTpr_Wbmvcinfcxa_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxa_z = value;
				SetDirty("Wbmvcinfcxa_z");
			}
		}

		/// <summary>
		/// Long, separate from gxTpr_Wbmvcinfcxa_z despite the similar name; marks
		/// "Wbmvcinfcxacan_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCxaCan_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCxaCan_Z")]
		public long gxTpr_Wbmvcinfcxacan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan_z = value;
				SetDirty("Wbmvcinfcxacan_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfInc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfInc")]
		public string gxTpr_Wbmvcinfinc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc = value;
				SetDirty("Wbmvcinfinc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcinfinc with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfInc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfInc_Z")]
		public string gxTpr_Wbmvcinfinc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfinc_z = value;
				SetDirty("Wbmvcinfinc_z");
			}
		}

		/// <summary>
		/// DateTime under WBMVCLct_Z, stored with its time of day.
		/// </summary>
		[XmlElement(ElementName="WBMVCLct_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCLct_Z")]
		public DateTime gxTpr_Wbmvclct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvclct_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvclct_z = value;
				SetDirty("Wbmvclct_z");
			}
		}

		/// <summary>
		/// A string, unlike the DateTime gxTpr_Wbmvclct_z before it; the two share no field.
		/// </summary>
		[XmlElement(ElementName="WBMVCLctCreCan_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCLctCreCan_Z")]
		public string gxTpr_Wbmvclctcrecan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan_z = value;
				SetDirty("Wbmvclctcrecan_z");
			}
		}

		/// <summary>
		/// String member stored as given, null included.
		/// </summary>
		[XmlElement(ElementName="WBMVCMesDes"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCMesDes")]
		public string gxTpr_Wbmvcmesdes
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes = value;
				SetDirty("Wbmvcmesdes");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcmesdes.
		/// </summary>
		[XmlElement(ElementName="WBMVCMesDes_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCMesDes_Z")]
		public string gxTpr_Wbmvcmesdes_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcmesdes_z = value;
				SetDirty("Wbmvcmesdes_z");
			}
		}

		/// <summary>
		/// Separate string from gxTpr_Wbmvcmesdes_z; marks "Wbmvcmesdescan_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCMesDesCan_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCMesDesCan_Z")]
		public string gxTpr_Wbmvcmesdescan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan_z = value;
				SetDirty("Wbmvcmesdescan_z");
			}
		}

		/// <summary>
		/// Long member; any 64-bit value is accepted.
		/// </summary>
		[XmlElement(ElementName="WBMVCNroLct"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNroLct")]
		public long gxTpr_Wbmvcnrolct
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct = value;
				SetDirty("Wbmvcnrolct");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnrolct with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNroLct_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNroLct_Z")]
		public long gxTpr_Wbmvcnrolct_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnrolct_z = value;
				SetDirty("Wbmvcnrolct_z");
			}
		}

		/// <summary>
		/// First of the Nv1 members. Nv1 to Nv9 each have their own fields, so setting an Nv1 value
		/// never changes the same-named Nv2 one.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AIEnt")]
		public string gxTpr_Wbmvcnv1aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient = value;
				SetDirty("Wbmvcnv1aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1aient; marks "Wbmvcnv1aient_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AIEnt_Z")]
		public string gxTpr_Wbmvcnv1aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aient_z = value;
				SetDirty("Wbmvcnv1aient_z");
			}
		}

		/// <summary>
		/// String stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AIExt")]
		public string gxTpr_Wbmvcnv1aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext = value;
				SetDirty("Wbmvcnv1aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AIExt_Z")]
		public string gxTpr_Wbmvcnv1aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aiext_z = value;
				SetDirty("Wbmvcnv1aiext_z");
			}
		}

		/// <summary>
		/// The XML name WBMVCNv1AITip keeps the mixed case that the key "Wbmvcnv1aitip" drops.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AITip")]
		public string gxTpr_Wbmvcnv1aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip = value;
				SetDirty("Wbmvcnv1aitip");
			}
		}

		/// <summary>
		/// Twin string with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1AITip_Z")]
		public string gxTpr_Wbmvcnv1aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1aitip_z = value;
				SetDirty("Wbmvcnv1aitip_z");
			}
		}

		/// <summary>
		/// Int member; 0 is stored and marked like any other value, so reading 0 does not show
		/// whether it was ever assigned.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1CtaCod")]
		public int gxTpr_Wbmvcnv1ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod = value;
				SetDirty("Wbmvcnv1ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv1ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1CtaCod_Z")]
		public int gxTpr_Wbmvcnv1ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ctacod_z = value;
				SetDirty("Wbmvcnv1ctacod_z");
			}
		}

		/// <summary>
		/// String member; its content is not checked.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DC")]
		public string gxTpr_Wbmvcnv1dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc = value;
				SetDirty("Wbmvcnv1dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DC_Z")]
		public string gxTpr_Wbmvcnv1dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1dc_z = value;
				SetDirty("Wbmvcnv1dc_z");
			}
		}

		/// <summary>
		/// String member, stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DesEnt")]
		public string gxTpr_Wbmvcnv1desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent = value;
				SetDirty("Wbmvcnv1desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DesEnt_Z")]
		public string gxTpr_Wbmvcnv1desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1desent_z = value;
				SetDirty("Wbmvcnv1desent_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DesTip")]
		public string gxTpr_Wbmvcnv1destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip = value;
				SetDirty("Wbmvcnv1destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1DesTip_Z")]
		public string gxTpr_Wbmvcnv1destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1destip_z = value;
				SetDirty("Wbmvcnv1destip_z");
			}
		}

		/// <summary>
		/// Int member; gxTpr_Wbmvcnv1ent_n is a separate short that matches it only by name.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Ent")]
		public int gxTpr_Wbmvcnv1ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent = value;
				SetDirty("Wbmvcnv1ent");
			}
		}

		/// <summary>
		/// A short under the _N suffix, the only one among the Ent members here. Its setter is not
		/// tied to gxTpr_Wbmvcnv1ent, so keeping the two consistent is up to the caller.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Ent_N"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Ent_N")]
		public short gxTpr_Wbmvcnv1ent_n
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_n ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_n = value;
				SetDirty("Wbmvcnv1ent_n");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv1ent, separate from the _N member as well.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Ent_Z")]
		public int gxTpr_Wbmvcnv1ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1ent_z = value;
				SetDirty("Wbmvcnv1ent_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1ExtDC")]
		public string gxTpr_Wbmvcnv1extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc = value;
				SetDirty("Wbmvcnv1extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1ExtDC_Z")]
		public string gxTpr_Wbmvcnv1extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1extdc_z = value;
				SetDirty("Wbmvcnv1extdc_z");
			}
		}

		/// <summary>
		/// String member; no length check.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1LctPar")]
		public string gxTpr_Wbmvcnv1lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar = value;
				SetDirty("Wbmvcnv1lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1LctPar_Z")]
		public string gxTpr_Wbmvcnv1lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1lctpar_z = value;
				SetDirty("Wbmvcnv1lctpar_z");
			}
		}

		/// <summary>
		/// Decimal kept with all its digits; 33.3333m stays 33.3333m.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Rat")]
		public decimal gxTpr_Wbmvcnv1rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat = value;
				SetDirty("Wbmvcnv1rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv1rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Rat_Z")]
		public decimal gxTpr_Wbmvcnv1rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1rat_z = value;
				SetDirty("Wbmvcnv1rat_z");
			}
		}

		/// <summary>
		/// A short; only -32768 to 32767 fits, and a wider value must be narrowed by the caller.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Tip")]
		public short gxTpr_Wbmvcnv1tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip = value;
				SetDirty("Wbmvcnv1tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv1tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1Tip_Z")]
		public short gxTpr_Wbmvcnv1tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tip_z = value;
				SetDirty("Wbmvcnv1tip_z");
			}
		}

		/// <summary>
		/// String member; XML name WBMVCNv1TipDCA, dirty key "Wbmvcnv1tipdca".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TipDCA")]
		public string gxTpr_Wbmvcnv1tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca = value;
				SetDirty("Wbmvcnv1tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TipDCA_Z")]
		public string gxTpr_Wbmvcnv1tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipdca_z = value;
				SetDirty("Wbmvcnv1tipdca_z");
			}
		}

		/// <summary>
		/// Short member; 0 is a normal stored value.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TipNivFix")]
		public short gxTpr_Wbmvcnv1tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix = value;
				SetDirty("Wbmvcnv1tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TipNivFix_Z")]
		public short gxTpr_Wbmvcnv1tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tipnivfix_z = value;
				SetDirty("Wbmvcnv1tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member; large values such as 10000000000 fit.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TraCod")]
		public long gxTpr_Wbmvcnv1tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod = value;
				SetDirty("Wbmvcnv1tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv1tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv1TraCod_Z")]
		public long gxTpr_Wbmvcnv1tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv1tracod_z = value;
				SetDirty("Wbmvcnv1tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv2 members; they mirror the Nv1 names but write their own fields, with no
		/// _N member.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AIEnt")]
		public string gxTpr_Wbmvcnv2aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient = value;
				SetDirty("Wbmvcnv2aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2aient; marks "Wbmvcnv2aient_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AIEnt_Z")]
		public string gxTpr_Wbmvcnv2aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aient_z = value;
				SetDirty("Wbmvcnv2aient_z");
			}
		}

		/// <summary>
		/// String stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AIExt")]
		public string gxTpr_Wbmvcnv2aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext = value;
				SetDirty("Wbmvcnv2aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AIExt_Z")]
		public string gxTpr_Wbmvcnv2aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aiext_z = value;
				SetDirty("Wbmvcnv2aiext_z");
			}
		}

		/// <summary>
		/// String member; setting it marks "Wbmvcnv2aitip", not the Nv1 key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AITip")]
		public string gxTpr_Wbmvcnv2aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip = value;
				SetDirty("Wbmvcnv2aitip");
			}
		}

		/// <summary>
		/// Twin string with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2AITip_Z")]
		public string gxTpr_Wbmvcnv2aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2aitip_z = value;
				SetDirty("Wbmvcnv2aitip_z");
			}
		}

		/// <summary>
		/// Int member; a long must be cast before it reaches this setter.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2CtaCod")]
		public int gxTpr_Wbmvcnv2ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod = value;
				SetDirty("Wbmvcnv2ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv2ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2CtaCod_Z")]
		public int gxTpr_Wbmvcnv2ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ctacod_z = value;
				SetDirty("Wbmvcnv2ctacod_z");
			}
		}

		/// <summary>
		/// String member with no content check.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DC")]
		public string gxTpr_Wbmvcnv2dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc = value;
				SetDirty("Wbmvcnv2dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DC_Z")]
		public string gxTpr_Wbmvcnv2dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2dc_z = value;
				SetDirty("Wbmvcnv2dc_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DesEnt")]
		public string gxTpr_Wbmvcnv2desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent = value;
				SetDirty("Wbmvcnv2desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DesEnt_Z")]
		public string gxTpr_Wbmvcnv2desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2desent_z = value;
				SetDirty("Wbmvcnv2desent_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DesTip")]
		public string gxTpr_Wbmvcnv2destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip = value;
				SetDirty("Wbmvcnv2destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2DesTip_Z")]
		public string gxTpr_Wbmvcnv2destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2destip_z = value;
				SetDirty("Wbmvcnv2destip_z");
			}
		}

		/// <summary>
		/// Int member; unlike Nv1, no _N companion exists for it.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Ent")]
		public int gxTpr_Wbmvcnv2ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent = value;
				SetDirty("Wbmvcnv2ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv2ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Ent_Z")]
		public int gxTpr_Wbmvcnv2ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2ent_z = value;
				SetDirty("Wbmvcnv2ent_z");
			}
		}

		/// <summary>
		/// String member, stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2ExtDC")]
		public string gxTpr_Wbmvcnv2extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc = value;
				SetDirty("Wbmvcnv2extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2ExtDC_Z")]
		public string gxTpr_Wbmvcnv2extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2extdc_z = value;
				SetDirty("Wbmvcnv2extdc_z");
			}
		}

		/// <summary>
		/// String member with no length limit.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2LctPar")]
		public string gxTpr_Wbmvcnv2lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar = value;
				SetDirty("Wbmvcnv2lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2LctPar_Z")]
		public string gxTpr_Wbmvcnv2lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2lctpar_z = value;
				SetDirty("Wbmvcnv2lctpar_z");
			}
		}

		/// <summary>
		/// Decimal; 2.5m is stored as 2.5m, with no rounding.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Rat")]
		public decimal gxTpr_Wbmvcnv2rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat = value;
				SetDirty("Wbmvcnv2rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv2rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Rat_Z")]
		public decimal gxTpr_Wbmvcnv2rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2rat_z = value;
				SetDirty("Wbmvcnv2rat_z");
			}
		}

		/// <summary>
		/// Short member; a value of 7 marks "Wbmvcnv2tip" and nothing else.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Tip")]
		public short gxTpr_Wbmvcnv2tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip = value;
				SetDirty("Wbmvcnv2tip");
			}
		}

		/// <summary>
		/// Twin short with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2Tip_Z")]
		public short gxTpr_Wbmvcnv2tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tip_z = value;
				SetDirty("Wbmvcnv2tip_z");
			}
		}

		/// <summary>
		/// String member; the key "Wbmvcnv2tipdca" must be used for dirtiness checks.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TipDCA")]
		public string gxTpr_Wbmvcnv2tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca = value;
				SetDirty("Wbmvcnv2tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TipDCA_Z")]
		public string gxTpr_Wbmvcnv2tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipdca_z = value;
				SetDirty("Wbmvcnv2tipdca_z");
			}
		}

		/// <summary>
		/// Short member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TipNivFix")]
		public short gxTpr_Wbmvcnv2tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix = value;
				SetDirty("Wbmvcnv2tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TipNivFix_Z")]
		public short gxTpr_Wbmvcnv2tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tipnivfix_z = value;
				SetDirty("Wbmvcnv2tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member with no range check.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TraCod")]
		public long gxTpr_Wbmvcnv2tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod = value;
				SetDirty("Wbmvcnv2tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv2tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv2TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv2TraCod_Z")]
		public long gxTpr_Wbmvcnv2tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv2tracod_z = value;
				SetDirty("Wbmvcnv2tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv3 members; same shape as Nv2, in separate fields.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AIEnt")]
		public string gxTpr_Wbmvcnv3aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient = value;
				SetDirty("Wbmvcnv3aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AIEnt_Z")]
		public string gxTpr_Wbmvcnv3aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aient_z = value;
				SetDirty("Wbmvcnv3aient_z");
			}
		}

		/// <summary>
		/// String stored as is, spaces included.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AIExt")]
		public string gxTpr_Wbmvcnv3aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext = value;
				SetDirty("Wbmvcnv3aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AIExt_Z")]
		public string gxTpr_Wbmvcnv3aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aiext_z = value;
				SetDirty("Wbmvcnv3aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv3aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AITip")]
		public string gxTpr_Wbmvcnv3aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip = value;
				SetDirty("Wbmvcnv3aitip");
			}
		}

		/// <summary>
		/// Twin string with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3AITip_Z")]
		public string gxTpr_Wbmvcnv3aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3aitip_z = value;
				SetDirty("Wbmvcnv3aitip_z");
			}
		}

		/// <summary>
		/// Int member; 0 and negative codes are stored without complaint.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3CtaCod")]
		public int gxTpr_Wbmvcnv3ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod = value;
				SetDirty("Wbmvcnv3ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv3ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3CtaCod_Z")]
		public int gxTpr_Wbmvcnv3ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ctacod_z = value;
				SetDirty("Wbmvcnv3ctacod_z");
			}
		}

		/// <summary>
		/// String member, not validated.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DC")]
		public string gxTpr_Wbmvcnv3dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc = value;
				SetDirty("Wbmvcnv3dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DC_Z")]
		public string gxTpr_Wbmvcnv3dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3dc_z = value;
				SetDirty("Wbmvcnv3dc_z");
			}
		}

		/// <summary>
		/// String member; null is stored as null.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DesEnt")]
		public string gxTpr_Wbmvcnv3desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent = value;
				SetDirty("Wbmvcnv3desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DesEnt_Z")]
		public string gxTpr_Wbmvcnv3desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3desent_z = value;
				SetDirty("Wbmvcnv3desent_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DesTip")]
		public string gxTpr_Wbmvcnv3destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip = value;
				SetDirty("Wbmvcnv3destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3DesTip_Z")]
		public string gxTpr_Wbmvcnv3destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3destip_z = value;
				SetDirty("Wbmvcnv3destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Ent")]
		public int gxTpr_Wbmvcnv3ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent = value;
				SetDirty("Wbmvcnv3ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv3ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Ent_Z")]
		public int gxTpr_Wbmvcnv3ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3ent_z = value;
				SetDirty("Wbmvcnv3ent_z");
			}
		}

		/// <summary>
		/// String member, unchanged on store.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3ExtDC")]
		public string gxTpr_Wbmvcnv3extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc = value;
				SetDirty("Wbmvcnv3extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3ExtDC_Z")]
		public string gxTpr_Wbmvcnv3extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3extdc_z = value;
				SetDirty("Wbmvcnv3extdc_z");
			}
		}

		/// <summary>
		/// String member; long text is not cut.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3LctPar")]
		public string gxTpr_Wbmvcnv3lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar = value;
				SetDirty("Wbmvcnv3lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3LctPar_Z")]
		public string gxTpr_Wbmvcnv3lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3lctpar_z = value;
				SetDirty("Wbmvcnv3lctpar_z");
			}
		}

		/// <summary>
		/// Decimal with scale kept; 0.0500m stays 0.0500m.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Rat")]
		public decimal gxTpr_Wbmvcnv3rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat = value;
				SetDirty("Wbmvcnv3rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv3rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Rat_Z")]
		public decimal gxTpr_Wbmvcnv3rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3rat_z = value;
				SetDirty("Wbmvcnv3rat_z");
			}
		}

		/// <summary>
		/// Short member; a caller's int 3 needs an explicit cast or a constant.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Tip")]
		public short gxTpr_Wbmvcnv3tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip = value;
				SetDirty("Wbmvcnv3tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv3tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3Tip_Z")]
		public short gxTpr_Wbmvcnv3tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tip_z = value;
				SetDirty("Wbmvcnv3tip_z");
			}
		}

		/// <summary>
		/// String member under WBMVCNv3TipDCA.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TipDCA")]
		public string gxTpr_Wbmvcnv3tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca = value;
				SetDirty("Wbmvcnv3tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TipDCA_Z")]
		public string gxTpr_Wbmvcnv3tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipdca_z = value;
				SetDirty("Wbmvcnv3tipdca_z");
			}
		}

		/// <summary>
		/// Short member, stored without a check.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TipNivFix")]
		public short gxTpr_Wbmvcnv3tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix = value;
				SetDirty("Wbmvcnv3tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TipNivFix_Z")]
		public short gxTpr_Wbmvcnv3tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tipnivfix_z = value;
				SetDirty("Wbmvcnv3tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member with the full 64-bit range.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TraCod")]
		public long gxTpr_Wbmvcnv3tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod = value;
				SetDirty("Wbmvcnv3tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv3tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv3TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv3TraCod_Z")]
		public long gxTpr_Wbmvcnv3tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv3tracod_z = value;
				SetDirty("Wbmvcnv3tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv4 members, again in their own fields.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AIEnt")]
		public string gxTpr_Wbmvcnv4aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient = value;
				SetDirty("Wbmvcnv4aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AIEnt_Z")]
		public string gxTpr_Wbmvcnv4aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aient_z = value;
				SetDirty("Wbmvcnv4aient_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AIExt")]
		public string gxTpr_Wbmvcnv4aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext = value;
				SetDirty("Wbmvcnv4aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AIExt_Z")]
		public string gxTpr_Wbmvcnv4aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aiext_z = value;
				SetDirty("Wbmvcnv4aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv4aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AITip")]
		public string gxTpr_Wbmvcnv4aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip = value;
				SetDirty("Wbmvcnv4aitip");
			}
		}

		/// <summary>
		/// Twin string with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4AITip_Z")]
		public string gxTpr_Wbmvcnv4aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4aitip_z = value;
				SetDirty("Wbmvcnv4aitip_z");
			}
		}

		/// <summary>
		/// Int member; values up to 2147483647.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4CtaCod")]
		public int gxTpr_Wbmvcnv4ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod = value;
				SetDirty("Wbmvcnv4ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv4ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4CtaCod_Z")]
		public int gxTpr_Wbmvcnv4ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ctacod_z = value;
				SetDirty("Wbmvcnv4ctacod_z");
			}
		}

		/// <summary>
		/// String member without validation.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DC")]
		public string gxTpr_Wbmvcnv4dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc = value;
				SetDirty("Wbmvcnv4dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DC_Z")]
		public string gxTpr_Wbmvcnv4dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4dc_z = value;
				SetDirty("Wbmvcnv4dc_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DesEnt")]
		public string gxTpr_Wbmvcnv4desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent = value;
				SetDirty("Wbmvcnv4desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DesEnt_Z")]
		public string gxTpr_Wbmvcnv4desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4desent_z = value;
				SetDirty("Wbmvcnv4desent_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DesTip")]
		public string gxTpr_Wbmvcnv4destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip = value;
				SetDirty("Wbmvcnv4destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4DesTip_Z")]
		public string gxTpr_Wbmvcnv4destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4destip_z = value;
				SetDirty("Wbmvcnv4destip_z");
			}
		}

		/// <summary>
		/// Int member; reading 0 does not show whether it was assigned.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Ent")]
		public int gxTpr_Wbmvcnv4ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent = value;
				SetDirty("Wbmvcnv4ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv4ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Ent_Z")]
		public int gxTpr_Wbmvcnv4ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4ent_z = value;
				SetDirty("Wbmvcnv4ent_z");
			}
		}

		/// <summary>
		/// String member stored as passed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4ExtDC")]
		public string gxTpr_Wbmvcnv4extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc = value;
				SetDirty("Wbmvcnv4extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4ExtDC_Z")]
		public string gxTpr_Wbmvcnv4extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4extdc_z = value;
				SetDirty("Wbmvcnv4extdc_z");
			}
		}

		/// <summary>
		/// String member with no length check.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4LctPar")]
		public string gxTpr_Wbmvcnv4lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar = value;
				SetDirty("Wbmvcnv4lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4LctPar_Z")]
		public string gxTpr_Wbmvcnv4lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4lctpar_z = value;
				SetDirty("Wbmvcnv4lctpar_z");
			}
		}

		/// <summary>
		/// Decimal; 100m and 100.00m each keep their own scale.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Rat")]
		public decimal gxTpr_Wbmvcnv4rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat = value;
				SetDirty("Wbmvcnv4rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv4rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Rat_Z")]
		public decimal gxTpr_Wbmvcnv4rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4rat_z = value;
				SetDirty("Wbmvcnv4rat_z");
			}
		}

		/// <summary>
		/// Short member; values outside the short range must be narrowed by the caller.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Tip")]
		public short gxTpr_Wbmvcnv4tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip = value;
				SetDirty("Wbmvcnv4tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv4tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4Tip_Z")]
		public short gxTpr_Wbmvcnv4tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tip_z = value;
				SetDirty("Wbmvcnv4tip_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv4tipdca".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TipDCA")]
		public string gxTpr_Wbmvcnv4tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca = value;
				SetDirty("Wbmvcnv4tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TipDCA_Z")]
		public string gxTpr_Wbmvcnv4tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipdca_z = value;
				SetDirty("Wbmvcnv4tipdca_z");
			}
		}

		/// <summary>
		/// Short member, stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TipNivFix")]
		public short gxTpr_Wbmvcnv4tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix = value;
				SetDirty("Wbmvcnv4tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TipNivFix_Z")]
		public short gxTpr_Wbmvcnv4tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tipnivfix_z = value;
				SetDirty("Wbmvcnv4tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member; negative values are accepted.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TraCod")]
		public long gxTpr_Wbmvcnv4tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod = value;
				SetDirty("Wbmvcnv4tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv4tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv4TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv4TraCod_Z")]
		public long gxTpr_Wbmvcnv4tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv4tracod_z = value;
				SetDirty("Wbmvcnv4tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv5 members, in separate fields from Nv4.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AIEnt")]
		public string gxTpr_Wbmvcnv5aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient = value;
				SetDirty("Wbmvcnv5aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AIEnt_Z")]
		public string gxTpr_Wbmvcnv5aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aient_z = value;
				SetDirty("Wbmvcnv5aient_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AIExt")]
		public string gxTpr_Wbmvcnv5aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext = value;
				SetDirty("Wbmvcnv5aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AIExt_Z")]
		public string gxTpr_Wbmvcnv5aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aiext_z = value;
				SetDirty("Wbmvcnv5aiext_z");
			}
		}

		/// <summary>
		/// String member; key "Wbmvcnv5aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AITip")]
		public string gxTpr_Wbmvcnv5aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip = value;
				SetDirty("Wbmvcnv5aitip");
			}
		}

		/// <summary>
		/// Twin string with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5AITip_Z")]
		public string gxTpr_Wbmvcnv5aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5aitip_z = value;
				SetDirty("Wbmvcnv5aitip_z");
			}
		}

		/// <summary>
		/// Int member; an explicit cast is needed from long.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5CtaCod")]
		public int gxTpr_Wbmvcnv5ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod = value;
				SetDirty("Wbmvcnv5ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv5ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5CtaCod_Z")]
		public int gxTpr_Wbmvcnv5ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ctacod_z = value;
				SetDirty("Wbmvcnv5ctacod_z");
			}
		}

		/// <summary>
		/// String member, content not checked.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DC")]
		public string gxTpr_Wbmvcnv5dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc = value;
				SetDirty("Wbmvcnv5dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DC_Z")]
		public string gxTpr_Wbmvcnv5dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5dc_z = value;
				SetDirty("Wbmvcnv5dc_z");
			}
		}

		/// <summary>
		/// String member, null stored as null.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DesEnt")]
		public string gxTpr_Wbmvcnv5desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent = value;
				SetDirty("Wbmvcnv5desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DesEnt_Z")]
		public string gxTpr_Wbmvcnv5desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5desent_z = value;
				SetDirty("Wbmvcnv5desent_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DesTip")]
		public string gxTpr_Wbmvcnv5destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip = value;
				SetDirty("Wbmvcnv5destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5DesTip_Z")]
		public string gxTpr_Wbmvcnv5destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5destip_z = value;
				SetDirty("Wbmvcnv5destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Ent")]
		public int gxTpr_Wbmvcnv5ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent = value;
				SetDirty("Wbmvcnv5ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv5ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Ent_Z")]
		public int gxTpr_Wbmvcnv5ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5ent_z = value;
				SetDirty("Wbmvcnv5ent_z");
			}
		}

		/// <summary>
		/// String member stored as passed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5ExtDC")]
		public string gxTpr_Wbmvcnv5extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc = value;
				SetDirty("Wbmvcnv5extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5ExtDC_Z")]
		public string gxTpr_Wbmvcnv5extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5extdc_z = value;
				SetDirty("Wbmvcnv5extdc_z");
			}
		}

		/// <summary>
		/// String member; long text kept whole.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5LctPar")]
		public string gxTpr_Wbmvcnv5lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar = value;
				SetDirty("Wbmvcnv5lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5LctPar_Z")]
		public string gxTpr_Wbmvcnv5lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5lctpar_z = value;
				SetDirty("Wbmvcnv5lctpar_z");
			}
		}

		/// <summary>
		/// Decimal without rounding; 1.005m stays 1.005m.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Rat")]
		public decimal gxTpr_Wbmvcnv5rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat = value;
				SetDirty("Wbmvcnv5rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv5rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Rat_Z")]
		public decimal gxTpr_Wbmvcnv5rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5rat_z = value;
				SetDirty("Wbmvcnv5rat_z");
			}
		}

		/// <summary>
		/// Short member marked as "Wbmvcnv5tip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Tip")]
		public short gxTpr_Wbmvcnv5tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip = value;
				SetDirty("Wbmvcnv5tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv5tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5Tip_Z")]
		public short gxTpr_Wbmvcnv5tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tip_z = value;
				SetDirty("Wbmvcnv5tip_z");
			}
		}

		/// <summary>
		/// String member under WBMVCNv5TipDCA.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TipDCA")]
		public string gxTpr_Wbmvcnv5tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca = value;
				SetDirty("Wbmvcnv5tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TipDCA_Z")]
		public string gxTpr_Wbmvcnv5tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipdca_z = value;
				SetDirty("Wbmvcnv5tipdca_z");
			}
		}

		/// <summary>
		/// Short member stored without checks.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TipNivFix")]
		public short gxTpr_Wbmvcnv5tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix = value;
				SetDirty("Wbmvcnv5tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TipNivFix_Z")]
		public short gxTpr_Wbmvcnv5tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tipnivfix_z = value;
				SetDirty("Wbmvcnv5tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member with the whole 64-bit range.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TraCod")]
		public long gxTpr_Wbmvcnv5tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod = value;
				SetDirty("Wbmvcnv5tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv5tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv5TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv5TraCod_Z")]
		public long gxTpr_Wbmvcnv5tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv5tracod_z = value;
				SetDirty("Wbmvcnv5tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv6 members, the last group with the full set of names.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AIEnt")]
		public string gxTpr_Wbmvcnv6aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient = value;
				SetDirty("Wbmvcnv6aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AIEnt_Z")]
		public string gxTpr_Wbmvcnv6aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aient_z = value;
				SetDirty("Wbmvcnv6aient_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AIExt")]
		public string gxTpr_Wbmvcnv6aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext = value;
				SetDirty("Wbmvcnv6aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AIExt_Z")]
		public string gxTpr_Wbmvcnv6aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aiext_z = value;
				SetDirty("Wbmvcnv6aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv6aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AITip")]
		public string gxTpr_Wbmvcnv6aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip = value;
				SetDirty("Wbmvcnv6aitip");
			}
		}

		/// <summary>
		/// Twin string with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6AITip_Z")]
		public string gxTpr_Wbmvcnv6aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6aitip_z = value;
				SetDirty("Wbmvcnv6aitip_z");
			}
		}

		/// <summary>
		/// Int member; 0 is stored and marked normally.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6CtaCod")]
		public int gxTpr_Wbmvcnv6ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod = value;
				SetDirty("Wbmvcnv6ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv6ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6CtaCod_Z")]
		public int gxTpr_Wbmvcnv6ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ctacod_z = value;
				SetDirty("Wbmvcnv6ctacod_z");
			}
		}

		/// <summary>
		/// String member without validation.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DC")]
		public string gxTpr_Wbmvcnv6dc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc = value;
				SetDirty("Wbmvcnv6dc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6dc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DC_Z")]
		public string gxTpr_Wbmvcnv6dc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6dc_z = value;
				SetDirty("Wbmvcnv6dc_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DesEnt")]
		public string gxTpr_Wbmvcnv6desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent = value;
				SetDirty("Wbmvcnv6desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DesEnt_Z")]
		public string gxTpr_Wbmvcnv6desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6desent_z = value;
				SetDirty("Wbmvcnv6desent_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DesTip")]
		public string gxTpr_Wbmvcnv6destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip = value;
				SetDirty("Wbmvcnv6destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6DesTip_Z")]
		public string gxTpr_Wbmvcnv6destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6destip_z = value;
				SetDirty("Wbmvcnv6destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Ent")]
		public int gxTpr_Wbmvcnv6ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent = value;
				SetDirty("Wbmvcnv6ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv6ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Ent_Z")]
		public int gxTpr_Wbmvcnv6ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6ent_z = value;
				SetDirty("Wbmvcnv6ent_z");
			}
		}

		/// <summary>
		/// String member stored as passed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6ExtDC"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6ExtDC")]
		public string gxTpr_Wbmvcnv6extdc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc = value;
				SetDirty("Wbmvcnv6extdc");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6extdc.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6ExtDC_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6ExtDC_Z")]
		public string gxTpr_Wbmvcnv6extdc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6extdc_z = value;
				SetDirty("Wbmvcnv6extdc_z");
			}
		}

		/// <summary>
		/// String member with no length limit.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6LctPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6LctPar")]
		public string gxTpr_Wbmvcnv6lctpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar = value;
				SetDirty("Wbmvcnv6lctpar");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6lctpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6LctPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6LctPar_Z")]
		public string gxTpr_Wbmvcnv6lctpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6lctpar_z = value;
				SetDirty("Wbmvcnv6lctpar_z");
			}
		}

		/// <summary>
		/// Decimal; -0.5m is stored as -0.5m, sign kept.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Rat"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Rat")]
		public decimal gxTpr_Wbmvcnv6rat
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat = value;
				SetDirty("Wbmvcnv6rat");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcnv6rat.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Rat_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Rat_Z")]
		public decimal gxTpr_Wbmvcnv6rat_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6rat_z = value;
				SetDirty("Wbmvcnv6rat_z");
			}
		}

		/// <summary>
		/// Short member; cast needed for int values.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Tip")]
		public short gxTpr_Wbmvcnv6tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip = value;
				SetDirty("Wbmvcnv6tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv6tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6Tip_Z")]
		public short gxTpr_Wbmvcnv6tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tip_z = value;
				SetDirty("Wbmvcnv6tip_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv6tipdca".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TipDCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TipDCA")]
		public string gxTpr_Wbmvcnv6tipdca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca = value;
				SetDirty("Wbmvcnv6tipdca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6tipdca.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TipDCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TipDCA_Z")]
		public string gxTpr_Wbmvcnv6tipdca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipdca_z = value;
				SetDirty("Wbmvcnv6tipdca_z");
			}
		}

		/// <summary>
		/// Short member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TipNivFix")]
		public short gxTpr_Wbmvcnv6tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix = value;
				SetDirty("Wbmvcnv6tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TipNivFix_Z")]
		public short gxTpr_Wbmvcnv6tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tipnivfix_z = value;
				SetDirty("Wbmvcnv6tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member; large values fit without loss.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TraCod")]
		public long gxTpr_Wbmvcnv6tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod = value;
				SetDirty("Wbmvcnv6tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv6tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv6TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv6TraCod_Z")]
		public long gxTpr_Wbmvcnv6tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv6tracod_z = value;
				SetDirty("Wbmvcnv6tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv7 members; this group has no DC, ExtDC, LctPar, Rat or TipDCA members.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AIEnt")]
		public string gxTpr_Wbmvcnv7aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient = value;
				SetDirty("Wbmvcnv7aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AIEnt_Z")]
		public string gxTpr_Wbmvcnv7aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aient_z = value;
				SetDirty("Wbmvcnv7aient_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AIExt")]
		public string gxTpr_Wbmvcnv7aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext = value;
				SetDirty("Wbmvcnv7aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AIExt_Z")]
		public string gxTpr_Wbmvcnv7aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aiext_z = value;
				SetDirty("Wbmvcnv7aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv7aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AITip")]
		public string gxTpr_Wbmvcnv7aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip = value;
				SetDirty("Wbmvcnv7aitip");
			}
		}

		/// <summary>
		/// Twin string with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7AITip_Z")]
		public string gxTpr_Wbmvcnv7aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7aitip_z = value;
				SetDirty("Wbmvcnv7aitip_z");
			}
		}

		/// <summary>
		/// Int member; values up to 2147483647.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7CtaCod")]
		public int gxTpr_Wbmvcnv7ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod = value;
				SetDirty("Wbmvcnv7ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv7ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7CtaCod_Z")]
		public int gxTpr_Wbmvcnv7ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ctacod_z = value;
				SetDirty("Wbmvcnv7ctacod_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7DesEnt")]
		public string gxTpr_Wbmvcnv7desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent = value;
				SetDirty("Wbmvcnv7desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7DesEnt_Z")]
		public string gxTpr_Wbmvcnv7desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7desent_z = value;
				SetDirty("Wbmvcnv7desent_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7DesTip")]
		public string gxTpr_Wbmvcnv7destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip = value;
				SetDirty("Wbmvcnv7destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7DesTip_Z")]
		public string gxTpr_Wbmvcnv7destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7destip_z = value;
				SetDirty("Wbmvcnv7destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7Ent")]
		public int gxTpr_Wbmvcnv7ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent = value;
				SetDirty("Wbmvcnv7ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv7ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7Ent_Z")]
		public int gxTpr_Wbmvcnv7ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7ent_z = value;
				SetDirty("Wbmvcnv7ent_z");
			}
		}

		/// <summary>
		/// Short member marked as "Wbmvcnv7tip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7Tip")]
		public short gxTpr_Wbmvcnv7tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip = value;
				SetDirty("Wbmvcnv7tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv7tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7Tip_Z")]
		public short gxTpr_Wbmvcnv7tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tip_z = value;
				SetDirty("Wbmvcnv7tip_z");
			}
		}

		/// <summary>
		/// Short member stored without checks.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7TipNivFix")]
		public short gxTpr_Wbmvcnv7tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix = value;
				SetDirty("Wbmvcnv7tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7TipNivFix_Z")]
		public short gxTpr_Wbmvcnv7tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tipnivfix_z = value;
				SetDirty("Wbmvcnv7tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member with the full 64-bit range.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7TraCod")]
		public long gxTpr_Wbmvcnv7tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod = value;
				SetDirty("Wbmvcnv7tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv7tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv7TraCod_Z")]
		public long gxTpr_Wbmvcnv7tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv7tracod_z = value;
				SetDirty("Wbmvcnv7tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv8 members, with the same reduced set of names as Nv7.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AIEnt")]
		public string gxTpr_Wbmvcnv8aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient = value;
				SetDirty("Wbmvcnv8aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AIEnt_Z")]
		public string gxTpr_Wbmvcnv8aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aient_z = value;
				SetDirty("Wbmvcnv8aient_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AIExt")]
		public string gxTpr_Wbmvcnv8aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext = value;
				SetDirty("Wbmvcnv8aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AIExt_Z")]
		public string gxTpr_Wbmvcnv8aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aiext_z = value;
				SetDirty("Wbmvcnv8aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv8aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AITip")]
		public string gxTpr_Wbmvcnv8aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip = value;
				SetDirty("Wbmvcnv8aitip");
			}
		}

		/// <summary>
		/// Twin string with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8AITip_Z")]
		public string gxTpr_Wbmvcnv8aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8aitip_z = value;
				SetDirty("Wbmvcnv8aitip_z");
			}
		}

		/// <summary>
		/// Int member; reading 0 does not show whether it was set.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8CtaCod")]
		public int gxTpr_Wbmvcnv8ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod = value;
				SetDirty("Wbmvcnv8ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv8ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8CtaCod_Z")]
		public int gxTpr_Wbmvcnv8ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ctacod_z = value;
				SetDirty("Wbmvcnv8ctacod_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8DesEnt")]
		public string gxTpr_Wbmvcnv8desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent = value;
				SetDirty("Wbmvcnv8desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8DesEnt_Z")]
		public string gxTpr_Wbmvcnv8desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8desent_z = value;
				SetDirty("Wbmvcnv8desent_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8DesTip")]
		public string gxTpr_Wbmvcnv8destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip = value;
				SetDirty("Wbmvcnv8destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8DesTip_Z")]
		public string gxTpr_Wbmvcnv8destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8destip_z = value;
				SetDirty("Wbmvcnv8destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8Ent")]
		public int gxTpr_Wbmvcnv8ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent = value;
				SetDirty("Wbmvcnv8ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv8ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8Ent_Z")]
		public int gxTpr_Wbmvcnv8ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8ent_z = value;
				SetDirty("Wbmvcnv8ent_z");
			}
		}

		/// <summary>
		/// Short member; values above 32767 cannot be held.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8Tip")]
		public short gxTpr_Wbmvcnv8tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip = value;
				SetDirty("Wbmvcnv8tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv8tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8Tip_Z")]
		public short gxTpr_Wbmvcnv8tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tip_z = value;
				SetDirty("Wbmvcnv8tip_z");
			}
		}

		/// <summary>
		/// Short member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8TipNivFix")]
		public short gxTpr_Wbmvcnv8tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix = value;
				SetDirty("Wbmvcnv8tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8TipNivFix_Z")]
		public short gxTpr_Wbmvcnv8tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tipnivfix_z = value;
				SetDirty("Wbmvcnv8tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member; negative values accepted.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8TraCod")]
		public long gxTpr_Wbmvcnv8tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod = value;
				SetDirty("Wbmvcnv8tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv8tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv8TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv8TraCod_Z")]
		public long gxTpr_Wbmvcnv8tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv8tracod_z = value;
				SetDirty("Wbmvcnv8tracod_z");
			}
		}

		/// <summary>
		/// First of the Nv9 members, the last of the numbered groups, with the same names as Nv8.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AIEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AIEnt")]
		public string gxTpr_Wbmvcnv9aient
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient = value;
				SetDirty("Wbmvcnv9aient");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9aient.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AIEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AIEnt_Z")]
		public string gxTpr_Wbmvcnv9aient_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aient_z = value;
				SetDirty("Wbmvcnv9aient_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AIExt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AIExt")]
		public string gxTpr_Wbmvcnv9aiext
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext = value;
				SetDirty("Wbmvcnv9aiext");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9aiext.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AIExt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AIExt_Z")]
		public string gxTpr_Wbmvcnv9aiext_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aiext_z = value;
				SetDirty("Wbmvcnv9aiext_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcnv9aitip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AITip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AITip")]
		public string gxTpr_Wbmvcnv9aitip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip = value;
				SetDirty("Wbmvcnv9aitip");
			}
		}

		/// <summary>
		/// Twin string with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9AITip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9AITip_Z")]
		public string gxTpr_Wbmvcnv9aitip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9aitip_z = value;
				SetDirty("Wbmvcnv9aitip_z");
			}
		}

		/// <summary>
		/// Int member; long values need an explicit cast.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9CtaCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9CtaCod")]
		public int gxTpr_Wbmvcnv9ctacod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod = value;
				SetDirty("Wbmvcnv9ctacod");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv9ctacod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9CtaCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9CtaCod_Z")]
		public int gxTpr_Wbmvcnv9ctacod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ctacod_z = value;
				SetDirty("Wbmvcnv9ctacod_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9DesEnt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9DesEnt")]
		public string gxTpr_Wbmvcnv9desent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent = value;
				SetDirty("Wbmvcnv9desent");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9desent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9DesEnt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9DesEnt_Z")]
		public string gxTpr_Wbmvcnv9desent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9desent_z = value;
				SetDirty("Wbmvcnv9desent_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9DesTip")]
		public string gxTpr_Wbmvcnv9destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip = value;
				SetDirty("Wbmvcnv9destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9destip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9DesTip_Z")]
		public string gxTpr_Wbmvcnv9destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9destip_z = value;
				SetDirty("Wbmvcnv9destip_z");
			}
		}

		/// <summary>
		/// Int member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9Ent"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9Ent")]
		public int gxTpr_Wbmvcnv9ent
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent = value;
				SetDirty("Wbmvcnv9ent");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcnv9ent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9Ent_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9Ent_Z")]
		public int gxTpr_Wbmvcnv9ent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9ent_z = value;
				SetDirty("Wbmvcnv9ent_z");
			}
		}

		/// <summary>
		/// Short member marked as "Wbmvcnv9tip".
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9Tip")]
		public short gxTpr_Wbmvcnv9tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip = value;
				SetDirty("Wbmvcnv9tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcnv9tip.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9Tip_Z")]
		public short gxTpr_Wbmvcnv9tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tip_z = value;
				SetDirty("Wbmvcnv9tip_z");
			}
		}

		/// <summary>
		/// Short member stored without checks.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9TipNivFix"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9TipNivFix")]
		public short gxTpr_Wbmvcnv9tipnivfix
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix = value;
				SetDirty("Wbmvcnv9tipnivfix");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9tipnivfix.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9TipNivFix_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9TipNivFix_Z")]
		public short gxTpr_Wbmvcnv9tipnivfix_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tipnivfix_z = value;
				SetDirty("Wbmvcnv9tipnivfix_z");
			}
		}

		/// <summary>
		/// Long member with the full 64-bit range.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9TraCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9TraCod")]
		public long gxTpr_Wbmvcnv9tracod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod = value;
				SetDirty("Wbmvcnv9tracod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcnv9tracod.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9TraCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCNv9TraCod_Z")]
		public long gxTpr_Wbmvcnv9tracod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcnv9tracod_z = value;
				SetDirty("Wbmvcnv9tracod_z");
			}
		}

		/// <summary>
		/// Free text; line breaks and long text are stored as given, with no trimming.
		/// </summary>
		[XmlElement(ElementName="WBMVCObs"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCObs")]
		public string gxTpr_Wbmvcobs
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcobs ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcobs = value;
				SetDirty("Wbmvcobs");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcobs with its own key "Wbmvcobs_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCObs_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCObs_Z")]
		public string gxTpr_Wbmvcobs_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcobs_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcobs_z = value;
				SetDirty("Wbmvcobs_z");
			}
		}

		/// <summary>
		/// Long member; 0 is stored and marked like any other value.
		/// </summary>
		[XmlElement(ElementName="WBMVCOrgSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCOrgSeq")]
		public long gxTpr_Wbmvcorgseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq = value;
				SetDirty("Wbmvcorgseq");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcorgseq.
		/// </summary>
		[XmlElement(ElementName="WBMVCOrgSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCOrgSeq_Z")]
		public long gxTpr_Wbmvcorgseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcorgseq_z = value;
				SetDirty("Wbmvcorgseq_z");
			}
		}

		/// <summary>
		/// Decimal keeps fractional amounts exactly; 2.750m stays 2.750m.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtd"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtd")]
		public decimal gxTpr_Wbmvcqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtd = value;
				SetDirty("Wbmvcqtd");
			}
		}

		/// <summary>
		/// Decimal twin of gxTpr_Wbmvcqtd.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtd_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtd_Z")]
		public decimal gxTpr_Wbmvcqtd_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtd_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtd_z = value;
				SetDirty("Wbmvcqtd_z");
			}
		}

		/// <summary>
		/// A short, unlike the decimal Qtd member above, so fractions cannot be held here.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtdPar"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtdPar")]
		public short gxTpr_Wbmvcqtdpar
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar = value;
				SetDirty("Wbmvcqtdpar");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbmvcqtdpar.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtdPar_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtdPar_Z")]
		public short gxTpr_Wbmvcqtdpar_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtdpar_z = value;
				SetDirty("Wbmvcqtdpar_z");
			}
		}

		/// <summary>
		/// Long member stored without checks.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtdSemCdx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtdSemCdx")]
		public long gxTpr_Wbmvcqtdsemcdx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx = value;
				SetDirty("Wbmvcqtdsemcdx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcqtdsemcdx.
		/// </summary>
		[XmlElement(ElementName="WBMVCQtdSemCdx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCQtdSemCdx_Z")]
		public long gxTpr_Wbmvcqtdsemcdx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcqtdsemcdx_z = value;
				SetDirty("Wbmvcqtdsemcdx_z");
			}
		}

		/// <summary>
		/// Long member; marks "Wbmvcrenseq_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCRenSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCRenSeq_Z")]
		public long gxTpr_Wbmvcrenseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq_z = value;
				SetDirty("Wbmvcrenseq_z");
			}
		}

		/// <summary>
		/// Int member; up to 2147483647.
		/// </summary>
		[XmlElement(ElementName="WBMVCSATNF"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSATNF")]
		public int gxTpr_Wbmvcsatnf
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf = value;
				SetDirty("Wbmvcsatnf");
			}
		}

		/// <summary>
		/// Int twin of gxTpr_Wbmvcsatnf.
		/// </summary>
		[XmlElement(ElementName="WBMVCSATNF_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSATNF_Z")]
		public int gxTpr_Wbmvcsatnf_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsatnf_z = value;
				SetDirty("Wbmvcsatnf_z");
			}
		}

		/// <summary>
		/// Long member under WBMVCSeq_Z; marks "Wbmvcseq_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSeq_Z")]
		public long gxTpr_Wbmvcseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcseq_z = value;
				SetDirty("Wbmvcseq_z");
			}
		}

		/// <summary>
		/// Long member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCSisSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSisSeq")]
		public long gxTpr_Wbmvcsisseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq = value;
				SetDirty("Wbmvcsisseq");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcsisseq.
		/// </summary>
		[XmlElement(ElementName="WBMVCSisSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSisSeq_Z")]
		public long gxTpr_Wbmvcsisseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsisseq_z = value;
				SetDirty("Wbmvcsisseq_z");
			}
		}

		/// <summary>
		/// String member; any text is accepted, with no check against a set of codes.
		/// </summary>
		[XmlElement(ElementName="WBMVCSts"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSts")]
		public string gxTpr_Wbmvcsts
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsts ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsts = value;
				SetDirty("Wbmvcsts");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcsts; setting one leaves the other as it was.
		/// </summary>
		[XmlElement(ElementName="WBMVCSts_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSts_Z")]
		public string gxTpr_Wbmvcsts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcsts_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcsts_z = value;
				SetDirty("Wbmvcsts_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbmvcusucxades_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCUsuCxaDes_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCUsuCxaDes_Z")]
		public string gxTpr_Wbmvcusucxades_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades_z = value;
				SetDirty("Wbmvcusucxades_z");
			}
		}

		/// <summary>
		/// Decimal stored without rounding.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrAbe_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrAbe_Z")]
		public decimal gxTpr_Wbmvcvlrabe_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe_z = value;
				SetDirty("Wbmvcvlrabe_z");
			}
		}

		/// <summary>
		/// Decimal; 0m is stored and marked like any other amount.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrAcr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrAcr_Z")]
		public decimal gxTpr_Wbmvcvlracr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr_z = value;
				SetDirty("Wbmvcvlracr_z");
			}
		}

		/// <summary>
		/// Decimal stored as given, sign kept.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDsc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDsc_Z")]
		public decimal gxTpr_Wbmvcvlrdsc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc_z = value;
				SetDirty("Wbmvcvlrdsc_z");
			}
		}

		/// <summary>
		/// Decimal in its own field; setting it does not add up any other member.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDscTotGer_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotGer_Z")]
		public decimal gxTpr_Wbmvcvlrdsctotger_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger_z = value;
				SetDirty("Wbmvcvlrdsctotger_z");
			}
		}

		/// <summary>
		/// Decimal, independent of gxTpr_Wbmvcvlrdsctotger_z.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDscTotPro_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotPro_Z")]
		public decimal gxTpr_Wbmvcvlrdsctotpro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro_z = value;
				SetDirty("Wbmvcvlrdsctotpro_z");
			}
		}

		/// <summary>
		/// Decimal, independent of the two other DscTot members.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDscTotVda_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotVda_Z")]
		public decimal gxTpr_Wbmvcvlrdsctotvda_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda_z = value;
				SetDirty("Wbmvcvlrdsctotvda_z");
			}
		}

		/// <summary>
		/// Decimal with scale preserved; 5.00m is returned as 5.00m.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDspFin_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDspFin_Z")]
		public decimal gxTpr_Wbmvcvlrdspfin_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin_z = value;
				SetDirty("Wbmvcvlrdspfin_z");
			}
		}

		/// <summary>
		/// Decimal stored as passed.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFec_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFec_Z")]
		public decimal gxTpr_Wbmvcvlrfec_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec_z = value;
				SetDirty("Wbmvcvlrfec_z");
			}
		}

		/// <summary>
		/// Decimal; marks "Wbmvcvlrfin_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFin_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFin_Z")]
		public decimal gxTpr_Wbmvcvlrfin_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin_z = value;
				SetDirty("Wbmvcvlrfin_z");
			}
		}

		/// <summary>
		/// Decimal stored without rounding.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFrt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFrt")]
		public decimal gxTpr_Wbmvcvlrfrt
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt = value;
				SetDirty("Wbmvcvlrfrt");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrfrt with its own key.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFrt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFrt_Z")]
		public decimal gxTpr_Wbmvcvlrfrt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfrt_z = value;
				SetDirty("Wbmvcvlrfrt_z");
			}
		}

		/// <summary>
		/// Decimal member with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrKitCus"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrKitCus")]
		public decimal gxTpr_Wbmvcvlrkitcus
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus = value;
				SetDirty("Wbmvcvlrkitcus");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrkitcus.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrKitCus_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrKitCus_Z")]
		public decimal gxTpr_Wbmvcvlrkitcus_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitcus_z = value;
				SetDirty("Wbmvcvlrkitcus_z");
			}
		}

		/// <summary>
		/// Decimal, independent of gxTpr_Wbmvcvlrkitcus.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrKitVda"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrKitVda")]
		public decimal gxTpr_Wbmvcvlrkitvda
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda = value;
				SetDirty("Wbmvcvlrkitvda");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrkitvda.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrKitVda_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrKitVda_Z")]
		public decimal gxTpr_Wbmvcvlrkitvda_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrkitvda_z = value;
				SetDirty("Wbmvcvlrkitvda_z");
			}
		}

		/// <summary>
		/// Decimal; marks "Wbmvcvlrorg_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrOrg_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrOrg_Z")]
		public decimal gxTpr_Wbmvcvlrorg_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg_z = value;
				SetDirty("Wbmvcvlrorg_z");
			}
		}

		/// <summary>
		/// Decimal stored as given.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProAlt_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProAlt_Z")]
		public decimal gxTpr_Wbmvcvlrproalt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt_z = value;
				SetDirty("Wbmvcvlrproalt_z");
			}
		}

		/// <summary>
		/// Decimal with its own field.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProAtu"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProAtu")]
		public decimal gxTpr_Wbmvcvlrproatu
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu = value;
				SetDirty("Wbmvcvlrproatu");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrproatu.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProAtu_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProAtu_Z")]
		public decimal gxTpr_Wbmvcvlrproatu_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproatu_z = value;
				SetDirty("Wbmvcvlrproatu_z");
			}
		}

		/// <summary>
		/// Decimal, independent of gxTpr_Wbmvcvlrproatu.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProCus"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProCus")]
		public decimal gxTpr_Wbmvcvlrprocus
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus = value;
				SetDirty("Wbmvcvlrprocus");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrprocus.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProCus_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProCus_Z")]
		public decimal gxTpr_Wbmvcvlrprocus_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprocus_z = value;
				SetDirty("Wbmvcvlrprocus_z");
			}
		}

		/// <summary>
		/// Decimal; it is not derived from the other VlrPro members but stored as assigned.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProLiq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProLiq")]
		public decimal gxTpr_Wbmvcvlrproliq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq = value;
				SetDirty("Wbmvcvlrproliq");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrproliq.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProLiq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProLiq_Z")]
		public decimal gxTpr_Wbmvcvlrproliq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproliq_z = value;
				SetDirty("Wbmvcvlrproliq_z");
			}
		}

		/// <summary>
		/// Decimal stored without rounding.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProTab"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProTab")]
		public decimal gxTpr_Wbmvcvlrprotab
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab = value;
				SetDirty("Wbmvcvlrprotab");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbmvcvlrprotab.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProTab_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProTab_Z")]
		public decimal gxTpr_Wbmvcvlrprotab_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrprotab_z = value;
				SetDirty("Wbmvcvlrprotab_z");
			}
		}

		/// <summary>
		/// Decimal; marks "Wbmvcvlrrenabe_z".
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrRenAbe_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrRenAbe_Z")]
		public decimal gxTpr_Wbmvcvlrrenabe_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe_z = value;
				SetDirty("Wbmvcvlrrenabe_z");
			}
		}

		/// <summary>
		/// Decimal stored as passed.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrTrc_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrTrc_Z")]
		public decimal gxTpr_Wbmvcvlrtrc_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc_z = value;
				SetDirty("Wbmvcvlrtrc_z");
			}
		}

		/// <summary>
		/// Decimal; 0.01m is kept exactly.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrVis_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrVis_Z")]
		public decimal gxTpr_Wbmvcvlrvis_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis_z = value;
				SetDirty("Wbmvcvlrvis_z");
			}
		}

		/// <summary>
		/// Long member; marks "Wbnfcseq" while the XML name is WBNFCSeq.
		/// </summary>
		[XmlElement(ElementName="WBNFCSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBNFCSeq")]
		public long gxTpr_Wbnfcseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbnfcseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbnfcseq = value;
				SetDirty("Wbnfcseq");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbnfcseq.
		/// </summary>
		[XmlElement(ElementName="WBNFCSeq_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBNFCSeq_Z")]
		public long gxTpr_Wbnfcseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbnfcseq_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbnfcseq_z = value;
				SetDirty("Wbnfcseq_z");
			}
		}

		/// <summary>
		/// Short member; a cast is needed from int.
		/// </summary>
		[XmlElement(ElementName="WBSisCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisCod")]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsiscod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsiscod = value;
				SetDirty("Wbsiscod");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsiscod with its own field.
		/// </summary>
		[XmlElement(ElementName="WBSisCod_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisCod_Z")]
		public short gxTpr_Wbsiscod_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsiscod_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsiscod_z = value;
				SetDirty("Wbsiscod_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisDes"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisDes")]
		public string gxTpr_Wbsisdes
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisdes ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisdes = value;
				SetDirty("Wbsisdes");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisdes.
		/// </summary>
		[XmlElement(ElementName="WBSisDes_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisDes_Z")]
		public string gxTpr_Wbsisdes_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisdes_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisdes_z = value;
				SetDirty("Wbsisdes_z");
			}
		}

		/// <summary>
		/// WBSisNv1 member, a family apart from WBMVCNv1; gxTpr_Wbsisnv1destip and
		/// gxTpr_Wbmvcnv1destip write different fields with different keys.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1DCA")]
		public string gxTpr_Wbsisnv1dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca = value;
				SetDirty("Wbsisnv1dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv1dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1DCA_Z")]
		public string gxTpr_Wbsisnv1dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1dca_z = value;
				SetDirty("Wbsisnv1dca_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1DesTip")]
		public string gxTpr_Wbsisnv1destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip = value;
				SetDirty("Wbsisnv1destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv1destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1DesTip_Z")]
		public string gxTpr_Wbsisnv1destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1destip_z = value;
				SetDirty("Wbsisnv1destip_z");
			}
		}

		/// <summary>
		/// String member; no content check.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1Obr")]
		public string gxTpr_Wbsisnv1obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr = value;
				SetDirty("Wbsisnv1obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv1obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1Obr_Z")]
		public string gxTpr_Wbsisnv1obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1obr_z = value;
				SetDirty("Wbsisnv1obr_z");
			}
		}

		/// <summary>
		/// Short member; marks "Wbsisnv1tip".
		/// </summary>
		[XmlElement(ElementName="WBSisNv1Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1Tip")]
		public short gxTpr_Wbsisnv1tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip = value;
				SetDirty("Wbsisnv1tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv1tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv1Tip_Z")]
		public short gxTpr_Wbsisnv1tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv1tip_z = value;
				SetDirty("Wbsisnv1tip_z");
			}
		}

		/// <summary>
		/// WBSisNv2 string member; Nv2 adds a TBx member that Nv1 does not have.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2DCA")]
		public string gxTpr_Wbsisnv2dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca = value;
				SetDirty("Wbsisnv2dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv2dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2DCA_Z")]
		public string gxTpr_Wbsisnv2dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2dca_z = value;
				SetDirty("Wbsisnv2dca_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2DesTip")]
		public string gxTpr_Wbsisnv2destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip = value;
				SetDirty("Wbsisnv2destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv2destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2DesTip_Z")]
		public string gxTpr_Wbsisnv2destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2destip_z = value;
				SetDirty("Wbsisnv2destip_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2Obr")]
		public string gxTpr_Wbsisnv2obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr = value;
				SetDirty("Wbsisnv2obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv2obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2Obr_Z")]
		public string gxTpr_Wbsisnv2obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2obr_z = value;
				SetDirty("Wbsisnv2obr_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbsisnv2tbx".
		/// </summary>
		[XmlElement(ElementName="WBSisNv2TBx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2TBx")]
		public string gxTpr_Wbsisnv2tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx = value;
				SetDirty("Wbsisnv2tbx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv2tbx.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2TBx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2TBx_Z")]
		public string gxTpr_Wbsisnv2tbx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2tbx_z = value;
				SetDirty("Wbsisnv2tbx_z");
			}
		}

		/// <summary>
		/// Short member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2Tip")]
		public short gxTpr_Wbsisnv2tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip = value;
				SetDirty("Wbsisnv2tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv2tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv2Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv2Tip_Z")]
		public short gxTpr_Wbsisnv2tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv2tip_z = value;
				SetDirty("Wbsisnv2tip_z");
			}
		}

		/// <summary>
		/// WBSisNv3 string member in its own field.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3DCA")]
		public string gxTpr_Wbsisnv3dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca = value;
				SetDirty("Wbsisnv3dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv3dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3DCA_Z")]
		public string gxTpr_Wbsisnv3dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3dca_z = value;
				SetDirty("Wbsisnv3dca_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3DesTip")]
		public string gxTpr_Wbsisnv3destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip = value;
				SetDirty("Wbsisnv3destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv3destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3DesTip_Z")]
		public string gxTpr_Wbsisnv3destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3destip_z = value;
				SetDirty("Wbsisnv3destip_z");
			}
		}

		/// <summary>
		/// String member; no length check.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3Obr")]
		public string gxTpr_Wbsisnv3obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr = value;
				SetDirty("Wbsisnv3obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv3obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3Obr_Z")]
		public string gxTpr_Wbsisnv3obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3obr_z = value;
				SetDirty("Wbsisnv3obr_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbsisnv3tbx".
		/// </summary>
		[XmlElement(ElementName="WBSisNv3TBx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3TBx")]
		public string gxTpr_Wbsisnv3tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx = value;
				SetDirty("Wbsisnv3tbx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv3tbx.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3TBx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3TBx_Z")]
		public string gxTpr_Wbsisnv3tbx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3tbx_z = value;
				SetDirty("Wbsisnv3tbx_z");
			}
		}

		/// <summary>
		/// Short member; values above 32767 cannot be held.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3Tip")]
		public short gxTpr_Wbsisnv3tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip = value;
				SetDirty("Wbsisnv3tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv3tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv3Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv3Tip_Z")]
		public short gxTpr_Wbsisnv3tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv3tip_z = value;
				SetDirty("Wbsisnv3tip_z");
			}
		}

		/// <summary>
		/// WBSisNv4 string member in its own field.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4DCA")]
		public string gxTpr_Wbsisnv4dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca = value;
				SetDirty("Wbsisnv4dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv4dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4DCA_Z")]
		public string gxTpr_Wbsisnv4dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4dca_z = value;
				SetDirty("Wbsisnv4dca_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4DesTip")]
		public string gxTpr_Wbsisnv4destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip = value;
				SetDirty("Wbsisnv4destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv4destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4DesTip_Z")]
		public string gxTpr_Wbsisnv4destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4destip_z = value;
				SetDirty("Wbsisnv4destip_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4Obr")]
		public string gxTpr_Wbsisnv4obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr = value;
				SetDirty("Wbsisnv4obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv4obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4Obr_Z")]
		public string gxTpr_Wbsisnv4obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4obr_z = value;
				SetDirty("Wbsisnv4obr_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbsisnv4tbx".
		/// </summary>
		[XmlElement(ElementName="WBSisNv4TBx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4TBx")]
		public string gxTpr_Wbsisnv4tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx = value;
				SetDirty("Wbsisnv4tbx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv4tbx.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4TBx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4TBx_Z")]
		public string gxTpr_Wbsisnv4tbx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4tbx_z = value;
				SetDirty("Wbsisnv4tbx_z");
			}
		}

		/// <summary>
		/// Short member stored without checks.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4Tip")]
		public short gxTpr_Wbsisnv4tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip = value;
				SetDirty("Wbsisnv4tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv4tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv4Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv4Tip_Z")]
		public short gxTpr_Wbsisnv4tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv4tip_z = value;
				SetDirty("Wbsisnv4tip_z");
			}
		}

		/// <summary>
		/// WBSisNv5 string member in its own field.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5DCA")]
		public string gxTpr_Wbsisnv5dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca = value;
				SetDirty("Wbsisnv5dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv5dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5DCA_Z")]
		public string gxTpr_Wbsisnv5dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5dca_z = value;
				SetDirty("Wbsisnv5dca_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5DesTip")]
		public string gxTpr_Wbsisnv5destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip = value;
				SetDirty("Wbsisnv5destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv5destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5DesTip_Z")]
		public string gxTpr_Wbsisnv5destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5destip_z = value;
				SetDirty("Wbsisnv5destip_z");
			}
		}

		/// <summary>
		/// String member; no content check.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5Obr")]
		public string gxTpr_Wbsisnv5obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr = value;
				SetDirty("Wbsisnv5obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv5obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5Obr_Z")]
		public string gxTpr_Wbsisnv5obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5obr_z = value;
				SetDirty("Wbsisnv5obr_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbsisnv5tbx".
		/// </summary>
		[XmlElement(ElementName="WBSisNv5TBx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5TBx")]
		public string gxTpr_Wbsisnv5tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx = value;
				SetDirty("Wbsisnv5tbx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv5tbx.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5TBx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5TBx_Z")]
		public string gxTpr_Wbsisnv5tbx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5tbx_z = value;
				SetDirty("Wbsisnv5tbx_z");
			}
		}

		/// <summary>
		/// Short member; 0 is stored and marked normally.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5Tip")]
		public short gxTpr_Wbsisnv5tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip = value;
				SetDirty("Wbsisnv5tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv5tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv5Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv5Tip_Z")]
		public short gxTpr_Wbsisnv5tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv5tip_z = value;
				SetDirty("Wbsisnv5tip_z");
			}
		}

		/// <summary>
		/// WBSisNv6 string member, the last WBSis group with DCA and TBx members.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6DCA"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6DCA")]
		public string gxTpr_Wbsisnv6dca
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca = value;
				SetDirty("Wbsisnv6dca");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv6dca.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6DCA_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6DCA_Z")]
		public string gxTpr_Wbsisnv6dca_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6dca_z = value;
				SetDirty("Wbsisnv6dca_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6DesTip")]
		public string gxTpr_Wbsisnv6destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip = value;
				SetDirty("Wbsisnv6destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv6destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6DesTip_Z")]
		public string gxTpr_Wbsisnv6destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6destip_z = value;
				SetDirty("Wbsisnv6destip_z");
			}
		}

		/// <summary>
		/// String member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6Obr")]
		public string gxTpr_Wbsisnv6obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr = value;
				SetDirty("Wbsisnv6obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv6obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6Obr_Z")]
		public string gxTpr_Wbsisnv6obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6obr_z = value;
				SetDirty("Wbsisnv6obr_z");
			}
		}

		/// <summary>
		/// String member; marks "Wbsisnv6tbx".
		/// </summary>
		[XmlElement(ElementName="WBSisNv6TBx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6TBx")]
		public string gxTpr_Wbsisnv6tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx = value;
				SetDirty("Wbsisnv6tbx");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv6tbx.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6TBx_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6TBx_Z")]
		public string gxTpr_Wbsisnv6tbx_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6tbx_z = value;
				SetDirty("Wbsisnv6tbx_z");
			}
		}

		/// <summary>
		/// Short member; a cast is needed from int.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6Tip")]
		public short gxTpr_Wbsisnv6tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip = value;
				SetDirty("Wbsisnv6tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv6tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv6Tip_Z")]
		public short gxTpr_Wbsisnv6tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv6tip_z = value;
				SetDirty("Wbsisnv6tip_z");
			}
		}

		/// <summary>
		/// WBSisNv7 string member; Nv7 to Nv9 have only DesTip, Obr and Tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv7DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7DesTip")]
		public string gxTpr_Wbsisnv7destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip = value;
				SetDirty("Wbsisnv7destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv7destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv7DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7DesTip_Z")]
		public string gxTpr_Wbsisnv7destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7destip_z = value;
				SetDirty("Wbsisnv7destip_z");
			}
		}

		/// <summary>
		/// String member stored unchanged.
		/// </summary>
		[XmlElement(ElementName="WBSisNv7Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7Obr")]
		public string gxTpr_Wbsisnv7obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr = value;
				SetDirty("Wbsisnv7obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv7obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv7Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7Obr_Z")]
		public string gxTpr_Wbsisnv7obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7obr_z = value;
				SetDirty("Wbsisnv7obr_z");
			}
		}

		/// <summary>
		/// Short member; marks "Wbsisnv7tip".
		/// </summary>
		[XmlElement(ElementName="WBSisNv7Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7Tip")]
		public short gxTpr_Wbsisnv7tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip = value;
				SetDirty("Wbsisnv7tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv7tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv7Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv7Tip_Z")]
		public short gxTpr_Wbsisnv7tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv7tip_z = value;
				SetDirty("Wbsisnv7tip_z");
			}
		}

		/// <summary>
		/// WBSisNv8 string member in its own field.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8DesTip")]
		public string gxTpr_Wbsisnv8destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip = value;
				SetDirty("Wbsisnv8destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv8destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8DesTip_Z")]
		public string gxTpr_Wbsisnv8destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8destip_z = value;
				SetDirty("Wbsisnv8destip_z");
			}
		}

		/// <summary>
		/// String member; no length check.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8Obr")]
		public string gxTpr_Wbsisnv8obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr = value;
				SetDirty("Wbsisnv8obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv8obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8Obr_Z")]
		public string gxTpr_Wbsisnv8obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8obr_z = value;
				SetDirty("Wbsisnv8obr_z");
			}
		}

		/// <summary>
		/// Short member stored as given.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8Tip")]
		public short gxTpr_Wbsisnv8tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip = value;
				SetDirty("Wbsisnv8tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv8tip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv8Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv8Tip_Z")]
		public short gxTpr_Wbsisnv8tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv8tip_z = value;
				SetDirty("Wbsisnv8tip_z");
			}
		}

		/// <summary>
		/// WBSisNv9 string member, in the last group of the class.
		/// </summary>
		[XmlElement(ElementName="WBSisNv9DesTip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9DesTip")]
		public string gxTpr_Wbsisnv9destip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip = value;
				SetDirty("Wbsisnv9destip");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv9destip.
		/// </summary>
		[XmlElement(ElementName="WBSisNv9DesTip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9DesTip_Z")]
		public string gxTpr_Wbsisnv9destip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9destip_z = value;
				SetDirty("Wbsisnv9destip_z");
			}
		}

		/// <summary>
		/// String member, null allowed.
		/// </summary>
		[XmlElement(ElementName="WBSisNv9Obr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9Obr")]
		public string gxTpr_Wbsisnv9obr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr = value;
				SetDirty("Wbsisnv9obr");
			}
		}

		/// <summary>
		/// Twin of gxTpr_Wbsisnv9obr.
		/// </summary>
		[XmlElement(ElementName="WBSisNv9Obr_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9Obr_Z")]
		public string gxTpr_Wbsisnv9obr_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9obr_z = value;
				SetDirty("Wbsisnv9obr_z");
			}
		}

		/// <summary>
		/// Short member; marks "Wbsisnv9tip".
		/// </summary>
		[XmlElement(ElementName="WBSisNv9Tip"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9Tip")]
		public short gxTpr_Wbsisnv9tip
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip = value;
				SetDirty("Wbsisnv9tip");
			}
		}

		/// <summary>
		/// Twin short of gxTpr_Wbsisnv9tip, the last property in the class; it writes only its own
		/// field and key.
		/// </summary>
		[XmlElement(ElementName="WBSisNv9Tip_Z"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBSisNv9Tip_Z")]
		public short gxTpr_Wbsisnv9tip_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip_z ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbsisnv9tip_z = value;
				SetDirty("Wbsisnv9tip_z");
			}
		}
	}
}
