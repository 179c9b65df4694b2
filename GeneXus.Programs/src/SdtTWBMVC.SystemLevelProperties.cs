/*
 * Exposes the fields of the SdtTWBMVC data type as public properties so that XmlSerializer and
 * SOAP serialization can read and write them as elements in the SILWEB namespace, each named by
 * the attribute pair above its property. Most properties pass a value straight to and from their
 * gxTv_SdtTWBMVC_ field with no checks, so null strings and any numeric value are stored as given.
 * Decimal fields are serialized through a double-typed property, and code uses an ignored decimal
 * twin. DateTime fields are serialized through a nullable string property whose null stands for
 * DateTime.MinValue. Both members of each pair share one field, so a write through either one is
 * seen by the other.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtTWBMVC : GxUserType
	{
		/// <summary>
		/// The SoapElement and XmlElement attributes carry the same element name, so SOAP-encoded
		/// and literal XML name this value alike. Renaming either one alone would make the two
		/// formats disagree. Changing the name or the SILWEB namespace stops readers that expect
		/// the current element from finding it.
		/// </summary>
		[SoapElement(ElementName="WBSisNv2DesTip")]
		[XmlElement(ElementName="WBSisNv2DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv2destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv2destip ;
			}
			// No trimming, length limit or null check happens here. A null assigned here stays
			// null, and XmlSerializer then leaves the element out when writing, because this
			// XmlElement is not marked IsNullable.
			set {
				gxTv_SdtTWBMVC_Wbsisnv2destip = value;
			}

		}
		/// <summary>
		/// Each DesTip level has its own field, so setting one level never changes another; the
		/// levels are tied together only by their element names.
		/// </summary>
		[SoapElement(ElementName="WBSisNv3DesTip")]
		[XmlElement(ElementName="WBSisNv3DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv3destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv3destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv3destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv4DesTip")]
		[XmlElement(ElementName="WBSisNv4DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv4destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv4destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv4destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv5DesTip")]
		[XmlElement(ElementName="WBSisNv5DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv5destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv5destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv5destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv6DesTip")]
		[XmlElement(ElementName="WBSisNv6DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv6destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv6destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv6destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv7DesTip")]
		[XmlElement(ElementName="WBSisNv7DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv7destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv7destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv7destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv8DesTip")]
		[XmlElement(ElementName="WBSisNv8DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv8destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv8destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv8destip = value;
			}

		}
		[SoapElement(ElementName="WBSisNv9DesTip")]
		[XmlElement(ElementName="WBSisNv9DesTip", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv9destip
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv9destip ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv9destip = value;
			}

		}
		/// <summary>
		/// The TipDCA series runs from level 1 to 6, while the DesTip series above starts at level
		/// 2. Each property is still a plain pass-through to its own field.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1TipDCA")]
		[XmlElement(ElementName="WBMVCNv1TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv1tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv1tipdca = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv2TipDCA")]
		[XmlElement(ElementName="WBMVCNv2TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv2tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv2tipdca = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv3TipDCA")]
		[XmlElement(ElementName="WBMVCNv3TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv3tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv3tipdca = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv4TipDCA")]
		[XmlElement(ElementName="WBMVCNv4TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv4tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv4tipdca = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv5TipDCA")]
		[XmlElement(ElementName="WBMVCNv5TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv5tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv5tipdca = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv6TipDCA")]
		[XmlElement(ElementName="WBMVCNv6TipDCA", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv6tipdca
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6tipdca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv6tipdca = value;
			}

		}
		/// <summary>
		/// Same pass-through pattern as the TipDCA series. The six ExtDC elements are independent
		/// fields, and nothing here keeps them consistent with one another or with the TipDCA
		/// values.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1ExtDC")]
		[XmlElement(ElementName="WBMVCNv1ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv1extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv1extdc = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv2ExtDC")]
		[XmlElement(ElementName="WBMVCNv2ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv2extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv2extdc = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv3ExtDC")]
		[XmlElement(ElementName="WBMVCNv3ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv3extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv3extdc = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv4ExtDC")]
		[XmlElement(ElementName="WBMVCNv4ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv4extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv4extdc = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv5ExtDC")]
		[XmlElement(ElementName="WBMVCNv5ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv5extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv5extdc = value;
			}

		}
		[SoapElement(ElementName="WBMVCNv6ExtDC")]
		[XmlElement(ElementName="WBMVCNv6ExtDC", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcnv6extdc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6extdc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv6extdc = value;
			}

		}
		/// <summary>
		/// The WBSisNv DCA series repeats the level 1 to 6 layout with its own fields. Values are
		/// stored exactly as assigned, including null and empty strings.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1DCA")]
		[XmlElement(ElementName="WBSisNv1DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv1dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv1dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv1dca = value;
			}

		}
		[SoapElement(ElementName="WBSisNv2DCA")]
		[XmlElement(ElementName="WBSisNv2DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv2dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv2dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv2dca = value;
			}

		}
		[SoapElement(ElementName="WBSisNv3DCA")]
		[XmlElement(ElementName="WBSisNv3DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv3dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv3dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv3dca = value;
			}

		}
		[SoapElement(ElementName="WBSisNv4DCA")]
		[XmlElement(ElementName="WBSisNv4DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv4dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv4dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv4dca = value;
			}

		}
		[SoapElement(ElementName="WBSisNv5DCA")]
		[XmlElement(ElementName="WBSisNv5DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv5dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv5dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv5dca = value;
			}

		}
		[SoapElement(ElementName="WBSisNv6DCA")]
		[XmlElement(ElementName="WBSisNv6DCA", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv6dca
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv6dca ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv6dca = value;
			}

		}
		/// <summary>
		/// The TBx series covers levels 2 to 6 only, matching the range of the DesTip series rather
		/// than the 1 to 6 range of the DCA series.
		/// </summary>
		[SoapElement(ElementName="WBSisNv2TBx")]
		[XmlElement(ElementName="WBSisNv2TBx", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv2tbx
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv2tbx ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv2tbx = value;
			}

		}
		[SoapElement(ElementName="WBSisNv3TBx")]
		[XmlElement(ElementName="WBSisNv3TBx", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv3tbx
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv3tbx ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv3tbx = value;
			}

		}
		[SoapElement(ElementName="WBSisNv4TBx")]
		[XmlElement(ElementName="WBSisNv4TBx", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv4tbx
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv4tbx ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv4tbx = value;
			}

		}
		[SoapElement(ElementName="WBSisNv5TBx")]
		[XmlElement(ElementName="WBSisNv5TBx", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv5tbx
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv5tbx ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv5tbx = value;
			}

		}
		[SoapElement(ElementName="WBSisNv6TBx")]
		[XmlElement(ElementName="WBSisNv6TBx", Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv6tbx
		{
			get {
				return gxTv_SdtTWBMVC_Wbsisnv6tbx ;
			}
			set {
				gxTv_SdtTWBMVC_Wbsisnv6tbx = value;
			}

		}
		/// <summary>
		/// The three Inf strings below are separate fields with no link between them in this code;
		/// setting one does not clear or update the others.
		/// </summary>
		[SoapElement(ElementName="WBMVCInfInc")]
		[XmlElement(ElementName="WBMVCInfInc", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcinfinc
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcinfinc ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcinfinc = value;
			}

		}
		[SoapElement(ElementName="WBMVCInfCan")]
		[XmlElement(ElementName="WBMVCInfCan", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcinfcan
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcinfcan ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcinfcan = value;
			}

		}
		[SoapElement(ElementName="WBMVCInfAlt")]
		[XmlElement(ElementName="WBMVCInfAlt", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcinfalt
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcinfalt ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcinfalt = value;
			}

		}
		/// <summary>
		/// Unlike the string properties above, this value is a long. When the element is absent
		/// during deserialization, the field keeps whatever value it already held instead of
		/// becoming null. Element text that is not a valid integer makes XmlSerializer fail.
		/// </summary>
		[SoapElement(ElementName="WBMVCInfCxa")]
		[XmlElement(ElementName="WBMVCInfCxa", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcinfcxa
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcinfcxa ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcinfcxa = value;
			}

		}
		/// <summary>
		/// The six N18 properties are plain long pass-throughs. No range or sign check is made, so
		/// any 64-bit value, including zero and negatives, is stored and serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="WBMVCAN18")]
		[XmlElement(ElementName="WBMVCAN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcan18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcan18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcan18 = value;
			}

		}
		[SoapElement(ElementName="WBMVCBN18")]
		[XmlElement(ElementName="WBMVCBN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcbn18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcbn18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbn18 = value;
			}

		}
		[SoapElement(ElementName="WBMVCCN18")]
		[XmlElement(ElementName="WBMVCCN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvccn18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvccn18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccn18 = value;
			}

		}
		[SoapElement(ElementName="WBMVCDN18")]
		[XmlElement(ElementName="WBMVCDN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcdn18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcdn18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcdn18 = value;
			}

		}
		[SoapElement(ElementName="WBMVCEN18")]
		[XmlElement(ElementName="WBMVCEN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcen18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcen18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcen18 = value;
			}

		}
		[SoapElement(ElementName="WBMVCFN18")]
		[XmlElement(ElementName="WBMVCFN18", Namespace="SILWEB" )]
		public long gxTpr_Wbmvcfn18
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcfn18 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcfn18 = value;
			}

		}
		/// <summary>
		/// Only this double view is serialized; the decimal field is converted on every read and
		/// write. Reading casts decimal to double, so a value with more significant digits than a
		/// double keeps, such as 1234567890.123456789, is written to XML rounded. Writing casts
		/// double to decimal, which throws OverflowException for NaN, infinities or magnitudes
		/// beyond decimal's range of about 7.9e28.
		/// </summary>
		[SoapElement(ElementName="WBMVCAV184")]
		[XmlElement(ElementName="WBMVCAV184", Namespace="SILWEB" )]
		public double gxTpr_Wbmvcav184_double
		{
			get {
				return (double)(gxTv_SdtTWBMVC_Wbmvcav184);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcav184 = (decimal)(value);
			}

		}
		/// <summary>
		/// Code should use this decimal view. It is hidden from both serializers and reads and
		/// writes the same field with no conversion, so an exact decimal value set here loses
		/// precision only when it passes through the double view during serialization.
		/// </summary>
		[SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Wbmvcav184
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcav184 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcav184 = value;
			}

		}
		/// <summary>
		/// Same pairing as WBMVCAV184, a serialized double view over the gxTv_SdtTWBMVC_Wbmvcbv184
		/// decimal field with the same rounding on output and the same overflow on input.
		/// </summary>
		[SoapElement(ElementName="WBMVCBV184")]
		[XmlElement(ElementName="WBMVCBV184", Namespace="SILWEB" )]
		public double gxTpr_Wbmvcbv184_double
		{
			get {
				return (double)(gxTv_SdtTWBMVC_Wbmvcbv184);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbv184 = (decimal)(value);
			}

		}
		/// <summary>
		/// Decimal twin of WBMVCBV184, ignored by both serializers and sharing its field.
		/// </summary>
		[SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Wbmvcbv184
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcbv184 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbv184 = value;
			}

		}
		/// <summary>
		/// Double view of the gxTv_SdtTWBMVC_Wbmvccv184 decimal field, converted on each access
		/// like the other V184 properties.
		/// </summary>
		[SoapElement(ElementName="WBMVCCV184")]
		[XmlElement(ElementName="WBMVCCV184", Namespace="SILWEB" )]
		public double gxTpr_Wbmvccv184_double
		{
			get {
				return (double)(gxTv_SdtTWBMVC_Wbmvccv184);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccv184 = (decimal)(value);
			}

		}
		[SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Wbmvccv184
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvccv184 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccv184 = value;
			}

		}
		/// <summary>
		/// Double view of the gxTv_SdtTWBMVC_Wbmvcdv184 decimal field; an out-of-range double
		/// assigned here throws instead of being clamped.
		/// </summary>
		[SoapElement(ElementName="WBMVCDV184")]
		[XmlElement(ElementName="WBMVCDV184", Namespace="SILWEB" )]
		public double gxTpr_Wbmvcdv184_double
		{
			get {
				return (double)(gxTv_SdtTWBMVC_Wbmvcdv184);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcdv184 = (decimal)(value);
			}

		}
		[SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Wbmvcdv184
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcdv184 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcdv184 = value;
			}

		}
		/// <summary>
		/// Last of the five V184 pairs. It follows the same double-for-XML, decimal-for-code split
		/// over the gxTv_SdtTWBMVC_Wbmvcev184 field.
		/// </summary>
		[SoapElement(ElementName="WBMVCEV184")]
		[XmlElement(ElementName="WBMVCEV184", Namespace="SILWEB" )]
		public double gxTpr_Wbmvcev184_double
		{
			get {
				return (double)(gxTv_SdtTWBMVC_Wbmvcev184);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcev184 = (decimal)(value);
			}

		}
		[SoapIgnore]
      [XmlIgnore]
		public decimal gxTpr_Wbmvcev184
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcev184 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcev184 = value;
			}

		}
		/// <summary>
		/// Stored as a short, so values must fit between -32768 and 32767. No range check is made
		/// here, and XML text outside that range makes deserialization fail.
		/// </summary>
		[SoapElement(ElementName="WBMVCAAno")]
		[XmlElement(ElementName="WBMVCAAno", Namespace="SILWEB" )]
		public short gxTpr_Wbmvcaano
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcaano ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcaano = value;
			}

		}
		[SoapElement(ElementName="WBMVCAMes")]
		[XmlElement(ElementName="WBMVCAMes", Namespace="SILWEB" )]
		public short gxTpr_Wbmvcames
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcames ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcames = value;
			}

		}
		/// <summary>
		/// Held in its own int field. Nothing here derives it from WBMVCAAno or WBMVCAMes or keeps
		/// it in step with them, so callers must set it themselves when those change.
		/// </summary>
		[SoapElement(ElementName="WBMVCMesAno")]
		[XmlElement(ElementName="WBMVCMesAno", Namespace="SILWEB" )]
		public int gxTpr_Wbmvcmesano
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcmesano ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcmesano = value;
			}

		}
		/// <summary>
		/// Serializes the DateTime field as text and uses DateTime.MinValue as the marker for no
		/// value. Because IsNullable is set, a null from the getter is written as an empty element
		/// marked xsi:nil instead of being left out.
		/// </summary>
		[SoapElement(ElementName="WBMVCADta" )]
		[XmlElement(ElementName="WBMVCADta" , Namespace="SILWEB"  , IsNullable=true )]
		public string gxTpr_Wbmvcadta_Nullable
		{
			get {
				// A field equal to DateTime.MinValue, which is also the default of an unset
				// DateTime, yields null instead of a formatted date.
				if ( gxTv_SdtTWBMVC_Wbmvcadta == DateTime.MinValue)
					return null;
				// Any other value is turned into text by GxDatetimeString, so the date format seen
				// in the XML is whatever that class produces.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcadta).value ;
			}
			set {
            // A null and the GxDatetimeString.NullValue marker both map back to DateTime.MinValue,
            // so a date written as null returns to the same empty state on reading. Other text
            // goes through DateTime.Parse, which uses the current culture and throws
            // FormatException on text it cannot read.
            if ((object)value == null || value == GeneXus.Utils.GxDatetimeString.NullValue)
                gxTv_SdtTWBMVC_Wbmvcadta = DateTime.MinValue;
            else 
				   gxTv_SdtTWBMVC_Wbmvcadta = DateTime.Parse( value);
			}

		}
		/// <summary>
		/// DateTime view of the same field for code, ignored by both serializers. Assigning
		/// DateTime.MinValue here makes the serialized view report null.
		/// </summary>
		[SoapIgnore]
      [XmlIgnore]
		public DateTime gxTpr_Wbmvcadta
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcadta ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcadta = value;
			}

		}
		/// <summary>
		/// Same null-for-MinValue handling as WBMVCADta, applied to the gxTv_SdtTWBMVC_Wbmvcbdta
		/// field.
		/// </summary>
		[SoapElement(ElementName="WBMVCBDta" )]
		[XmlElement(ElementName="WBMVCBDta" , Namespace="SILWEB"  , IsNullable=true )]
		public string gxTpr_Wbmvcbdta_Nullable
		{
			get {
				if ( gxTv_SdtTWBMVC_Wbmvcbdta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvcbdta).value ;
			}
			set {
            // As with WBMVCADta, text that DateTime.Parse cannot read throws here and leaves the
            // field unchanged.
            if ((object)value == null || value == GeneXus.Utils.GxDatetimeString.NullValue)
                gxTv_SdtTWBMVC_Wbmvcbdta = DateTime.MinValue;
            else 
				   gxTv_SdtTWBMVC_Wbmvcbdta = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
      [XmlIgnore]
		public DateTime gxTpr_Wbmvcbdta
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcbdta ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbdta = value;
			}

		}
		/// <summary>
		/// Third date pair, with the same MinValue-as-null mapping and culture-dependent parsing
		/// over the gxTv_SdtTWBMVC_Wbmvccdta field.
		/// </summary>
		[SoapElement(ElementName="WBMVCCDta" )]
		[XmlElement(ElementName="WBMVCCDta" , Namespace="SILWEB"  , IsNullable=true )]
		public string gxTpr_Wbmvccdta_Nullable
		{
			get {
				if ( gxTv_SdtTWBMVC_Wbmvccdta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMVC_Wbmvccdta).value ;
			}
			set {
            if ((object)value == null || value == GeneXus.Utils.GxDatetimeString.NullValue)
                gxTv_SdtTWBMVC_Wbmvccdta = DateTime.MinValue;
            else 
				   gxTv_SdtTWBMVC_Wbmvccdta = DateTime.Parse( value);
			}

		}
		[SoapIgnore]
      [XmlIgnore]
		public DateTime gxTpr_Wbmvccdta
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvccdta ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccdta = value;
			}

		}
		/// <summary>
		/// No length limit is applied to the V100 strings. Whatever is assigned, including null or
		/// an empty string, is stored and serialized as given.
		/// </summary>
		[SoapElement(ElementName="WBMVCAV100")]
		[XmlElement(ElementName="WBMVCAV100", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcav100
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcav100 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcav100 = value;
			}

		}
		[SoapElement(ElementName="WBMVCBV100")]
		[XmlElement(ElementName="WBMVCBV100", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcbv100
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcbv100 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbv100 = value;
			}

		}
		[SoapElement(ElementName="WBMVCCV100")]
		[XmlElement(ElementName="WBMVCCV100", Namespace="SILWEB" )]
		public string gxTpr_Wbmvccv100
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvccv100 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccv100 = value;
			}

		}
		[SoapElement(ElementName="WBMVCDV100")]
		[XmlElement(ElementName="WBMVCDV100", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcdv100
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcdv100 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcdv100 = value;
			}

		}
		/// <summary>
		/// Last of the five V100 strings; like the others, it is independent of the V184 numeric
		/// values with the same letter.
		/// </summary>
		[SoapElement(ElementName="WBMVCEV100")]
		[XmlElement(ElementName="WBMVCEV100", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcev100
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcev100 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcev100 = value;
			}

		}
		/// <summary>
		/// The C1 strings are plain pass-throughs with no length or content check, so any limit on
		/// their text must be enforced by the code that sets them.
		/// </summary>
		[SoapElement(ElementName="WBMVCAC1")]
		[XmlElement(ElementName="WBMVCAC1", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcac1
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcac1 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcac1 = value;
			}

		}
		[SoapElement(ElementName="WBMVCBC1")]
		[XmlElement(ElementName="WBMVCBC1", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcbc1
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcbc1 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcbc1 = value;
			}

		}
		[SoapElement(ElementName="WBMVCCC1")]
		[XmlElement(ElementName="WBMVCCC1", Namespace="SILWEB" )]
		public string gxTpr_Wbmvccc1
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvccc1 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvccc1 = value;
			}

		}
		/// <summary>
		/// Last property of this part; like the other C1 strings, a null assigned here causes the
		/// element to be left out of the XML.
		/// </summary>
		[SoapElement(ElementName="WBMVCDC1")]
		[XmlElement(ElementName="WBMVCDC1", Namespace="SILWEB" )]
		public string gxTpr_Wbmvcdc1
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcdc1 ;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcdc1 = value;
			}

		}
	}
}
