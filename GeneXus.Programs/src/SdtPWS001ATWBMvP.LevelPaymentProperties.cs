/*
 * Exposes the record's fields as public properties that XmlSerializer and SOAP map to elements in
 * the "SILWEB" namespace, each reading or writing one backing field. Six date fields each have two
 * properties over the same DateTime field. A string property marked _Nullable is the only one the
 * serializers see. A DateTime property hidden from them is the one code uses. DateTime.MinValue is
 * the empty marker: the string getter turns it into null, and the string setter turns null or
 * GxDatetimeString.NullValue back into it, so an empty date survives a serialize and deserialize
 * round trip.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMvP : GxUserType
	{
		/// <summary>
		/// IsNullable=true makes XmlSerializer write a null return as an element with
		/// xsi:nil="true" instead of dropping it, so the element is always present in the output.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6Pgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv6Pgt" )]
		public String gxTpr_Wbmvpnv6pgt_Nullable
		{
			get {
				// MinValue is also default(DateTime), so a date that was never assigned is
				// reported as empty rather than as the year 1 timestamp.
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt == DateTime.MinValue)
				{
					return null;
				}
				// Any real date is converted to text through GxDatetimeString, so the wire format
				// of the value comes from that helper and not from DateTime.ToString.
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt).value ;
			}

			set {
				// Both a missing or nil element (null) and the helper's own null marker string
				// count as empty. Either one stores MinValue, which the getter above turns back
				// into null on the next serialization.
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = DateTime.MinValue;
				}
				else
				{
					// DateTime.Parse reads the text with the current culture's rules. Text it
					// cannot read throws FormatException, the field keeps its previous value, and
					// deserialization of the whole object fails.
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// Hidden from both serializers so the date is emitted only once, through the string
		/// property above; callers get the raw value, including MinValue for empty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv6pgt
		{
			// Returns MinValue when the date is empty, so callers must compare against
			// DateTime.MinValue rather than test for null.
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt;
			}

			// Assigning DateTime.MinValue here marks the date empty: the _Nullable getter will
			// then return null and the element is written as nil.
			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = value;
			}
		}


		/// <summary>
		/// Same nullable string mapping as above, for the first level of the auxiliary date fields,
		/// backed by the Wbmvpnv1auxpgt field.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv1AuxPgt" )]
		public String gxTpr_Wbmvpnv1auxpgt_Nullable
		{
			get {
				// For example, an object created without setting this date holds MinValue here,
				// and the element is written as nil.
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt).value ;
			}

			set {
				// Setting the string to null clears the date back to MinValue, and its DateTime
				// property then returns MinValue.
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
				}
				else
				{
					// A parseable date and time string is stored as a DateTime, and the getter
					// above hands it back through GxDatetimeString.
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// Typed access to the same field; both properties share a single source of truth.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv1auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = value;
			}
		}


		/// <summary>
		/// Second auxiliary level; same null and MinValue rules as the other date pairs.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv2AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv2AuxPgt" )]
		public String gxTpr_Wbmvpnv2auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt).value ;
			}

			set {
				// An incoming nil element arrives as null and is stored as MinValue, not left at
				// its old value.
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// Writes here are seen at once by the string property, since both read the same field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv2auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = value;
			}
		}


		/// <summary>
		/// Third auxiliary level, mapped in the same way.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv3AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv3AuxPgt" )]
		public String gxTpr_Wbmvpnv3auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt).value ;
			}

			set {
				// Null and the null marker string are treated the same way; any other text must
				// parse as a date or the assignment throws.
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// Callers needing to know whether the date is set should test for DateTime.MinValue.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv3auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = value;
			}
		}


		/// <summary>
		/// Fourth auxiliary level, mapped in the same way.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv4AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv4AuxPgt" )]
		public String gxTpr_Wbmvpnv4auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt).value ;
			}

			set {
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
				}
				else
				{
					// A non-empty string that does not parse raises FormatException instead of
					// clearing the date.
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// The serializers skip this property, so changes reach the XML only through the _Nullable
		/// property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv4auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = value;
			}
		}


		/// <summary>
		/// Fifth auxiliary level, mapped in the same way.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv5AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv5AuxPgt" )]
		public String gxTpr_Wbmvpnv5auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt == DateTime.MinValue)
				{
					return null;
				}
				// Only a non-MinValue date reaches this conversion.
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt).value ;
			}

			set {
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// DateTime view of the fifth auxiliary date; MinValue means empty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv5auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = value;
			}
		}


		/// <summary>
		/// Sixth auxiliary level, the last of the date pairs in this class.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6AuxPgt" , Namespace="SILWEB", IsNullable=true)]
		[SoapElement(ElementName="WBMVPNv6AuxPgt" )]
		public String gxTpr_Wbmvpnv6auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt == DateTime.MinValue)
				{
					return null;
				}
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt).value ;
			}

			set {
				if (value == null || (value!=null && value == GxDatetimeString.NullValue ))
				{
					// Empty input resets the date to MinValue.
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = DateTime.MinValue;
				}
				else
				{
					gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = DateTime.Parse( value);
				}
			}
		}

		/// <summary>
		/// DateTime view of the sixth auxiliary date; MinValue means empty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv6auxpgt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = value;
			}
		}


		/// <summary>
		/// Unlike the date properties, the string properties carry no IsNullable flag, so
		/// XmlSerializer omits the element when the value is null and writes an empty element when
		/// it is an empty string.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv1Sts" )]
		public string gxTpr_Wbmvpnv1sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts = value;
			}
		}

		/// <summary>
		/// Same plain string pass-through as the level 1 status, one level deeper.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv2Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv2Sts" )]
		public string gxTpr_Wbmvpnv2sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv3Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv3Sts" )]
		public string gxTpr_Wbmvpnv3sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv4Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv4Sts" )]
		public string gxTpr_Wbmvpnv4sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv5Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv5Sts" )]
		public string gxTpr_Wbmvpnv5sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts = value;
			}
		}

		/// <summary>
		/// The last of the six level-numbered status strings; each one simply stores what it is
		/// given, with no trimming or length check.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6Sts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv6Sts" )]
		public string gxTpr_Wbmvpnv6sts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts = value;
			}
		}

		/// <summary>
		/// Auxiliary status strings follow the same omit-on-null rule as the plain status strings.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv2AuxSts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv2AuxSts" )]
		public string gxTpr_Wbmvpnv2auxsts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv3AuxSts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv3AuxSts" )]
		public string gxTpr_Wbmvpnv3auxsts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv4AuxSts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv4AuxSts" )]
		public string gxTpr_Wbmvpnv4auxsts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts = value;
			}
		}

		[XmlElement(ElementName="WBMVPNv5AuxSts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv5AuxSts" )]
		public string gxTpr_Wbmvpnv5auxsts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts = value;
			}
		}

		/// <summary>
		/// The sixth auxiliary status string, which closes this group of status fields.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6AuxSts" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv6AuxSts" )]
		public string gxTpr_Wbmvpnv6auxsts
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts = value;
			}
		}

		/// <summary>
		/// WBMVPInfInc, WBMVPInfAlt and WBMVPInfCan are three independent strings, each passed
		/// through without validation.
		/// </summary>
		[XmlElement(ElementName="WBMVPInfInc" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPInfInc" )]
		public string gxTpr_Wbmvpinfinc
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc = value;
			}
		}

		[XmlElement(ElementName="WBMVPInfAlt" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPInfAlt" )]
		public string gxTpr_Wbmvpinfalt
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt = value;
			}
		}

		[XmlElement(ElementName="WBMVPInfCan" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPInfCan" )]
		public string gxTpr_Wbmvpinfcan
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan = value;
			}
		}

		/// <summary>
		/// Value-type properties such as this short are always written, so 0 cannot be told apart
		/// from a value that was never set. A number in the XML outside the short range fails
		/// deserialization.
		/// </summary>
		[XmlElement(ElementName="WBSisCod" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisCod" )]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsiscod;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsiscod = value;
			}
		}

		/// <summary>
		/// Six level-numbered strings follow, each mapped to its own element and backing field with
		/// no checks.
		/// </summary>
		[XmlElement(ElementName="WBSisNv1TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv1TBx" )]
		public string gxTpr_Wbsisnv1tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx = value;
			}
		}

		[XmlElement(ElementName="WBSisNv2TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv2TBx" )]
		public string gxTpr_Wbsisnv2tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx = value;
			}
		}

		[XmlElement(ElementName="WBSisNv3TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv3TBx" )]
		public string gxTpr_Wbsisnv3tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx = value;
			}
		}

		[XmlElement(ElementName="WBSisNv4TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv4TBx" )]
		public string gxTpr_Wbsisnv4tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx = value;
			}
		}

		[XmlElement(ElementName="WBSisNv5TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv5TBx" )]
		public string gxTpr_Wbsisnv5tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx = value;
			}
		}

		/// <summary>
		/// The sixth of the level-numbered strings in this group.
		/// </summary>
		[XmlElement(ElementName="WBSisNv6TBx" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBSisNv6TBx" )]
		public string gxTpr_Wbsisnv6tbx
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx = value;
			}
		}

		/// <summary>
		/// Nine int properties, one per level 1 to 9, each serialized unconditionally, with 0 as
		/// the default.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv1Ent" )]
		public int gxTpr_Wbmvcnv1ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv2Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv2Ent" )]
		public int gxTpr_Wbmvcnv2ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv3Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv3Ent" )]
		public int gxTpr_Wbmvcnv3ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv4Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv4Ent" )]
		public int gxTpr_Wbmvcnv4ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv5Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv5Ent" )]
		public int gxTpr_Wbmvcnv5ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv6Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv6Ent" )]
		public int gxTpr_Wbmvcnv6ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent = value;
			}
		}

		/// <summary>
		/// Levels 7 to 9 appear in this numbered group and the Tip group below, while the other
		/// groups in this class stop at level 6.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv7Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv7Ent" )]
		public int gxTpr_Wbmvcnv7ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv8Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv8Ent" )]
		public int gxTpr_Wbmvcnv8ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv9Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv9Ent" )]
		public int gxTpr_Wbmvcnv9ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent = value;
			}
		}

		/// <summary>
		/// Nine short properties paired by level number with the int properties above; each is
		/// independent, and nothing keeps a pair consistent.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv1Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv1Tip" )]
		public short gxTpr_Wbmvcnv1tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv2Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv2Tip" )]
		public short gxTpr_Wbmvcnv2tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv3Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv3Tip" )]
		public short gxTpr_Wbmvcnv3tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv4Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv4Tip" )]
		public short gxTpr_Wbmvcnv4tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv5Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv5Tip" )]
		public short gxTpr_Wbmvcnv5tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv6Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv6Tip" )]
		public short gxTpr_Wbmvcnv6tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv7Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv7Tip" )]
		public short gxTpr_Wbmvcnv7tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip = value;
			}
		}

		[XmlElement(ElementName="WBMVCNv8Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv8Tip" )]
		public short gxTpr_Wbmvcnv8tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip = value;
			}
		}

		/// <summary>
		/// The ninth short, last of its group; written even when it is 0.
		/// </summary>
		[XmlElement(ElementName="WBMVCNv9Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVCNv9Tip" )]
		public short gxTpr_Wbmvcnv9tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip = value;
			}
		}

		/// <summary>
		/// Separate from the nine numbered int properties above: it uses its own element name and
		/// backing field.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1Ent" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv1Ent" )]
		public int gxTpr_Wbmvpnv1ent
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent = value;
			}
		}

		/// <summary>
		/// Short companion to the int property above; like it, always serialized.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1Tip" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPNv1Tip" )]
		public short gxTpr_Wbmvpnv1tip
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip = value;
			}
		}

		/// <summary>
		/// Plain string, omitted from the XML when null.
		/// </summary>
		[XmlElement(ElementName="WBMVPMesDes" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPMesDes" )]
		public string gxTpr_Wbmvpmesdes
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes = value;
			}
		}

		/// <summary>
		/// A 64-bit integer, the only long in this class. Element text beyond the long range fails
		/// deserialization.
		/// </summary>
		[XmlElement(ElementName="WBMVPAN18" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAN18" )]
		public long gxTpr_Wbmvpan18
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpan18;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpan18 = value;
			}
		}

		/// <summary>
		/// String property; no length limit is enforced here, whatever its name suggests.
		/// </summary>
		[XmlElement(ElementName="WBMVPAV100" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAV100" )]
		public string gxTpr_Wbmvpav100
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpav100;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpav100 = value;
			}
		}

		/// <summary>
		/// String property, stored as given; nothing here restricts it to a single character.
		/// </summary>
		[XmlElement(ElementName="WBMVPAC1" , Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAC1" )]
		public string gxTpr_Wbmvpac1
		{
			get {
				return gxTv_SdtPWS001ATWBMvP_Wbmvpac1;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpac1 = value;
			}
		}

	}
}
