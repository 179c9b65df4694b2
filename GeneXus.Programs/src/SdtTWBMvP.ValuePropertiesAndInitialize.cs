/*
 * Exposes the SdtTWBMvP value fields as XML/SOAP properties in the SILWEB namespace and resets the
 * fields to their empty defaults. Each decimal field has two views: a double property that the
 * serializers see and a decimal property they ignore, both backed by the same field. Each date
 * field likewise has a serialized string form, where DateTime.MinValue stands for "no date" and
 * travels as null, beside a raw DateTime property. The initialize method sets strings to "" and
 * dates to DateTime.MinValue, so after it runs every nullable date property reads back as null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;


namespace GeneXus.Programs {
	public partial class SdtTWBMvP : GxUserType
	{
		[XmlElement(ElementName="WBMVPBVlr", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPBVlr")]
		public double gxTpr_Wbmvpbvlr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpbvlr) ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbvlr = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal view of the same field, hidden from both serializers so the element is written
		/// only once, through the double property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpbvlr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbvlr ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbvlr = value;
			}
		}
		/// <summary>
		/// Same double/decimal pairing as WBMVPBVlr, here over the WBMVPCVlr field, with the same
		/// overflow and precision limits on the cast.
		/// </summary>
		[XmlElement(ElementName="WBMVPCVlr", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPCVlr")]
		public double gxTpr_Wbmvpcvlr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpcvlr) ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcvlr = (decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpcvlr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpcvlr ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcvlr = value;
			}
		}

		/// <summary>
		/// Double view of WBMVPDVlr. Writing it overwrites whatever was set through the decimal
		/// property below, since both share one field.
		/// </summary>
		[XmlElement(ElementName="WBMVPDVlr", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPDVlr")]
		public double gxTpr_Wbmvpdvlr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpdvlr) ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpdvlr = (decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpdvlr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpdvlr ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpdvlr = value;
			}
		}

		/// <summary>
		/// Plain string pass-through. Null may be stored; initialize sets it to "".
		/// </summary>
		[XmlElement(ElementName="WBMVPAV100", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAV100")]
		public string gxTpr_Wbmvpav100
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpav100 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpav100 = value;
			}
		}

		[XmlElement(ElementName="WBMVPBV100", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPBV100")]
		public string gxTpr_Wbmvpbv100
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbv100 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbv100 = value;
			}
		}

		[XmlElement(ElementName="WBMVPAC1", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAC1")]
		public string gxTpr_Wbmvpac1
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpac1 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpac1 = value;
			}
		}

		[XmlElement(ElementName="WBMVPBC1", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPBC1")]
		public string gxTpr_Wbmvpbc1
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbc1 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbc1 = value;
			}
		}

		/// <summary>
		/// String form of WBMVPADta for XML. DateTime.MinValue maps to null, and IsNullable=true
		/// makes the XML serializer write a nil element rather than drop it. Other dates are
		/// formatted by GxDatetimeString.
		/// </summary>
		[XmlElement(ElementName="WBMVPADta" , Namespace="SILWEB"  , IsNullable=true )]
		[SoapElement(ElementName="WBMVPADta")]
		public string gxTpr_Wbmvpadta_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpadta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMvP_Wbmvpadta).value ;
			}
			set {
				// Null or the GxDatetimeString null marker both store DateTime.MinValue. Any other
				// text goes through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvpadta = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpadta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Raw date behind the nullable string above. Setting DateTime.MinValue here makes the
		/// serialized form read as null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpadta
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpadta ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpadta = value;
			}
		}

		/// <summary>
		/// Same null mapping as WBMVPADta: MinValue becomes a nil element, and null or the null
		/// marker become MinValue again on read.
		/// </summary>
		[XmlElement(ElementName="WBMVPBDta" , Namespace="SILWEB"  , IsNullable=true )]
		[SoapElement(ElementName="WBMVPBDta")]
		public string gxTpr_Wbmvpbdta_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpbdta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtTWBMvP_Wbmvpbdta).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvpbdta = DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpbdta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Raw DateTime view of WBMVPBDta, shared with the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpbdta
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbdta ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbdta = value;
			}
		}

		/// <summary>
		/// Numeric codes such as this one are never touched by initialize, so they keep whatever
		/// value they already hold.
		/// </summary>
		[XmlElement(ElementName="WBMVPEntCod", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPEntCod")]
		public int gxTpr_Wbmvpentcod
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpentcod ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpentcod = value;
			}
		}

		[XmlElement(ElementName="WBMVPEntDes", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPEntDes")]
		public string gxTpr_Wbmvpentdes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpentdes ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpentdes = value;
			}
		}

		[XmlElement(ElementName="WBMVPTipCod", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPTipCod")]
		public short gxTpr_Wbmvptipcod
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvptipcod ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvptipcod = value;
			}
		}

		[XmlElement(ElementName="WBMVPTipDes", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPTipDes")]
		public string gxTpr_Wbmvptipdes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvptipdes ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvptipdes = value;
			}
		}

		/// <summary>
		/// Stored as long, so sequence values beyond the int range are kept intact.
		/// </summary>
		[XmlElement(ElementName="WBMVPPrxSeqMVH", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPPrxSeqMVH")]
		public long gxTpr_Wbmvpprxseqmvh
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpprxseqmvh ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpprxseqmvh = value;
			}
		}

		[XmlElement(ElementName="WBMVPArqSeq", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPArqSeq")]
		public long gxTpr_Wbmvparqseq
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvparqseq ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvparqseq = value;
			}
		}

		[XmlElement(ElementName="WBMVPPgtEntCod71", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPPgtEntCod71")]
		public int gxTpr_Wbmvppgtentcod71
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtentcod71 ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtentcod71 = value;
			}
		}

		/// <summary>
		/// Double/decimal pairing again, for WBMVPCusMoeAtu. The setter's decimal cast throws on
		/// NaN, infinity or out-of-range doubles.
		/// </summary>
		[XmlElement(ElementName="WBMVPCusMoeAtu", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPCusMoeAtu")]
		public double gxTpr_Wbmvpcusmoeatu_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpcusmoeatu) ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcusmoeatu = (decimal)(value);
			}

		}

		/// <summary>
		/// Decimal access without the double conversion, ignored by the serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpcusmoeatu
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpcusmoeatu ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpcusmoeatu = value;
			}
		}

		/// <summary>
		/// Short field: values outside -32768 to 32767 cannot be assigned without an explicit cast
		/// by the caller.
		/// </summary>
		[XmlElement(ElementName="WBFilCod", Namespace="SILWEB")]
		[SoapElement(ElementName="WBFilCod")]
		public short gxTpr_Wbfilcod
		{
			get {
				return gxTv_SdtTWBMvP_Wbfilcod ;
			}
			set {
				gxTv_SdtTWBMvP_Wbfilcod = value;
			}
		}

		[XmlElement(ElementName="WBMVPAnoIR", Namespace="SILWEB")]
		[SoapElement(ElementName="WBMVPAnoIR")]
		public short gxTpr_Wbmvpanoir
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpanoir ;
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpanoir = value;
			}
		}

		/// <summary>
		/// Resets only string and DateTime fields; numeric and decimal fields are left as they are.
		/// Running it again is harmless, since every step is a plain assignment.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTWBMvP_Wbmvpparpic = "";
			gxTv_SdtTWBMvP_Wbmvpobs = "";
			// Dates use DateTime.MinValue as their empty value, which the nullable string
			// properties turn into null.
			gxTv_SdtTWBMvP_Wbmvpvct = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvplct = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpaudvct = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvppgttipdes = "";
			gxTv_SdtTWBMvP_Wbmvppgtentdes = "";
			gxTv_SdtTWBMvP_Wbmvppgtvct = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvppgtbcodes = "";
			gxTv_SdtTWBMvP_Wbmvppgtsts = "";
			gxTv_SdtTWBMvP_Wbmvppgtpgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvppgttst = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpbolbcodes = "";
			gxTv_SdtTWBMvP_Wbmvpbolnrodig = "";
			gxTv_SdtTWBMvP_Wbmvpbolger = "";
			gxTv_SdtTWBMvP_Wbmvpboltpbxa = "";
			gxTv_SdtTWBMvP_Wbmvpboldtabxa = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpnv1sts = "";
			gxTv_SdtTWBMvP_Wbmvpnv2sts = "";
			gxTv_SdtTWBMvP_Wbmvpnv3sts = "";
			gxTv_SdtTWBMvP_Wbmvpnv4sts = "";
			gxTv_SdtTWBMvP_Wbmvpnv2auxsts = "";
			gxTv_SdtTWBMvP_Wbmvpnv3auxsts = "";
			gxTv_SdtTWBMvP_Wbmvpnv4auxsts = "";
			gxTv_SdtTWBMvP_Wbmvpinfinc = "";
			gxTv_SdtTWBMvP_Wbmvpinfalt = "";
			gxTv_SdtTWBMvP_Wbmvpinfcan = "";
			gxTv_SdtTWBMvP_Wbsisnv1tbx = "";
			gxTv_SdtTWBMvP_Wbsisnv2tbx = "";
			gxTv_SdtTWBMvP_Wbsisnv3tbx = "";
			gxTv_SdtTWBMvP_Wbsisnv4tbx = "";
			gxTv_SdtTWBMvP_Wbmvpmesdes = "";
			// These string fields back the serialized WBMVP properties of this file. Starting them
			// at "" means they serialize as empty elements, not missing ones.
			gxTv_SdtTWBMvP_Wbmvpav100 = "";
			gxTv_SdtTWBMvP_Wbmvpbv100 = "";
			gxTv_SdtTWBMvP_Wbmvpac1 = "";
			gxTv_SdtTWBMvP_Wbmvpbc1 = "";
			// Resetting both dates makes gxTpr_Wbmvpadta_Nullable and gxTpr_Wbmvpbdta_Nullable
			// return null until a real date is set.
			gxTv_SdtTWBMvP_Wbmvpadta = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpbdta = DateTime.MinValue;
			gxTv_SdtTWBMvP_Wbmvpentdes = "";
			gxTv_SdtTWBMvP_Wbmvptipdes = "";
			// Working strings of the type, outside the value properties, are cleared here as well.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			// The datetime working field is reset to the same MinValue sentinel as the date
			// fields.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}
	}

}
