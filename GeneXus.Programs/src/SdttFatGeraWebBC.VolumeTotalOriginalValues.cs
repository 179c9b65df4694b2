/*
 * Exposes a set of fields of SdttFatGeraWebBC, each suffixed _Z, as public properties that XML and
 * SOAP serialization read and write under the element names given in their attributes. Every field
 * gets a getter and setter, a SetNull method that resets it to an empty value ("", 0 or
 * DateTime.MinValue), and an IsNull method that returns a constant false. Decimal fields are
 * serialized through a double-typed twin property, and the decimal property itself is hidden from
 * serialization. Date fields are serialized through a string twin that maps DateTime.MinValue to a
 * nil element. The properties only move values in and out of the fields and run no validation, so
 * readers see whatever was last assigned.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs {
#pragma warning disable 1591
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{
		/// <summary>
		/// Plain pass-through. The getter returns the field as stored, and the setter assigns
		/// without trimming, length checks or null handling. A null assigned here stays null until
		/// SetNull replaces it with an empty string.
		/// </summary>
		[XmlElement(ElementName="capFmarVol_Z")]
		[SoapElement(ElementName="capFmarVol_Z")]
		public string gxTpr_Capfmarvol_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfmarvol_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfmarvol_Z = value;
			}
			}

		/// <summary>
		/// Clears to the empty string rather than null. The getter then returns "", and
		/// XmlSerializer writes an empty element instead of leaving the element out.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfmarvol_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfmarvol_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns a constant false without looking at the field, even right after SetNull has
		/// emptied it. Every IsNull method in this file behaves the same way.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capfmarvol_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capFbdesfat_Z")]
		[XmlElement(ElementName="capFbdesfat_Z")]
		public string gxTpr_Capfbdesfat_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfbdesfat_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfbdesfat_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfbdesfat_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfbdesfat_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfbdesfat_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized view of a decimal field. Both this property and the decimal one below read
		/// and write the same field, so setting either one changes what the other returns.
		/// </summary>
		[XmlElement(ElementName="capFdesfat_Z")]
		[SoapElement(ElementName="capFdesfat_Z")]
		public double gxTpr_Capfdesfat_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfdesfat_Z);
			}
			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinity, or a magnitude
				// above decimal's limit of about 7.9e28. Malformed or extreme incoming numbers
				// therefore fail here rather than being stored.
				gxTv_SdttFatGeraWebBC_Capfdesfat_Z = System.Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Exact decimal access for code. XmlIgnore and SoapIgnore keep it out of the serialized
		/// form, so the element named above is written only once, by the double property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capfdesfat_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdesfat_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfdesfat_Z = value;
			}
		}

		/// <summary>
		/// Resets the amount to 0. There is no separate null state, so a cleared amount and a
		/// genuine zero serialize identically.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfdesfat_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfdesfat_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfdesfat_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same double-over-decimal pairing as above, so the same rounding and overflow limits
		/// apply to this field.
		/// </summary>
		[SoapElement(ElementName="capfatorzf_Z")]
		[XmlElement(ElementName="capfatorzf_Z")]
		public double gxTpr_Capfatorzf_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfatorzf_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfatorzf_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfatorzf_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfatorzf_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfatorzf_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfatorzf_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfatorzf_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfatorzf_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The string fields that follow use the same pass-through accessors and empty-string reset
		/// as the first one.
		/// </summary>
		[XmlElement(ElementName="capFipiFrete_Z")]
		[SoapElement(ElementName="capFipiFrete_Z")]
		public string gxTpr_Capfipifrete_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfipifrete_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfipifrete_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfipifrete_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfipifrete_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfipifrete_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="capFdesfrete_Z")]
		[SoapElement(ElementName="capFdesfrete_Z")]
		public string gxTpr_Capfdesfrete_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdesfrete_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfdesfrete_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfdesfrete_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfdesfrete_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfdesfrete_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="capFfreteED_Z")]
		[SoapElement(ElementName="capFfreteED_Z")]
		public string gxTpr_Capffreteed_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capffreteed_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capffreteed_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capffreteed_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capffreteed_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capffreteed_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as short, so values are limited to -32768 through 32767. An out-of-range number
		/// in incoming XML fails during deserialization instead of being clipped.
		/// </summary>
		[XmlElement(ElementName="capFmnS_Z")]
		[SoapElement(ElementName="capFmnS_Z")]
		public short gxTpr_Capfmns_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfmns_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfmns_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfmns_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfmns_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfmns_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capFhsS_Z")]
		[XmlElement(ElementName="capFhsS_Z")]
		public short gxTpr_Capfhss_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfhss_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfhss_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfhss_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfhss_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfhss_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String twin of the date field, used only for XML and SOAP. The getter returns null for
		/// DateTime.MinValue, which IsNullable=true writes as a nil element. Any other date is
		/// returned as the text produced by GxDateString.
		/// </summary>
		[XmlElement(ElementName="capFdtsai_Z" , IsNullable=true )]
		[SoapElement(ElementName="capFdtsai_Z")]
		public string gxTpr_Capfdtsai_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capfdtsai_Z == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capfdtsai_Z).value ;
			}
			set {
				// A null string and GxDateString.NullValue are both treated as empty and stored as
				// DateTime.MinValue, so reading back gives null again. Any other text goes to
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read.
				if ((((object) value == null) || (value == GxDateString.NullValue)))
					gxTv_SdttFatGeraWebBC_Capfdtsai_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capfdtsai_Z = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Direct DateTime access, hidden from serialization. Assigning DateTime.MinValue here
		/// makes the string twin report null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capfdtsai_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdtsai_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfdtsai_Z = value;
			}
		}

		/// <summary>
		/// Stores DateTime.MinValue, the same marker the string twin maps to and from null, so a
		/// cleared date serializes as nil.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capfdtsai_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfdtsai_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Returns a constant false even when the date holds the MinValue marker. Only the string
		/// twin's null reflects a cleared date.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capfdtsai_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Second date field with the same MinValue-to-null mapping. IsNullable is set only on the
		/// XmlElement attribute; the SoapElement attribute does not carry it.
		/// </summary>
		[SoapElement(ElementName="capFdtemi_Z")]
		[XmlElement(ElementName="capFdtemi_Z" , IsNullable=true )]
		public string gxTpr_Capfdtemi_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capfdtemi_Z == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capfdtemi_Z).value ;
			}
			set {
				if ((((object) value == null) || (value == GxDateString.NullValue)))
					gxTv_SdttFatGeraWebBC_Capfdtemi_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capfdtemi_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capfdtemi_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfdtemi_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfdtemi_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfdtemi_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfdtemi_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfdtemi_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Another pass-through string. A null assigned here is kept as null, while SetNull stores
		/// "".
		/// </summary>
		[SoapElement(ElementName="capFufplaca_Z")]
		[XmlElement(ElementName="capFufplaca_Z")]
		public string gxTpr_Capfufplaca_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfufplaca_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfufplaca_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfufplaca_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfufplaca_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfufplaca_Z_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName="capplaca_Z")]
		[SoapElement(ElementName="capplaca_Z")]
		public string gxTpr_Capplaca_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capplaca_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capplaca_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capplaca_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capplaca_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capplaca_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored as int. SetNull resets it to 0, so zero is also the cleared value for this field
		/// and the two int fields after it.
		/// </summary>
		[SoapElement(ElementName="capmsg3_Z")]
		[XmlElement(ElementName="capmsg3_Z")]
		public int gxTpr_Capmsg3_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg3_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capmsg3_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capmsg3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capmsg3_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capmsg3_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capmsg2_Z")]
		[XmlElement(ElementName="capmsg2_Z")]
		public int gxTpr_Capmsg2_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg2_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capmsg2_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capmsg2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capmsg2_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capmsg2_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capmsg1_Z")]
		[XmlElement(ElementName="capmsg1_Z")]
		public int gxTpr_Capmsg1_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmsg1_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capmsg1_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capmsg1_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capmsg1_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capmsg1_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="fonome_Z")]
		[XmlElement(ElementName="fonome_Z")]
		public string gxTpr_Fonome_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Fonome_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Fonome_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Fonome_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Fonome_Z = "";
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Fonome_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short-typed like the earlier short fields, with the same range limit and a reset to 0.
		/// </summary>
		[XmlElement(ElementName="focod_Z")]
		[SoapElement(ElementName="focod_Z")]
		public short gxTpr_Focod_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Focod_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Focod_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Focod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Focod_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Focod_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Example of the conversion pair: a stored 1234.56m is emitted as the double 1234.56, and
		/// the text 1234.56 read back becomes 1234.56m. Only values with more digits than a double
		/// keeps are altered on the way through.
		/// </summary>
		[SoapElement(ElementName="capFttprTot_Z")]
		[XmlElement(ElementName="capFttprTot_Z")]
		public double gxTpr_Capfttprtot_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttprtot_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttprtot_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfttprtot_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttprtot_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttprtot_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfttprtot_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttprtot_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfttprtot_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short field with a 0 reset. A cleared value and a real zero cannot be told apart from
		/// the serialized element.
		/// </summary>
		[XmlElement(ElementName="capfrota_Z")]
		[SoapElement(ElementName="capfrota_Z")]
		public short gxTpr_Capfrota_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfrota_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfrota_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capfrota_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfrota_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfrota_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int-typed, so incoming values beyond about 2.1 billion fail during deserialization.
		/// </summary>
		[SoapElement(ElementName="capNrCx_Z")]
		[XmlElement(ElementName="capNrCx_Z")]
		public int gxTpr_Capnrcx_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capnrcx_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capnrcx_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capnrcx_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capnrcx_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capnrcx_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This and the following amount fields repeat the double twin and hidden decimal pattern.
		/// Each pair shares one field, so writes through either property are visible through both.
		/// </summary>
		[SoapElement(ElementName="capttcomDv_Z")]
		[XmlElement(ElementName="capttcomDv_Z")]
		public double gxTpr_Capttcomdv_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capttcomdv_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttcomdv_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capttcomdv_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttcomdv_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttcomdv_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capttcomdv_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capttcomdv_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capttcomdv_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capttcom_Z")]
		[XmlElement(ElementName="capttcom_Z")]
		public double gxTpr_Capttcom_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capttcom_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttcom_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capttcom_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttcom_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttcom_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capttcom_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capttcom_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capttcom_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capttliq_Z")]
		[XmlElement(ElementName="capttliq_Z")]
		public double gxTpr_Capttliq_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capttliq_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttliq_Z = System.Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capttliq_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capttliq_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capttliq_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capttliq_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capttliq_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capttliq_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Third date field with the same handling as the earlier dates. A stored DateTime.MinValue
		/// is emitted as nil, and a nil or NullValue input restores DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="capdtDv_Z" , IsNullable=true )]
		[SoapElement(ElementName="capdtDv_Z")]
		public string gxTpr_Capdtdv_Z_Nullable
		{
			get {
				if ( gxTv_SdttFatGeraWebBC_Capdtdv_Z == DateTime.MinValue)
					return null ;
				return new GxDateString(gxTv_SdttFatGeraWebBC_Capdtdv_Z).value ;
			}
			set {
				if ((((object) value == null) || (value == GxDateString.NullValue)))
					gxTv_SdttFatGeraWebBC_Capdtdv_Z = DateTime.MinValue;
				else
					gxTv_SdttFatGeraWebBC_Capdtdv_Z = DateTime.Parse( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdtdv_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capdtdv_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capdtdv_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capdtdv_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdtdv_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdtdv_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The getter rounds to double precision, and the setter throws OverflowException on NaN,
		/// infinity, or out-of-range input, the same as the other double twins.
		/// </summary>
		[SoapElement(ElementName="capFttDP_Z")]
		[XmlElement(ElementName="capFttDP_Z")]
		public double gxTpr_Capfttdp_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttdp_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttdp_Z = System.Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capfttdp_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttdp_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttdp_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfttdp_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttdp_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfttdp_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capfxttDv_Z")]
		[XmlElement(ElementName="capfxttDv_Z")]
		public double gxTpr_Capfxttdv_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfxttdv_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfxttdv_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfxttdv_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfxttdv_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfxttdv_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfxttdv_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfxttdv_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfxttdv_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capfttdv_Z")]
		[XmlElement(ElementName="capfttdv_Z")]
		public double gxTpr_Capfttdv_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttdv_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttdv_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfttdv_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttdv_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttdv_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfttdv_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttdv_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfttdv_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Setting the double 10.5 here makes the decimal property below read 10.5m, because both
		/// read and write the same field.
		/// </summary>
		[SoapElement(ElementName="capF2ttliq_Z")]
		[XmlElement(ElementName="capF2ttliq_Z")]
		public double gxTpr_Capf2ttliq_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capf2ttliq_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capf2ttliq_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capf2ttliq_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capf2ttliq_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capf2ttliq_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capf2ttliq_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capf2ttliq_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capf2ttliq_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capF2ttpro_Z")]
		[XmlElement(ElementName="capF2ttpro_Z")]
		public double gxTpr_Capf2ttpro_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capf2ttpro_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capf2ttpro_Z = System.Convert.ToDecimal(value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capf2ttpro_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capf2ttpro_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capf2ttpro_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capf2ttpro_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capf2ttpro_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capf2ttpro_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="capfttpro_Z")]
		[XmlElement(ElementName="capfttpro_Z")]
		public double gxTpr_Capfttpro_Z_double
		{
			get {
				return System.Convert.ToDouble(gxTv_SdttFatGeraWebBC_Capfttpro_Z);
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttpro_Z = System.Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfttpro_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capfttpro_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capfttpro_Z = value;
			}
		}

		public void gxTv_SdttFatGeraWebBC_Capfttpro_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capfttpro_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capfttpro_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Int field with a reset to 0. Like the other numeric fields, it has no null state apart
		/// from that zero.
		/// </summary>
		[SoapElement(ElementName="capnrNF_Z")]
		[XmlElement(ElementName="capnrNF_Z")]
		public int gxTpr_Capnrnf_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capnrnf_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capnrnf_Z = value;
			}
			}

		public void gxTv_SdttFatGeraWebBC_Capnrnf_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capnrnf_Z = 0;
			return  ;
		}

		public bool gxTv_SdttFatGeraWebBC_Capnrnf_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last string field. Null assigned through the setter stays null, while SetNull stores an
		/// empty string.
		/// </summary>
		[XmlElement(ElementName="capmerEnt_Z")]
		[SoapElement(ElementName="capmerEnt_Z")]
		public string gxTpr_Capmerent_Z
		{
			get {
				return gxTv_SdttFatGeraWebBC_Capmerent_Z ;
			}
			set {
				gxTv_SdttFatGeraWebBC_Capmerent_Z = value;
			}
			}

		/// <summary>
		/// Clears to "", matching the reset used by every other string field in this file.
		/// </summary>
		public void gxTv_SdttFatGeraWebBC_Capmerent_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capmerent_Z = "";
			return  ;
		}

		/// <summary>
		/// Constant false, as in every other IsNull method in this file, regardless of what the
		/// field holds.
		/// </summary>
		public bool gxTv_SdttFatGeraWebBC_Capmerent_Z_IsNull()
		{
			return false ;
		}
	}
#pragma warning restore 1591
}
