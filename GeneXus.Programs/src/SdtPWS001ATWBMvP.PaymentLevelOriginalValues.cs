/*
 * Exposes a set of values, each named with a _Z suffix, as public properties that XmlSerializer
 * and SOAP serialization read and write under fixed element names in the "SILWEB" namespace. Most
 * properties read and write a backing field of the matching name with no conversion. Two patterns
 * convert on the way through. The decimal value is serialized through a double twin, and the
 * decimal property itself is hidden from both serializers. Each DateTime value is serialized
 * through a string twin that maps DateTime.MinValue to null and parses text back with
 * DateTime.Parse, while an ignored DateTime property gives typed access to the same field, so a
 * write through either twin is seen by the other.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtPWS001ATWBMvP
	/// </summary>
	public partial class SdtPWS001ATWBMvP : GxUserType
	{
		/// <summary>
		/// Plain string pass-through. The element has no IsNullable setting, so XmlSerializer omits
		/// it when the field holds null rather than writing a nil element.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolGer_Z" )]
		[XmlElement(ElementName="WBMVPBolGer_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpbolger_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpbolger_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpbolger_z = value;
			}
		}

		/// <summary>
		/// This double view is what the serializers see for the decimal field. Reading converts
		/// decimal to double and writing converts back. A round trip such as 12.5m to 12.5 to 12.5m
		/// keeps the value, but digits beyond what a double holds can change. Convert.ToDecimal
		/// throws OverflowException for NaN, infinity or values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="WBMVPCom1VlrPro_Z" )]
		[XmlElement(ElementName="WBMVPCom1VlrPro_Z" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvpcom1vlrpro_z_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro_z) ;
			}

			set {
				gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro_z = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the field is emitted only once, through the double twin.
		/// Code that needs exact decimal arithmetic should use this property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvpcom1vlrpro_z
		{
			get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro_z; 
			}
			set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro_z = value;
			}
		}

		/// <summary>
		/// The string twin of a DateTime field. IsNullable=true makes XmlSerializer write an
		/// xsi:nil element when the getter returns null, instead of dropping the element.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv1Pgt_Z" )]
		public string gxTpr_Wbmvpnv1pgt_z_Nullable
		{
		get {
				// DateTime.MinValue is the field's "no date" marker. Returning null here, rather
				// than formatting year 1, is what produces the nil element.
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z == DateTime.MinValue)
					return null;
					// Non-empty dates are turned into text by GxDatetimeString, and that text is
					// what appears in the XML.
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z).value ;
				}
		set {
			 // Null, or GxDatetimeString's own null text, resets the field to the MinValue marker,
			 // so reading it back yields null again. Any other text goes to DateTime.Parse, which
			 // uses the current culture and throws FormatException when the text cannot be parsed.
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = DateTime.Parse( value);
					}
		}

		/// <summary>
		/// Typed access to the same field, hidden from serialization. Assigning DateTime.MinValue
		/// here makes the string twin report null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv1pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = value;
					}
		}

		/// <summary>
		/// Same MinValue-as-null mapping as the pair above, over its own field. The setter parses
		/// with DateTime.Parse and throws on unparsable text.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv2Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv2Pgt_Z" )]
		public string gxTpr_Wbmvpnv2pgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = DateTime.Parse( value);
					}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv2pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = value;
					}
		}

		/// <summary>
		/// Same string/DateTime pairing. Each of these pairs owns a separate field, so an empty
		/// date in one does not affect the others.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv3Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv3Pgt_Z" )]
		public string gxTpr_Wbmvpnv3pgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv3pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = value;
					}
		}

		/// <summary>
		/// Same pairing as above. The nil element is written only when this particular field holds
		/// DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv4Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv4Pgt_Z" )]
		public string gxTpr_Wbmvpnv4pgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = DateTime.Parse( value);
					}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv4pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = value;
					}
		}

		/// <summary>
		/// Same pairing. On deserialization a nil element reaches the setter as null and restores
		/// the MinValue marker.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv5Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv5Pgt_Z" )]
		public string gxTpr_Wbmvpnv5pgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv5pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = value;
					}
		}

		/// <summary>
		/// Same pairing, covering the last of this numbered run of dates.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6Pgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv6Pgt_Z" )]
		public string gxTpr_Wbmvpnv6pgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv6pgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = value;
					}
		}

		/// <summary>
		/// A second run of date pairs starts here with the same conversion rules. Null and
		/// GxDatetimeString.NullValue both map to DateTime.MinValue, and formatted text comes from
		/// GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv1AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv1AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv1auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv1auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = value;
					}
		}

		[XmlElement(ElementName="WBMVPNv2AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv2AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv2auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv2auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = value;
					}
		}

		/// <summary>
		/// Same pairing. The typed property below shares this field, so the order of writes through
		/// the two views decides the final value.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv3AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv3AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv3auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = DateTime.Parse( value);
					}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv3auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = value;
					}
		}

		[XmlElement(ElementName="WBMVPNv4AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv4AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv4auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = DateTime.Parse( value);
					}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpnv4auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = value;
					}
		}

		/// <summary>
		/// Same pairing. Text that DateTime.Parse rejects makes deserialization of the whole object
		/// fail, not just this field.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv5AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv5AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv5auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv5auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = value;
					}
		}

		/// <summary>
		/// Last date pair in this run, following the same null/MinValue and parse rules.
		/// </summary>
		[XmlElement(ElementName="WBMVPNv6AuxPgt_Z", Namespace="SILWEB", IsNullable=true )]
		[SoapElement(ElementName="WBMVPNv6AuxPgt_Z" )]
		public string gxTpr_Wbmvpnv6auxpgt_z_Nullable
		{
		get {
				if ( gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z == DateTime.MinValue)
					return null;
					return new GxDatetimeString(gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z).value ;
				}
		set {
			 if (value == null || value == GxDatetimeString.NullValue)
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = DateTime.MinValue;
			 else
				 gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = DateTime.Parse( value);
					}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv6auxpgt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z; 
				}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = value;
					}
		}

		/// <summary>
		/// String pass-throughs begin here. Nothing is validated or trimmed, so whatever text
		/// arrives is stored as is, and a null field leaves the element out of the XML.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv1Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv1sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv2Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv2Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv2sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv3Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv3Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv3sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv4Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv4Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv4sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv5Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv5Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv5sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv6Sts_Z" )]
		[XmlElement(ElementName="WBMVPNv6Sts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv6sts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts_z = value;
			}
		}

		/// <summary>
		/// Same plain string pass-through as the run above, with its own element name.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv2AuxSts_Z" )]
		[XmlElement(ElementName="WBMVPNv2AuxSts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv2auxsts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv3AuxSts_Z" )]
		[XmlElement(ElementName="WBMVPNv3AuxSts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv3auxsts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv4AuxSts_Z" )]
		[XmlElement(ElementName="WBMVPNv4AuxSts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv4auxsts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv5AuxSts_Z" )]
		[XmlElement(ElementName="WBMVPNv5AuxSts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv5auxsts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPNv6AuxSts_Z" )]
		[XmlElement(ElementName="WBMVPNv6AuxSts_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpnv6auxsts_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts_z = value;
			}
		}

		/// <summary>
		/// Plain string pass-through. No conversion is applied in either direction.
		/// </summary>
		[SoapElement(ElementName="WBMVPInfInc_Z" )]
		[XmlElement(ElementName="WBMVPInfInc_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpinfinc_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPInfAlt_Z" )]
		[XmlElement(ElementName="WBMVPInfAlt_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpinfalt_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt_z = value;
			}
		}

		[SoapElement(ElementName="WBMVPInfCan_Z" )]
		[XmlElement(ElementName="WBMVPInfCan_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbmvpinfcan_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan_z = value;
			}
		}

		/// <summary>
		/// Short pass-through, so the value must fit in -32768..32767. The element is always
		/// written because a short cannot be null, and an unset field appears as 0.
		/// </summary>
		[SoapElement(ElementName="WBSisCod_Z" )]
		[XmlElement(ElementName="WBSisCod_Z" , Namespace="SILWEB" )]
		public short gxTpr_Wbsiscod_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsiscod_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsiscod_z = value;
			}
		}

		/// <summary>
		/// Another run of plain string pass-throughs, each stored and returned unchanged.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1TBx_Z" )]
		[XmlElement(ElementName="WBSisNv1TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv1tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx_z = value;
			}
		}

		[SoapElement(ElementName="WBSisNv2TBx_Z" )]
		[XmlElement(ElementName="WBSisNv2TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv2tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx_z = value;
			}
		}

		[SoapElement(ElementName="WBSisNv3TBx_Z" )]
		[XmlElement(ElementName="WBSisNv3TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv3tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx_z = value;
			}
		}

		[SoapElement(ElementName="WBSisNv4TBx_Z" )]
		[XmlElement(ElementName="WBSisNv4TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv4tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx_z = value;
			}
		}

		[SoapElement(ElementName="WBSisNv5TBx_Z" )]
		[XmlElement(ElementName="WBSisNv5TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv5tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx_z = value;
			}
		}

		/// <summary>
		/// Last string pass-through in this run, with the same unvalidated storage.
		/// </summary>
		[SoapElement(ElementName="WBSisNv6TBx_Z" )]
		[XmlElement(ElementName="WBSisNv6TBx_Z" , Namespace="SILWEB" )]
		public string gxTpr_Wbsisnv6tbx_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx_z = value;
			}
		}

		/// <summary>
		/// Int pass-throughs begin here. Like the short above, they are always serialized, and an
		/// unset field is written as 0 rather than omitted.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Ent_Z" )]
		[XmlElement(ElementName="WBMVCNv1Ent_Z" , Namespace="SILWEB" )]
		public int gxTpr_Wbmvcnv1ent_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv2Ent_Z" )]
		[XmlElement(ElementName="WBMVCNv2Ent_Z" , Namespace="SILWEB" )]
		public int gxTpr_Wbmvcnv2ent_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent_z = value;
			}
		}

		[SoapElement(ElementName="WBMVCNv3Ent_Z" )]
		[XmlElement(ElementName="WBMVCNv3Ent_Z" , Namespace="SILWEB" )]
		public int gxTpr_Wbmvcnv3ent_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent_z = value;
			}
		}

		/// <summary>
		/// Last int pass-through. It follows the same always-written, default-zero behaviour.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv4Ent_Z" )]
		[XmlElement(ElementName="WBMVCNv4Ent_Z" , Namespace="SILWEB" )]
		public int gxTpr_Wbmvcnv4ent_z
		{
		get { 
				return gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent_z; 
			}
		set { 
				gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent_z = value;
			}
		}
	}
}
