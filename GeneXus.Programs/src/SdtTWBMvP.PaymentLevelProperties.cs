/*
 * Holds a block of SdtTWBMvP's values and exposes them as properties in two layers. The gxTv_
 * backing fields hold the state shared with the rest of the partial class, and the gxTpr_
 * accessors read and write those fields with no checks. Each decimal or date value gets a pair of
 * properties. One is a typed property that XML and SOAP serialization skip. The other is a wrapper
 * under the element name in the SILWEB namespace that converts to double or to a nullable string
 * when written, and back again when read. The string, short, int and long values are serialized
 * directly through a single property each, and both members of a pair share one field, so a write
 * through either is seen by the other at once.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTWBMvP : GxUserType
	{
		/// <summary>
		/// Both serializers skip this decimal property, so its field moves only through code that
		/// reads or assigns it directly, with no double conversion or rounding on the way.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpbolvlrjrsmul
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul = value;
			}
		}
		/// <summary>
		/// This is the XML/SOAP face of the decimal total field. Example: a stored 1234.56m is
		/// written as the double 1234.56. On reading, the text goes through
		/// Convert.ToDecimal(double), which keeps at most 15 significant digits and throws
		/// OverflowException for NaN, infinities or values outside decimal range, so such input
		/// stops deserialization at this setter.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolVlrTot")]
		[XmlElement(ElementName="WBMVPBolVlrTot", Namespace="SILWEB")]
		public double gxTpr_Wbmvpbolvlrtot_double
		{
			get {
				// Converting decimal to double can drop digits past double precision, so a long
				// decimal may not come back identical after a serialize and deserialize round
				// trip.
				return Convert.ToDouble( gxTv_SdtTWBMvP_Wbmvpbolvlrtot);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrtot = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Code that needs exact decimal arithmetic should use this typed twin, because the double
		/// wrapper above writes to the same field.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvpbolvlrtot
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolvlrtot ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrtot = value;
			}

		}
		/// <summary>
		/// This pairs double and decimal the same way as WBMVPBolVlrTot, so anything set through
		/// the decimal property below goes out as its double conversion.
		/// </summary>
		[SoapElement(ElementName="WBMVPCom1VlrPro")]
		[XmlElement(ElementName="WBMVPCom1VlrPro", Namespace="SILWEB")]
		public double gxTpr_Wbmvpcom1vlrpro_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTWBMvP_Wbmvpcom1vlrpro);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcom1vlrpro = Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvpcom1vlrpro
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpcom1vlrpro ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcom1vlrpro = value;
			}

		}
		/// <summary>
		/// This is the serialized string form of a DateTime field. DateTime.MinValue, which is the
		/// default of an unset DateTime, stands for "no date". IsNullable=true makes XmlSerializer
		/// write that case as an element marked xsi:nil instead of leaving it out.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1Pgt")]
		[XmlElement(ElementName="WBMVPNv1Pgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv1pgt_Nullable
		{
			get {
				// Example: a field never assigned still holds MinValue and comes out as null. A
				// date that really is MinValue is therefore indistinguishable from an empty one
				// once serialized.
				if ( gxTv_SdtTWBMvP_Wbmvpnv1pgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv1pgt).value;
			}
			set {
				// Both null and GxDatetimeString.NullValue map back to MinValue, so the "no date"
				// sentinel survives a round trip. Any other text goes to DateTime.Parse, which
				// uses the current culture and throws FormatException on text it cannot read,
				// aborting deserialization.
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv1pgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This is the typed DateTime twin. Assigning DateTime.MinValue here is how code clears the
		/// date, because the wrapper above then returns null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv1pgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv1pgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv1pgt = value;
			}
		}
		/// <summary>
		/// This follows the same MinValue-to-null mapping as WBMVPNv1Pgt, but for the second
		/// level's date field.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv2Pgt")]
		[XmlElement(ElementName="WBMVPNv2Pgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv2pgt_Nullable
		{
			get {
				// An unset second-level date returns null here rather than a formatted string.
				if ( gxTv_SdtTWBMvP_Wbmvpnv2pgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv2pgt).value;
			}
			set {
				// Parsing is culture-dependent here too, so incoming text in a different date
				// format can fail or be read with day and month swapped.
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv2pgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// Assigning MinValue through this property clears the WBMVPNv2Pgt element on output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv2pgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv2pgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv2pgt = value;
			}
		}
		/// <summary>
		/// This is the third-level date wrapper, with the same null/MinValue rules as the two
		/// above.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv3Pgt")]
		[XmlElement(ElementName="WBMVPNv3Pgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv3pgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv3pgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv3pgt).value;
			}
			set {
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv3pgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed twin shares its field with WBMVPNv3Pgt, so a value set here is serialized
		/// through that wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv3pgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv3pgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv3pgt = value;
			}
		}
		/// <summary>
		/// This is the fourth-level date wrapper, also with MinValue standing for an absent date.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv4Pgt")]
		[XmlElement(ElementName="WBMVPNv4Pgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv4pgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv4pgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv4pgt).value;
			}
			set {
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv4pgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed DateTime twin shares its field with the WBMVPNv4Pgt wrapper above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv4pgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv4pgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv4pgt = value;
			}
		}
		/// <summary>
		/// The Aux dates repeat the Pgt pattern with their own fields, so changing a Pgt date
		/// leaves its Aux counterpart untouched.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1AuxPgt")]
		[XmlElement(ElementName="WBMVPNv1AuxPgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv1auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv1auxpgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv1auxpgt).value;
			}
			set {
				// Null or NullValue clears this Aux date to MinValue, and any other text is parsed
				// with DateTime.Parse.
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed twin writes the same field that the WBMVPNv1AuxPgt wrapper reads.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv1auxpgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv1auxpgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = value;
			}
		}
		/// <summary>
		/// This second-level Aux date uses the same null-to-MinValue mapping.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv2AuxPgt")]
		[XmlElement(ElementName="WBMVPNv2AuxPgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv2auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv2auxpgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv2auxpgt).value;
			}
			set {
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed twin shares its field with the WBMVPNv2AuxPgt wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv2auxpgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv2auxpgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = value;
			}
		}
		/// <summary>
		/// This third-level Aux date uses the same conversions, and unparseable input throws from
		/// DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv3AuxPgt")]
		[XmlElement(ElementName="WBMVPNv3AuxPgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv3auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv3auxpgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv3auxpgt).value;
			}
			set {
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed twin shares its field with the WBMVPNv3AuxPgt wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv3auxpgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv3auxpgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = value;
			}
		}
		/// <summary>
		/// This fourth-level Aux date uses the same sentinel handling as the other date wrappers.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv4AuxPgt")]
		[XmlElement(ElementName="WBMVPNv4AuxPgt", Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvpnv4auxpgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpnv4auxpgt == DateTime.MinValue)
					return null ;
				else
					return new GxDatetimeString( gxTv_SdtTWBMvP_Wbmvpnv4auxpgt).value;
			}
			set {
				if ( (value==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = DateTime.Parse(value);
			}
		}
		/// <summary>
		/// This typed twin shares its field with the WBMVPNv4AuxPgt wrapper.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvpnv4auxpgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv4auxpgt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = value;
			}
		}
		/// <summary>
		/// Status strings are serialized as they are, with no IsNullable flag. A null value is left
		/// out of the XML instead of being written as nil, unlike the date wrappers.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1Sts")]
		[XmlElement(ElementName="WBMVPNv1Sts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv1sts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv1sts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv1sts = value;
			}
		}
		/// <summary>
		/// Nothing checks length or content here, so any text set on this status is written
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv2Sts")]
		[XmlElement(ElementName="WBMVPNv2Sts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv2sts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv2sts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv2sts = value;
			}
		}
		[SoapElement(ElementName="WBMVPNv3Sts")]
		[XmlElement(ElementName="WBMVPNv3Sts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv3sts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv3sts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv3sts = value;
			}
		}
		[SoapElement(ElementName="WBMVPNv4Sts")]
		[XmlElement(ElementName="WBMVPNv4Sts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv4sts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv4sts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv4sts = value;
			}
		}
		/// <summary>
		/// The Aux status strings follow the same direct pattern, and each has its own field apart
		/// from the matching WBMVPNvNSts.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv2AuxSts")]
		[XmlElement(ElementName="WBMVPNv2AuxSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv2auxsts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv2auxsts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv2auxsts = value;
			}
		}
		[SoapElement(ElementName="WBMVPNv3AuxSts")]
		[XmlElement(ElementName="WBMVPNv3AuxSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv3auxsts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv3auxsts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv3auxsts = value;
			}
		}
		[SoapElement(ElementName="WBMVPNv4AuxSts")]
		[XmlElement(ElementName="WBMVPNv4AuxSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvpnv4auxsts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv4auxsts ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv4auxsts = value;
			}
		}
		/// <summary>
		/// The WBMVPInfInc, WBMVPInfAlt and WBMVPInfCan strings pass through unchanged, and a null
		/// value drops the element from the output.
		/// </summary>
		[SoapElement(ElementName="WBMVPInfInc")]
		[XmlElement(ElementName="WBMVPInfInc", Namespace="SILWEB")]
		public string gxTpr_Wbmvpinfinc
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpinfinc ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpinfinc = value;
			}
		}
		[SoapElement(ElementName="WBMVPInfAlt")]
		[XmlElement(ElementName="WBMVPInfAlt", Namespace="SILWEB")]
		public string gxTpr_Wbmvpinfalt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpinfalt ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpinfalt = value;
			}
		}
		[SoapElement(ElementName="WBMVPInfCan")]
		[XmlElement(ElementName="WBMVPInfCan", Namespace="SILWEB")]
		public string gxTpr_Wbmvpinfcan
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpinfcan ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpinfcan = value;
			}
		}
		/// <summary>
		/// WBSisCod is a short, so incoming XML with a number outside -32768..32767 makes
		/// deserialization fail before this setter runs.
		/// </summary>
		[SoapElement(ElementName="WBSisCod")]
		[XmlElement(ElementName="WBSisCod", Namespace="SILWEB")]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtTWBMvP_Wbsiscod ;
			}
			set {
				gxTv_SdtTWBMvP_Wbsiscod = value;
			}
		}
		/// <summary>
		/// The four WBSisNvNTBx strings are plain pass-throughs with no trimming or validation.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1TBx")]
		[XmlElement(ElementName="WBSisNv1TBx", Namespace="SILWEB")]
		public string gxTpr_Wbsisnv1tbx
		{
			get {
				return gxTv_SdtTWBMvP_Wbsisnv1tbx ;
			}
			set {
				gxTv_SdtTWBMvP_Wbsisnv1tbx = value;
			}
		}
		[SoapElement(ElementName="WBSisNv2TBx")]
		[XmlElement(ElementName="WBSisNv2TBx", Namespace="SILWEB")]
		public string gxTpr_Wbsisnv2tbx
		{
			get {
				return gxTv_SdtTWBMvP_Wbsisnv2tbx ;
			}
			set {
				gxTv_SdtTWBMvP_Wbsisnv2tbx = value;
			}
		}
		[SoapElement(ElementName="WBSisNv3TBx")]
		[XmlElement(ElementName="WBSisNv3TBx", Namespace="SILWEB")]
		public string gxTpr_Wbsisnv3tbx
		{
			get {
				return gxTv_SdtTWBMvP_Wbsisnv3tbx ;
			}
			set {
				gxTv_SdtTWBMvP_Wbsisnv3tbx = value;
			}
		}
		[SoapElement(ElementName="WBSisNv4TBx")]
		[XmlElement(ElementName="WBSisNv4TBx", Namespace="SILWEB")]
		public string gxTpr_Wbsisnv4tbx
		{
			get {
				return gxTv_SdtTWBMvP_Wbsisnv4tbx ;
			}
			set {
				gxTv_SdtTWBMvP_Wbsisnv4tbx = value;
			}
		}
		/// <summary>
		/// The nine WBMVCNvNEnt properties are int fields serialized directly. An unset value is
		/// written as 0, not left out, because int has no null.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Ent")]
		[XmlElement(ElementName="WBMVCNv1Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv1ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv1ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv1ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv2Ent")]
		[XmlElement(ElementName="WBMVCNv2Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv2ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv2ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv2ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv3Ent")]
		[XmlElement(ElementName="WBMVCNv3Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv3ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv3ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv3ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv4Ent")]
		[XmlElement(ElementName="WBMVCNv4Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv4ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv4ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv4ent = value;
			}
		}
		/// <summary>
		/// This follows the same int pattern, and a value of 0 cannot be told apart from one never
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv5Ent")]
		[XmlElement(ElementName="WBMVCNv5Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv5ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv5ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv5ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv6Ent")]
		[XmlElement(ElementName="WBMVCNv6Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv6ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv6ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv6ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv7Ent")]
		[XmlElement(ElementName="WBMVCNv7Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv7ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv7ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv7ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv8Ent")]
		[XmlElement(ElementName="WBMVCNv8Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv8ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv8ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv8ent = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv9Ent")]
		[XmlElement(ElementName="WBMVCNv9Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvcnv9ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv9ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv9ent = value;
			}
		}
		/// <summary>
		/// The nine WBMVCNvNTip properties are shorts, so incoming values must fit 16 bits or
		/// deserialization fails.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Tip")]
		[XmlElement(ElementName="WBMVCNv1Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv1tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv1tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv1tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv2Tip")]
		[XmlElement(ElementName="WBMVCNv2Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv2tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv2tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv2tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv3Tip")]
		[XmlElement(ElementName="WBMVCNv3Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv3tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv3tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv3tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv4Tip")]
		[XmlElement(ElementName="WBMVCNv4Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv4tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv4tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv4tip = value;
			}
		}
		/// <summary>
		/// This follows the same short pattern, and an unset value is written as 0.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv5Tip")]
		[XmlElement(ElementName="WBMVCNv5Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv5tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv5tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv5tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv6Tip")]
		[XmlElement(ElementName="WBMVCNv6Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv6tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv6tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv6tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv7Tip")]
		[XmlElement(ElementName="WBMVCNv7Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv7tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv7tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv7tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv8Tip")]
		[XmlElement(ElementName="WBMVCNv8Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv8tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv8tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv8tip = value;
			}
		}
		[SoapElement(ElementName="WBMVCNv9Tip")]
		[XmlElement(ElementName="WBMVCNv9Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvcnv9tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcnv9tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcnv9tip = value;
			}
		}
		/// <summary>
		/// WBMVPNv1Ent uses the same int type as the WBMVCNvNEnt values but keeps its own field.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1Ent")]
		[XmlElement(ElementName="WBMVPNv1Ent", Namespace="SILWEB")]
		public int gxTpr_Wbmvpnv1ent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv1ent ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv1ent = value;
			}
		}
		/// <summary>
		/// WBMVPNv1Tip is a short like the WBMVCNvNTip values, with its own field.
		/// </summary>
		[SoapElement(ElementName="WBMVPNv1Tip")]
		[XmlElement(ElementName="WBMVPNv1Tip", Namespace="SILWEB")]
		public short gxTpr_Wbmvpnv1tip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnv1tip ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnv1tip = value;
			}
		}
		/// <summary>
		/// A null description is left out of the XML, and any other text passes through unchanged.
		/// </summary>
		[SoapElement(ElementName="WBMVPMesDes")]
		[XmlElement(ElementName="WBMVPMesDes", Namespace="SILWEB")]
		public string gxTpr_Wbmvpmesdes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpmesdes ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpmesdes = value;
			}
		}
		/// <summary>
		/// The four N18 values are longs serialized directly, so incoming numbers must fit in 64
		/// bits.
		/// </summary>
		[SoapElement(ElementName="WBMVPAN18")]
		[XmlElement(ElementName="WBMVPAN18", Namespace="SILWEB")]
		public long gxTpr_Wbmvpan18
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpan18 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpan18 = value;
			}
		}
		[SoapElement(ElementName="WBMVPBN18")]
		[XmlElement(ElementName="WBMVPBN18", Namespace="SILWEB")]
		public long gxTpr_Wbmvpbn18
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbn18 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbn18 = value;
			}
		}
		[SoapElement(ElementName="WBMVPCN18")]
		[XmlElement(ElementName="WBMVPCN18", Namespace="SILWEB")]
		public long gxTpr_Wbmvpcn18
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpcn18 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcn18 = value;
			}
		}
		/// <summary>
		/// This follows the same long pattern, and an unset value goes out as 0.
		/// </summary>
		[SoapElement(ElementName="WBMVPDN18")]
		[XmlElement(ElementName="WBMVPDN18", Namespace="SILWEB")]
		public long gxTpr_Wbmvpdn18
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpdn18 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpdn18 = value;
			}
		}
		/// <summary>
		/// This is the last double/decimal pair. Reading from XML passes through
		/// Convert.ToDecimal(double), which keeps at most 15 significant digits and throws
		/// OverflowException on NaN or infinity.
		/// </summary>
		[SoapElement(ElementName="WBMVPAVlr")]
		[XmlElement(ElementName="WBMVPAVlr", Namespace="SILWEB")]
		public double gxTpr_Wbmvpavlr_double
		{
			get {
				return Convert.ToDouble( gxTv_SdtTWBMvP_Wbmvpavlr);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpavlr = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// This typed decimal twin shares its field with WBMVPAVlr, so precision is kept only while
		/// the value stays in code and is not serialized.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvpavlr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpavlr ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpavlr = value;
			}
		}
	}
}
