/*
 * Exposes the fields whose names end in "_Z", plus one "_N" field, as public properties that map
 * each value to a named element in the SILWEB namespace for both XML and SOAP serialization, and
 * provides initialize to reset backing fields. Most properties read or write one private field
 * directly, with no conversion or check. The one date among them reaches the wire only as a
 * string, through a wrapper property that uses DateTime.MinValue to mean no value. Its DateTime
 * twin is hidden from both serializers. initialize assigns empty strings and DateTime.MinValue to
 * the string and date fields and to four helper fields, and leaves numeric fields as they are.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;


namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMvP : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The ElementName given to SoapElement and XmlElement is what appears in the message, not
		/// the property name, so both attributes must keep the same text. Renaming the property
		/// does not change the message, but editing ElementName does. The same pattern repeats for
		/// every property below.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv5Ent_Z")]
		[XmlElement(ElementName="WBMVCNv5Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv5ent_z
		{
			// The getter and setter pass the backing field straight through, so any int is
			// accepted, including zero and negatives.
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv6Ent_Z")]
		[XmlElement(ElementName="WBMVCNv6Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv6ent_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv7Ent_Z")]
		[XmlElement(ElementName="WBMVCNv7Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv7ent_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv8Ent_Z")]
		[XmlElement(ElementName="WBMVCNv8Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv8ent_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv9Ent_Z")]
		[XmlElement(ElementName="WBMVCNv9Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv9ent_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent_z = value;
			}
		}

		/// <summary>
		/// The "Tip" properties are short while the matching "Ent" properties above are int, so a
		/// value outside -32768..32767 cannot be held here even though the neighbouring int fields
		/// can hold it.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Tip_Z")]
		[XmlElement(ElementName="WBMVCNv1Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv1tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv2Tip_Z")]
		[XmlElement(ElementName="WBMVCNv2Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv2tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv3Tip_Z")]
		[XmlElement(ElementName="WBMVCNv3Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv3tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv4Tip_Z")]
		[XmlElement(ElementName="WBMVCNv4Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv4tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv5Tip_Z")]
		[XmlElement(ElementName="WBMVCNv5Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv5tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv6Tip_Z")]
		[XmlElement(ElementName="WBMVCNv6Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv6tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv7Tip_Z")]
		[XmlElement(ElementName="WBMVCNv7Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv7tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv8Tip_Z")]
		[XmlElement(ElementName="WBMVCNv8Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv8tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv9Tip_Z")]
		[XmlElement(ElementName="WBMVCNv9Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv9tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv1Ent_Z")]
		[XmlElement(ElementName="WBMVPNv1Ent_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvpnv1ent_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv1Tip_Z")]
		[XmlElement(ElementName="WBMVPNv1Tip_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvpnv1tip_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip_z = value;
			}
		}

		/// <summary>
		/// String properties accept null through the setter with no normalization. initialize
		/// writes "" instead, so an object that was only initialized serializes these elements as
		/// empty elements, not omitted ones.
		/// </summary>
		[SoapElement(ElementName="WBMVPMesDes_Z")]
		[XmlElement(ElementName="WBMVPMesDes_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpmesdes_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes_z = value;
			}
		}

		/// <summary>
		/// Held as long, so values beyond the int range fit. The setter applies no range check.
		/// </summary>
		[SoapElement(ElementName="WBMVPAN18_Z")]
		[XmlElement(ElementName="WBMVPAN18_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvpan18_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpan18_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpan18_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPAV100_Z")]
		[XmlElement(ElementName="WBMVPAV100_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpav100_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpav100_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpav100_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPAC1_Z")]
		[XmlElement(ElementName="WBMVPAC1_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpac1_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpac1_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpac1_z = value;
			}
		}

		/// <summary>
		/// Wire form of the date: the getter turns the DateTime.MinValue sentinel into null, and
		/// with IsNullable=true XmlSerializer then writes a nil element. Any other date is
		/// formatted through GxDatetimeString. For example, after initialize the element goes out
		/// as nil rather than as a year-1 date.
		/// </summary>
		[SoapElement(ElementName="WBMVPADta_Z")]
		[XmlElement(ElementName="WBMVPADta_Z" , Namespace="SILWEB", IsNullable=true )]
		public string gxTpr_Wbmvpadta_z_Nullable
		{
			get {
				// DateTime.MinValue is the same value initialize writes into this field, so "never
				// set" and "explicitly cleared" look identical on the wire.
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z).value; 
			}
			set {
				// Both null and GxDatetimeString.NullValue map back to the sentinel, so either
				// incoming form clears the date. Any other text goes to DateTime.Parse, which
				// follows the current culture and throws FormatException on text it cannot read.
				if (value == null || (value == GeneXus.Utils.GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Ignored by both serializers so the date is emitted only once, through the string wrapper
		/// above. Setting DateTime.MinValue here has the same effect as setting the wrapper to
		/// null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpadta_z
		{
			// Typed access for code. It involves no string round trip, so no parsing or culture
			// rules apply.
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPBN18_Z")]
		[XmlElement(ElementName="WBMVPBN18_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvpbn18_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbn18_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpbn18_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPBV100_Z")]
		[XmlElement(ElementName="WBMVPBV100_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpbv100_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbv100_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpbv100_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPBC1_Z")]
		[XmlElement(ElementName="WBMVPBC1_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpbc1_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbc1_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpbc1_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPCN18_Z")]
		[XmlElement(ElementName="WBMVPCN18_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvpcn18_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpcn18_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpcn18_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPDN18_Z")]
		[XmlElement(ElementName="WBMVPDN18_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvpdn18_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpdn18_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpdn18_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPEntCod_Z")]
		[XmlElement(ElementName="WBMVPEntCod_Z"  , Namespace="SILWEB")]
		public int gxTpr_Wbmvpentcod_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpentcod_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpentcod_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPEntDes_Z")]
		[XmlElement(ElementName="WBMVPEntDes_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvpentdes_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPTipCod_Z")]
		[XmlElement(ElementName="WBMVPTipCod_Z"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvptipcod_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvptipcod_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvptipcod_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPTipDes_Z")]
		[XmlElement(ElementName="WBMVPTipDes_Z"  , Namespace="SILWEB")]
		public string gxTpr_Wbmvptipdes_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvptipdes_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvptipdes_z = value;
			}
		}

		/// <summary>
		/// Like the other long properties, it is passed through unchanged. Zero is a normal value
		/// here and is not treated as missing.
		/// </summary>
		[SoapElement(ElementName="WBMVPPrxSeqMVH_Z")]
		[XmlElement(ElementName="WBMVPPrxSeqMVH_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvpprxseqmvh_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPArqSeq_Z")]
		[XmlElement(ElementName="WBMVPArqSeq_Z"  , Namespace="SILWEB")]
		public long gxTpr_Wbmvparqseq_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvparqseq_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvparqseq_z = value;
			}
		}

		/// <summary>
		/// The only "_N" property in this group. It is a short, and initialize does not reset it,
		/// so it keeps whatever value it was last given.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Ent_N")]
		[XmlElement(ElementName="WBMVCNv1Ent_N"  , Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv1ent_n
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_n; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_n = value;
			}
		}

		/// <summary>
		/// Resets strings to "" and dates to DateTime.MinValue. No int, short or long field is
		/// assigned here, so on a reused object those keep their last values. On a new object they
		/// hold the language default of zero. Callers that need a full reset must clear numeric
		/// fields separately.
		/// </summary>
		public void initialize()
		{
			// Fields without the "_Z" suffix are reset first, in the same order as their "_Z"
			// counterparts further down. Keeping the two lists aligned makes it easy to see that a
			// newly added string or date field has been given both resets.
			gxTv_SdtPWS001ATWBMvP_Wbmvpparpic = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpobs = "";
			// DateTime.MinValue is the no-date sentinel, the same value the nullable wrapper above
			// checks for. Any date field left out of this list would keep its old value instead of
			// reading as empty.
			gxTv_SdtPWS001ATWBMvP_Wbmvpvct = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvplct = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpbolger = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = DateTime.MinValue;
			// Status strings start as "" rather than null, so code that calls string methods on
			// them after initialize does not hit a null reference.
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpav100 = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpac1 = "";
			// The plain counterpart of the serialized "_Z" date is reset to the same sentinel.
			gxTv_SdtPWS001ATWBMvP_Wbmvpadta = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpbv100 = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpbc1 = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpentdes = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvptipdes = "";
			// Mode sits between the two groups and is reset to "" like the other strings.
			gxTv_SdtPWS001ATWBMvP_Mode = "";
			// The "_Z" group mirrors the list above one for one. Every field reset there has a
			// matching "_Z" line here.
			gxTv_SdtPWS001ATWBMvP_Wbmvpparpic_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpobs_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpbolger_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpav100_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpac1_z = "";
			// Resetting this field to MinValue is what makes the WBMVPADta_Z element serialize as
			// nil after initialize.
			gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMvP_Wbmvpbv100_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpbc1_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z = "";
			gxTv_SdtPWS001ATWBMvP_Wbmvptipdes_z = "";



			// These four helper fields are not exposed by any property here, so they are never
			// serialized. They are cleared so that leftover text or dates from earlier use do not
			// carry over.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			// datetime_STZ gets the same MinValue sentinel used for the date fields above.
			datetime_STZ = DateTime.MinValue;
		}




	}
}
