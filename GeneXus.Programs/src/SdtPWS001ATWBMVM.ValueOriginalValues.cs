/*
 * Exposes values suffixed _Z on the SILWEB-namespaced XML and SOAP form of SdtPWS001ATWBMVM,
 * through get/set properties that read and write gxTv_ fields directly, with no validation or side
 * effects. Each decimal value has two accessors over one field. One is a Decimal property that
 * both serializers skip and only code uses. The other is a double property that carries the
 * element name and converts the value on every get and set. Because both accessors share the
 * field, a value sent through the double path keeps only double precision, then only the 15
 * significant digits that Convert.ToDecimal keeps. String, short, int and long values each have a
 * single property that is serialized as is, and no accessor depends on another being called first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Web;


namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
	   /// <summary>
	   /// Decimal view of the Wbmvmvlrtottab_z field. XmlIgnore and SoapIgnore keep both
	   /// serializers from emitting or reading it, so it is reached only from code and keeps full
	   /// decimal precision.
	   /// </summary>
	   [XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrtottab_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z = value;
			}

			}

		/// <summary>
		/// Serialized form of the Wbmvmvlrtotatu_z field. XML and SOAP see a double named
		/// WBMVMVlrTotAtu_Z, while the value itself is stored as the decimal shared with
		/// gxTpr_Wbmvmvlrtotatu_z below.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMVlrTotAtu_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMVlrTotAtu_Z")]
		public double gxTpr_Wbmvmvlrtotatu_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z);
			}
			set {
				 // Convert.ToDecimal throws OverflowException for NaN, infinities or magnitudes
				 // beyond the decimal range (about 7.9e28). A malformed incoming value therefore
				 // fails deserialization here, and any other value is rounded to 15 significant
				 // digits.
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z = Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// Writes the same field as the double property above, so reading one after setting the
		/// other round-trips only to double precision. For example, 1234567890.1234567891m read
		/// through the double and assigned back becomes 1234567890.12346m.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmvlrtotatu_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z = value;
			}
		}
	   /// <summary>
	   /// Plain string pass-through for WBMVMPicVlrUntTab_Z. When the field is null, XmlSerializer
	   /// leaves the element out instead of writing it.
	   /// </summary>
	   [SoapElement(ElementName = "WBMVMPicVlrUntTab_Z")]
	   [XmlElement(ElementName =  "WBMVMPicVlrUntTab_Z" , Namespace = "SILWEB" )]
	   public string gxTpr_Wbmvmpicvlrunttab_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for the Wbmvmqtd_z field. The order of SoapElement and XmlElement has no
		/// effect, because each serializer reads only its own attribute.
		/// </summary>
		[SoapElement(ElementName = "WBMVMQtd_Z")]
		[XmlElement(ElementName =  "WBMVMQtd_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmqtd_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z = Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// Code-facing decimal accessor for Wbmvmqtd_z, hidden from both serializers.
		/// </summary>
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmqtd_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z = value;
			}
		}
	   /// <summary>
	   /// Converts WBMVMQtdPos_Z between the double on the wire and the stored decimal on every
	   /// access. The getter cannot throw, while the setter can throw on out-of-range input.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMQtdPos_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMQtdPos_Z")]
	   public double gxTpr_Wbmvmqtdpos_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmqtdpos_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z = value;
			}
		}
	   /// <summary>
	   /// Stores whatever the caller or the XML supplies for WBMVMPicQtd_Z, with no trimming or
	   /// length check.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMPicQtd_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMPicQtd_Z")]
	   public string gxTpr_Wbmvmpicqtd_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z = value;
			}
		}

	   /// <summary>
	   /// This element name begins with "WbMVM" rather than "WBMVM". XML names are case-sensitive,
	   /// so senders and readers must use exactly this spelling or the value is not matched.
	   /// </summary>
	   [XmlElement(ElementName =  "WbMVMPicQtdPos_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WbMVMPicQtdPos_Z")]
	   public string gxTpr_Wbmvmpicqtdpos_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmqtdmon_z. As with the other wrappers, assigning a double with
		/// more than 15 significant digits stores a rounded decimal.
		/// </summary>
		[SoapElement(ElementName = "WBMVMQtdMon_Z")]
		[XmlElement(ElementName =  "WBMVMQtdMon_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmqtdmon_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmqtdmon_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z = value;
			}
		}
	   /// <summary>
	   /// Wire form of Wbmvmqtdent_z. Deserializing sets the decimal field through this setter, so
	   /// an overflowing value throws here.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMQtdEnt_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMQtdEnt_Z")]
	   public double gxTpr_Wbmvmqtdent_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmqtdent_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmqtdaux_z, sharing its field with the Decimal property that
		/// follows.
		/// </summary>
		[SoapElement(ElementName = "WBMVMQtdAux_Z")]
		[XmlElement(ElementName =  "WBMVMQtdAux_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmqtdaux_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmqtdaux_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z = value;
			}
		}
	   /// <summary>
	   /// Wire form of Wbmvmqtddiscan_z. The value is converted each time it is read or written,
	   /// and no double copy is kept.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMQtdDisCan_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMQtdDisCan_Z")]
	   public double gxTpr_Wbmvmqtddiscan_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmqtddiscan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z = value;
			}
		}
	   /// <summary>
	   /// String for WBMVMQtdPicDisCan_Z, passed through unchanged, with the element omitted when
	   /// the field is null.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMQtdPicDisCan_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMQtdPicDisCan_Z")]
	   public string gxTpr_Wbmvmqtdpicdiscan_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z = value;
			}
		}
		/// <summary>
		/// String for WBMVMAI_Z, stored exactly as received, with no checks.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMAI_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMAI_Z")]
		public string gxTpr_Wbmvmai_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmai_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmai_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmvlrtotfrt_z. Code that needs exact amounts should use the
		/// Decimal property below instead.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMVlrTotFrt_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMVlrTotFrt_Z")]
		public double gxTpr_Wbmvmvlrtotfrt_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrtotfrt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z = value;
			}
		}
	   /// <summary>
	   /// Wire form of Wbmvmvlruntfrt_z, converted between double and decimal on each access.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMVlrUntFrt_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMVlrUntFrt_Z")]
	   public double gxTpr_Wbmvmvlruntfrt_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlruntfrt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z = value;
			}
		}
	   /// <summary>
	   /// Double wrapper for Wbmvmvlrdscuntpro_z. A value such as 0.1 survives the round trip,
	   /// because Convert.ToDecimal rounds the binary approximation back to 15 digits.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMVlrDscUntPro_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMVlrDscUntPro_Z")]
	   public double gxTpr_Wbmvmvlrdscuntpro_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrdscuntpro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z = value;
			}
		}
	   /// <summary>
	   /// Wire form of Wbmvmvlrdsctotpro_z, sharing its decimal field with the code-facing property
	   /// below.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMVlrDscTotPro_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMVlrDscTotPro_Z")]
	   public double gxTpr_Wbmvmvlrdsctotpro_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrdsctotpro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmvlrdscuntvda_z. NaN or infinity arriving here throws rather than
		/// being stored.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMVlrDscUntVda_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMVlrDscUntVda_Z")]
		public double gxTpr_Wbmvmvlrdscuntvda_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmvlrdscuntvda_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z = value;
			}
		}
		/// <summary>
		/// Wire form of Wbmvmvlrdsctotvda_z, with the same precision limits as the other double
		/// wrappers.
		/// </summary>
		[SoapElement(ElementName = "WBMVMVlrDscTotVda_Z")]
		[XmlElement(ElementName =  "WBMVMVlrDscTotVda_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmvlrdsctotvda_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmvlrdsctotvda_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z = value;
			}
		}
	   /// <summary>
	   /// Double wrapper for Wbmvmvlrdscuntger_z, converted on each get and set.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMVlrDscUntGer_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMVlrDscUntGer_Z")]
	   public double gxTpr_Wbmvmvlrdscuntger_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrdscuntger_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z = value;
			}
		}
	   /// <summary>
	   /// Wire form of Wbmvmvlrdsctotger_z. Its decimal counterpart below is the accessor that
	   /// keeps full precision.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMVlrDscTotGer_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMVlrDscTotGer_Z")]
	   public double gxTpr_Wbmvmvlrdsctotger_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrdsctotger_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmprcdsctotger_z. Digits beyond 15 significant places are lost
		/// when a value is assigned through it.
		/// </summary>
		[SoapElement(ElementName = "WBMVMPrcDscTotGer_Z")]
		[XmlElement(ElementName =  "WBMVMPrcDscTotGer_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmprcdsctotger_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmprcdsctotger_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z = value;
			}
		}
		/// <summary>
		/// Wire form of Wbmvmvlruntliq_z, sharing its field with the Decimal property below.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMVlrUntLiq_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMVlrUntLiq_Z")]
		public double gxTpr_Wbmvmvlruntliq_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmvlruntliq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmvlrtotliq_z, converted between double and decimal on every
		/// access.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMVlrTotLiq_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMVlrTotLiq_Z")]
		public double gxTpr_Wbmvmvlrtotliq_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmvlrtotliq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z = value;
			}
		}
	   /// <summary>
	   /// String for WBMVMPicVlrUntLiq_Z, passed through without change.
	   /// </summary>
	   [XmlElement(ElementName =  "WBMVMPicVlrUntLiq_Z" , Namespace = "SILWEB" )]
	   [SoapElement(ElementName = "WBMVMPicVlrUntLiq_Z")]
	   public string gxTpr_Wbmvmpicvlruntliq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z = value;
			}
		}
		/// <summary>
		/// Wire form of Wbmvmcusunt_z. The stored decimal is exposed unconverted by the property
		/// below.
		/// </summary>
		[XmlElement(ElementName =  "WBMVMCusUnt_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBMVMCusUnt_Z")]
		public double gxTpr_Wbmvmcusunt_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmcusunt_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbmvmcustot_z. The setter can throw OverflowException on out-of-range
		/// input.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCusTot_Z")]
		[XmlElement(ElementName =  "WBMVMCusTot_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmcustot_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbmvmcustot_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z = value;
			}
		}
		/// <summary>
		/// Wire form of Wbmvmcusant_z, converted on each get and set.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCusAnt_Z")]
		[XmlElement(ElementName =  "WBMVMCusAnt_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbmvmcusant_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbmvmcusant_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z = value;
			}
		}
		/// <summary>
		/// Short field serialized directly. Incoming XML outside -32768 to 32767 makes
		/// XmlSerializer fail instead of wrapping the value.
		/// </summary>
		[SoapElement(ElementName = "WBPrFFil_Z")]
		[XmlElement(ElementName =  "WBPrFFil_Z" , Namespace = "SILWEB" )]
		public short gxTpr_Wbprffil_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprffil_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprffil_z = value;
			}
		}
		/// <summary>
		/// Int field written without conversion, so none of the rounding that affects the
		/// decimal-backed properties applies.
		/// </summary>
		[XmlElement(ElementName =  "WBPrGCor_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBPrGCor_Z")]
		public int gxTpr_Wbprgcor_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprgcor_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprgcor_z = value;
			}
		}
		/// <summary>
		/// Int field for WBPrGNro_Z, serialized as is.
		/// </summary>
		[XmlElement(ElementName =  "WBPrGNro_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBPrGNro_Z")]
		public int gxTpr_Wbprgnro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprgnro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprgnro_z = value;
			}
		}
		/// <summary>
		/// String for WBPrGCorDes_Z, stored unchanged and omitted from the XML when null.
		/// </summary>
		[SoapElement(ElementName = "WBPrGCorDes_Z")]
		[XmlElement(ElementName =  "WBPrGCorDes_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbprgcordes_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z = value;
			}
		}
		[SoapElement(ElementName = "WBPrGNroDes_Z")]
		[XmlElement(ElementName =  "WBPrGNroDes_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbprgnrodes_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z = value;
			}
		}
		/// <summary>
		/// Double wrapper for Wbprfqtd_z, sharing its field with the Decimal property that follows.
		/// </summary>
		[XmlElement(ElementName =  "WBPrFQtd_Z" , Namespace = "SILWEB" )]
		[SoapElement(ElementName = "WBPrFQtd_Z")]
		public double gxTpr_Wbprfqtd_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
	   [SoapIgnore]
	   public Decimal gxTpr_Wbprfqtd_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z = value;
			}
		}
		/// <summary>
		/// Wire form of Wbprocus_z. Reading or writing through it limits the value to double
		/// precision.
		/// </summary>
		[SoapElement(ElementName = "WBProCus_Z")]
		[XmlElement(ElementName =  "WBProCus_Z" , Namespace = "SILWEB" )]
		public double gxTpr_Wbprocus_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbprocus_z);
			}
			set {
				 gxTv_SdtPWS001ATWBMVM_Wbprocus_z = Convert.ToDecimal(value);
			}

		}
		[XmlIgnore]
		[SoapIgnore]
		public Decimal gxTpr_Wbprocus_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprocus_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprocus_z = value;
			}
		}
		/// <summary>
		/// String for WBMVCSts_Z, passed through with no checks.
		/// </summary>
		[SoapElement(ElementName = "WBMVCSts_Z")]
		[XmlElement(ElementName =  "WBMVCSts_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvcsts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z = value;
			}
		}
		[SoapElement(ElementName = "WBProCorNro_Z")]
		[XmlElement(ElementName =  "WBProCorNro_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbprocornro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprocornro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbprocornro_z = value;
			}
		}
		/// <summary>
		/// Long field serialized directly. With no double conversion in between, every 64-bit value
		/// up to 9223372036854775807 round-trips exactly.
		/// </summary>
		[SoapElement(ElementName = "WBMVMSeqPro_Z")]
		[XmlElement(ElementName =  "WBMVMSeqPro_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvmseqpro_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro_z = value;
			}
		}
		/// <summary>
		/// String for WBMVMBxaSts_Z, stored as received.
		/// </summary>
		[SoapElement(ElementName = "WBMVMBxaSts_Z")]
		[XmlElement(ElementName =  "WBMVMBxaSts_Z" , Namespace = "SILWEB" )]
		public string gxTpr_Wbmvmbxasts_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z = value;
			}
		}
		/// <summary>
		/// Long field for WBMVMBxaSeq_Z, serialized without conversion, so every 64-bit value
		/// round-trips exactly.
		/// </summary>
		[SoapElement(ElementName = "WBMVMBxaSeq_Z")]
		[XmlElement(ElementName =  "WBMVMBxaSeq_Z" , Namespace = "SILWEB" )]
		public long gxTpr_Wbmvmbxaseq_z
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq_z ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq_z = value;
			}
		}


  }
}
