/*
 * Exposes the SdtTWBMVC fields as public properties that the XML and SOAP serializers bind to.
 * Each property reads or writes a single backing field declared elsewhere in this partial class.
 * Every property carries matching SoapElement and XmlElement names, with the XML form placed in
 * the SILWEB namespace, so both encodings emit the same element names. Decimal values are
 * published in pairs: a double twin that is serialized, and a decimal twin, marked ignored, for
 * program code, both sharing one field. No accessor validates, trims or defaults its value, so the
 * properties may be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtTWBMVC : GxUserType{
		/// <summary>
		/// A plain pass-through string property: reading returns the backing field unchanged and
		/// writing replaces it, so whatever a caller or the deserializer stores, including null or
		/// an empty string, is what gets written back out. With XmlSerializer, a null value leaves
		/// the element out of the output rather than writing an empty one.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv5DC" )]
		[XmlElement(ElementName="WBMVCNv5DC" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv5dc {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5dc ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv5dc = value;
			}

		}

		/// <summary>
		/// Same pass-through shape as WBMVCNv5DC; this part of the class exposes only the 5 and 6
		/// members of the DC series.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv6DC" )]
		[XmlElement(ElementName="WBMVCNv6DC" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv6dc {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6dc ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv6dc = value;
			}

		}

		/// <summary>
		/// This double is the serialized face of the Nv1Rat value, while the decimal property below
		/// is ignored by the serializers; both read and write the same decimal field. The field is
		/// authoritative, so decimal precision governs storage and double precision governs output.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1Rat" )]
		[XmlElement(ElementName="WBMVCNv1Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv1rat_double
		{
			get {
				// Widening to double can drop digits that a decimal holds: a field holding
				// 0.12345678901234567890 reads back as about 0.12345678901234568, so the
				// serialized text may differ slightly from the stored value.
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv1rat);
			}
			set {
				// Convert.ToDecimal keeps at most 15 significant digits, so a double 0.1 lands in
				// the field as exactly 0.1. It throws OverflowException for NaN, infinity or a
				// magnitude beyond the decimal range, which surfaces as a failure while
				// deserializing.
				gxTv_SdtTWBMVC_Wbmvcnv1rat = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Exact decimal view of the same field for program code; it is ignored by both serializers
		/// so the value is not emitted twice. A value set here and then read through the double
		/// twin above passes through the lossy conversion in that getter.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv1rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv1rat = value;
			}
		}

		/// <summary>
		/// Second of the six Rat pairs, built exactly like Nv1: the double twin is serialized, the
		/// decimal twin below is not, and both share one field.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv2Rat" )]
		[XmlElement(ElementName="WBMVCNv2Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv2rat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv2rat);
			}
			set {
				// The same 15-significant-digit rounding and OverflowException rules as the Nv1
				// setter apply here.
				gxTv_SdtTWBMVC_Wbmvcnv2rat = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Decimal twin for Nv2Rat; writing here bypasses the double conversion entirely, so digits
		/// beyond double precision survive in the field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv2rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv2rat = value;
			}
		}

		/// <summary>
		/// Third Rat pair, same double-for-serialization and decimal-for-code split over one shared
		/// field.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv3Rat" )]
		[XmlElement(ElementName="WBMVCNv3Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv3rat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv3rat);
			}
			set {
				// A double such as 2.5 converts to decimal 2.5 with no loss; only values with more
				// than 15 significant digits are rounded on the way in.
				gxTv_SdtTWBMVC_Wbmvcnv3rat = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv3rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv3rat = value;
			}
		}

		/// <summary>
		/// Fourth Rat pair, built the same way as the others.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv4Rat" )]
		[XmlElement(ElementName="WBMVCNv4Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv4rat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv4rat);
			}
			set {
				// Conversion errors thrown here abort the surrounding deserialization rather than
				// leaving a partial value in the field.
				gxTv_SdtTWBMVC_Wbmvcnv4rat = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv4rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv4rat = value;
			}
		}

		/// <summary>
		/// Fifth Rat pair; the field keeps its previous value if the element is absent from
		/// incoming XML, because XmlSerializer only calls setters for elements it finds.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv5Rat" )]
		[XmlElement(ElementName="WBMVCNv5Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv5rat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv5rat);
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv5rat = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv5rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv5rat = value;
			}
		}

		/// <summary>
		/// Sixth and last Rat pair in the series.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv6Rat" )]
		[XmlElement(ElementName="WBMVCNv6Rat" , Namespace="SILWEB" )]
		public double gxTpr_Wbmvcnv6rat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMVC_Wbmvcnv6rat);
			}
			set {
				// A value like 1e30 exceeds the decimal range of about 7.9e28, so this setter
				// throws instead of storing anything.
				gxTv_SdtTWBMVC_Wbmvcnv6rat = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcnv6rat
		{
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6rat;
			}
			set {
				gxTv_SdtTWBMVC_Wbmvcnv6rat = value;
			}
		}

		/// <summary>
		/// First of nine AITip string members, Nv1 through Nv9, each a plain pass-through with no
		/// length or content checks. The AIEnt and AIExt series that follow use the same
		/// nine-member layout.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1AITip" )]
		[XmlElement(ElementName="WBMVCNv1AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv1aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv1aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv2AITip" )]
		[XmlElement(ElementName="WBMVCNv2AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv2aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv2aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv3AITip" )]
		[XmlElement(ElementName="WBMVCNv3AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv3aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv3aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv4AITip" )]
		[XmlElement(ElementName="WBMVCNv4AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv4aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv4aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv5AITip" )]
		[XmlElement(ElementName="WBMVCNv5AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv5aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv5aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv6AITip" )]
		[XmlElement(ElementName="WBMVCNv6AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv6aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv6aitip = value;
			}

		}

		/// <summary>
		/// From Nv7 onward, the AITip series runs past the six members of the Rat and LctPar
		/// series; each member still maps to its own field.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv7AITip" )]
		[XmlElement(ElementName="WBMVCNv7AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv7aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv7aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv7aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv8AITip" )]
		[XmlElement(ElementName="WBMVCNv8AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv8aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv8aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv8aitip = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv9AITip" )]
		[XmlElement(ElementName="WBMVCNv9AITip" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv9aitip {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv9aitip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv9aitip = value;
			}

		}

		/// <summary>
		/// Nine AIEnt string members follow, with the same pass-through pattern. Each one maps to
		/// its own field, so setting one level never touches another.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1AIEnt" )]
		[XmlElement(ElementName="WBMVCNv1AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv1aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv1aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv2AIEnt" )]
		[XmlElement(ElementName="WBMVCNv2AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv2aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv2aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv3AIEnt" )]
		[XmlElement(ElementName="WBMVCNv3AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv3aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv3aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv4AIEnt" )]
		[XmlElement(ElementName="WBMVCNv4AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv4aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv4aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv5AIEnt" )]
		[XmlElement(ElementName="WBMVCNv5AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv5aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv5aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv6AIEnt" )]
		[XmlElement(ElementName="WBMVCNv6AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv6aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv6aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv7AIEnt" )]
		[XmlElement(ElementName="WBMVCNv7AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv7aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv7aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv7aient = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv8AIEnt" )]
		[XmlElement(ElementName="WBMVCNv8AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv8aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv8aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv8aient = value;
			}

		}

		/// <summary>
		/// Last AIEnt member; nothing ties its value to the AITip or AIExt member of the same
		/// number.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv9AIEnt" )]
		[XmlElement(ElementName="WBMVCNv9AIEnt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv9aient {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv9aient ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv9aient = value;
			}

		}

		/// <summary>
		/// Nine AIExt string members, Nv1 through Nv9, again plain pass-throughs whose null or
		/// empty values are stored as given.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1AIExt" )]
		[XmlElement(ElementName="WBMVCNv1AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv1aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv1aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv2AIExt" )]
		[XmlElement(ElementName="WBMVCNv2AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv2aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv2aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv3AIExt" )]
		[XmlElement(ElementName="WBMVCNv3AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv3aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv3aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv4AIExt" )]
		[XmlElement(ElementName="WBMVCNv4AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv4aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv4aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv5AIExt" )]
		[XmlElement(ElementName="WBMVCNv5AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv5aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv5aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv6AIExt" )]
		[XmlElement(ElementName="WBMVCNv6AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv6aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv6aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv7AIExt" )]
		[XmlElement(ElementName="WBMVCNv7AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv7aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv7aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv7aiext = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv8AIExt" )]
		[XmlElement(ElementName="WBMVCNv8AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv8aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv8aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv8aiext = value;
			}

		}

		/// <summary>
		/// Last AIExt member of the series.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv9AIExt" )]
		[XmlElement(ElementName="WBMVCNv9AIExt" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv9aiext {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv9aiext ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv9aiext = value;
			}

		}

		/// <summary>
		/// The LctPar string series has six members, Nv1 through Nv6, with the same pass-through
		/// behavior and no cross-checks between them.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv1LctPar" )]
		[XmlElement(ElementName="WBMVCNv1LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv1lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv1lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv1lctpar = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv2LctPar" )]
		[XmlElement(ElementName="WBMVCNv2LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv2lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv2lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv2lctpar = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv3LctPar" )]
		[XmlElement(ElementName="WBMVCNv3LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv3lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv3lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv3lctpar = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv4LctPar" )]
		[XmlElement(ElementName="WBMVCNv4LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv4lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv4lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv4lctpar = value;
			}

		}

		[SoapElement(ElementName="WBMVCNv5LctPar" )]
		[XmlElement(ElementName="WBMVCNv5LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv5lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv5lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv5lctpar = value;
			}

		}

		/// <summary>
		/// Last LctPar member.
		/// </summary>
		[SoapElement(ElementName="WBMVCNv6LctPar" )]
		[XmlElement(ElementName="WBMVCNv6LctPar" , Namespace="SILWEB" )]
		public String gxTpr_Wbmvcnv6lctpar {
			get {
				return gxTv_SdtTWBMVC_Wbmvcnv6lctpar ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcnv6lctpar = value;
			}

		}

		/// <summary>
		/// Short property. When reading, XmlSerializer rejects element text that is not a whole
		/// number from -32768 to 32767, so such input fails the whole deserialization rather than
		/// being clamped.
		/// </summary>
		[SoapElement(ElementName="WBMVCAnoCon" )]
		[XmlElement(ElementName="WBMVCAnoCon" , Namespace="SILWEB" )]
		public short gxTpr_Wbmvcanocon {
			get {
				return gxTv_SdtTWBMVC_Wbmvcanocon ;
			}

			set {
				gxTv_SdtTWBMVC_Wbmvcanocon = value;
			}

		}

		/// <summary>
		/// WBSisCod uses the same short mapping. If its element is missing from incoming XML, the
		/// field keeps whatever value it held before deserialization.
		/// </summary>
		[SoapElement(ElementName="WBSisCod" )]
		[XmlElement(ElementName="WBSisCod" , Namespace="SILWEB" )]
		public short gxTpr_Wbsiscod {
			get {
				return gxTv_SdtTWBMVC_Wbsiscod ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsiscod = value;
			}

		}

		/// <summary>
		/// WBSisDes is a string pass-through; as with the other strings, null is stored as given
		/// and then omitted on output.
		/// </summary>
		[SoapElement(ElementName="WBSisDes" )]
		[XmlElement(ElementName="WBSisDes" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisdes {
			get {
				return gxTv_SdtTWBMVC_Wbsisdes ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisdes = value;
			}

		}

		/// <summary>
		/// Nine WBSisNvTip short members, Nv1 through Nv9, each stored in its own field with no
		/// range check and no relation checked between levels.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1Tip" )]
		[XmlElement(ElementName="WBSisNv1Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv1tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv1tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv1tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv2Tip" )]
		[XmlElement(ElementName="WBSisNv2Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv2tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv2tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv2tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv3Tip" )]
		[XmlElement(ElementName="WBSisNv3Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv3tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv3tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv3tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv4Tip" )]
		[XmlElement(ElementName="WBSisNv4Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv4tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv4tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv4tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv5Tip" )]
		[XmlElement(ElementName="WBSisNv5Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv5tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv5tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv5tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv6Tip" )]
		[XmlElement(ElementName="WBSisNv6Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv6tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv6tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv6tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv7Tip" )]
		[XmlElement(ElementName="WBSisNv7Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv7tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv7tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv7tip = value;
			}

		}

		[SoapElement(ElementName="WBSisNv8Tip" )]
		[XmlElement(ElementName="WBSisNv8Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv8tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv8tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv8tip = value;
			}

		}

		/// <summary>
		/// Last Tip member; its value is neither compared with nor derived from the Nv1 to Nv8
		/// members.
		/// </summary>
		[SoapElement(ElementName="WBSisNv9Tip" )]
		[XmlElement(ElementName="WBSisNv9Tip" , Namespace="SILWEB" )]
		public short gxTpr_Wbsisnv9tip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv9tip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv9tip = value;
			}

		}

		/// <summary>
		/// Nine Obr string members, Nv1 through Nv9, all plain pass-throughs to their own fields.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1Obr" )]
		[XmlElement(ElementName="WBSisNv1Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv1obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv1obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv1obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv2Obr" )]
		[XmlElement(ElementName="WBSisNv2Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv2obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv2obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv2obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv3Obr" )]
		[XmlElement(ElementName="WBSisNv3Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv3obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv3obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv3obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv4Obr" )]
		[XmlElement(ElementName="WBSisNv4Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv4obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv4obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv4obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv5Obr" )]
		[XmlElement(ElementName="WBSisNv5Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv5obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv5obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv5obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv6Obr" )]
		[XmlElement(ElementName="WBSisNv6Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv6obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv6obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv6obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv7Obr" )]
		[XmlElement(ElementName="WBSisNv7Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv7obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv7obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv7obr = value;
			}

		}

		[SoapElement(ElementName="WBSisNv8Obr" )]
		[XmlElement(ElementName="WBSisNv8Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv8obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv8obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv8obr = value;
			}

		}

		/// <summary>
		/// Last Obr member of the series.
		/// </summary>
		[SoapElement(ElementName="WBSisNv9Obr" )]
		[XmlElement(ElementName="WBSisNv9Obr" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv9obr {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv9obr ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv9obr = value;
			}

		}

		/// <summary>
		/// Only Nv1 of the DesTip series is declared in this part of the class; it follows the same
		/// string pass-through pattern as the properties above.
		/// </summary>
		[SoapElement(ElementName="WBSisNv1DesTip" )]
		[XmlElement(ElementName="WBSisNv1DesTip" , Namespace="SILWEB" )]
		public String gxTpr_Wbsisnv1destip {
			get {
				return gxTv_SdtTWBMVC_Wbsisnv1destip ;
			}

			set {
				gxTv_SdtTWBMVC_Wbsisnv1destip = value;
			}
		}

	}
}
