/*
 * Exposes the fields of SdtPWS001ATWBMVC as properties that XmlSerializer and SOAP serialization
 * read and write. Each one is an element of the same name in the SILWEB namespace. Integer and
 * text values pass straight to and from their backing fields. Each date-time and decimal field
 * gets two properties over the same field: a string or double one that carries the serialized
 * element, and a typed one marked XmlIgnore and SoapIgnore for program code, so a change through
 * either is seen by the other. DateTime.MinValue in a date-time field stands for no value and
 * travels as a nil element.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVC : GxUserType
	{
		/// <summary>
		/// A 16-bit code, so only -32768 to 32767 fit. The getter and setter copy the value
		/// unchanged, with no range or zero check.
		/// </summary>
		[XmlElement(ElementName="WBEmpCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbempcod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbempcod = value;
			}
		}

		/// <summary>
		/// A 64-bit value copied unchanged in both directions. Zero and negative numbers are stored
		/// exactly as given, because nothing here validates them.
		/// </summary>
		[XmlElement(ElementName="WBMVCSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCSeq")]
		public long gxTpr_Wbmvcseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcseq = value;
			}
		}

		/// <summary>
		/// Wire form of the WBMVCLct date-time. IsNullable=true makes the serializer write a null
		/// string as a nil element instead of leaving the element out, and the getter returns null
		/// exactly when the field holds DateTime.MinValue.
		/// </summary>
		[XmlElement(ElementName="WBMVCLct"  , Namespace="SILWEB", IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCLct")]
		public string gxTpr_Wbmvclct_Nullable
		{
			get {
				// MinValue is the empty marker, so a field never set, or cleared, serializes as
				// nil. Any other moment is formatted as text through GxDatetimeString.
				if ( gxTv_SdtPWS001ATWBMVC_Wbmvclct == DateTime.MinValue)
					return null;
				else
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVC_Wbmvclct).value ;
			}

			set {
				// Null and GxDatetimeString.NullValue both map back to MinValue, so a nil element
				// round-trips to the same marker the getter tests. Other text goes to
				// DateTime.Parse, which follows the current culture and throws FormatException on
				// text it cannot read; the assignment then never runs and the field keeps its
				// previous value.
				if ( ((object)(value)==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVC_Wbmvclct = DateTime.MinValue;
				else
				gxTv_SdtPWS001ATWBMVC_Wbmvclct = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view of the same field for program code. It is hidden from both serializers so the
		/// element is written once, through the string property above. Assigning DateTime.MinValue
		/// here makes the wire form nil.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvclct
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvclct ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvclct = value;
			}
		}

		/// <summary>
		/// Same string-over-DateTime pair as WBMVCLct: MinValue is written as nil, and nil or
		/// NullValue reads back as MinValue.
		/// </summary>
		[XmlElement(ElementName="WBMVCDtaEfe"  , Namespace="SILWEB", IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDtaEfe")]
		public string gxTpr_Wbmvcdtaefe_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe == DateTime.MinValue)
					return null;
				else
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe).value ;
			}

			set {
				// A string that DateTime.Parse rejects throws here and leaves the earlier
				// WBMVCDtaEfe value in place.
				if ( ((object)(value)==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe = DateTime.MinValue;
				else
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Program-side access to WBMVCDtaEfe; not serialized itself, so changes show up in XML
		/// only through the string property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvcdtaefe
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtaefe = value;
			}
		}

		/// <summary>
		/// Third nullable date-time, handled exactly like WBMVCLct and WBMVCDtaEfe, including the
		/// MinValue-to-nil rule.
		/// </summary>
		[XmlElement(ElementName="WBMVCDtaCan"  , Namespace="SILWEB", IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCDtaCan")]
		public string gxTpr_Wbmvcdtacan_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan == DateTime.MinValue)
					return null;
				else
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan).value ;
			}

			set {
				if ( ((object)(value)==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan = DateTime.MinValue;
				else
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvcdtacan
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcdtacan = value;
			}
		}

		/// <summary>
		/// A long copied unchanged. Unlike the date-times it has no empty marker, so zero is
		/// written as an ordinary 0 element.
		/// </summary>
		[XmlElement(ElementName="WBMVCInfCxaCan"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCInfCxaCan")]
		public long gxTpr_Wbmvcinfcxacan
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcinfcxacan = value;
			}
		}

		/// <summary>
		/// Plain text passthrough. Without IsNullable, a null string is left out of the XML rather
		/// than written as nil, and when the element is absent on input the setter is not called,
		/// so the field keeps whatever it held.
		/// </summary>
		[XmlElement(ElementName="WBMVCLctCreCan"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCLctCreCan")]
		public string gxTpr_Wbmvclctcrecan
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvclctcrecan = value;
			}
		}

		[XmlElement(ElementName="WBMVCMesDesCan"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCMesDesCan")]
		public string gxTpr_Wbmvcmesdescan
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcmesdescan = value;
			}
		}

		/// <summary>
		/// Another 16-bit code copied as is, with the same range limit as WBEmpCod.
		/// </summary>
		[XmlElement(ElementName="WBFilCod"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBFilCod")]
		public short gxTpr_Wbfilcod
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbfilcod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbfilcod = value;
			}
		}

		/// <summary>
		/// Text copied unchanged; empty and null strings are both accepted.
		/// </summary>
		[XmlElement(ElementName="WBFilModCom"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBFilModCom")]
		public string gxTpr_Wbfilmodcom
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbfilmodcom ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbfilmodcom = value;
			}
		}

		/// <summary>
		/// Wire form of the decimal WBMVCVlrOrg. The field is stored as decimal but the element is
		/// read and written as a double, so every value crosses the wire in binary floating point.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrOrg"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrOrg")]
		public double gxTpr_Wbmvcvlrorg_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg) ;
			}

			set {

				// The explicit cast throws OverflowException for NaN, infinity or a magnitude
				// beyond decimal's range, so such values never reach the field. In-range values
				// may be rounded by the conversion.
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg =(decimal)(value);
			}

		}

		/// <summary>
		/// Exact decimal view of WBMVCVlrOrg for program code, hidden from serialization so only
		/// the double element is emitted. Arithmetic through this property stays exact; precision
		/// can only be lost when the value goes through the double form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrorg
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrorg = value;
			}
		}

		/// <summary>
		/// Each amount from here on uses the same pair: a serialized double property converting to
		/// and from the decimal field, and an ignored decimal property over that field.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFin"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFin")]
		public double gxTpr_Wbmvcvlrfin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin) ;
			}

			set {

				// Writing through the double setter replaces the whole decimal value, so an exact
				// value set earlier through the decimal property is overwritten by the converted
				// double.
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrfin
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfin = value;
			}
		}

		/// <summary>
		/// Double-over-decimal pair for WBMVCVlrAbe; conversion limits match WBMVCVlrOrg.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrAbe"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrAbe")]
		public double gxTpr_Wbmvcvlrabe_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrabe
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrabe = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrFec; zero converts to 0 in both directions without loss.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrFec"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrFec")]
		public double gxTpr_Wbmvcvlrfec_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrfec
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrfec = value;
			}
		}

		/// <summary>
		/// Double-over-decimal pair for WBMVCVlrDsc. A negative double becomes a negative decimal;
		/// there is no sign check.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDsc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDsc")]
		public double gxTpr_Wbmvcvlrdsc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrdsc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsc = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrDspFin, with the same rounding and overflow rules on the double
		/// path.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDspFin"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDspFin")]
		public double gxTpr_Wbmvcvlrdspfin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrdspfin
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdspfin = value;
			}
		}

		/// <summary>
		/// The three WBMVCVlrDscTot amounts below are independent fields; setting one never changes
		/// the others.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDscTotPro"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotPro")]
		public double gxTpr_Wbmvcvlrdsctotpro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrdsctotpro
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotpro = value;
			}
		}

		[XmlElement(ElementName="WBMVCVlrDscTotVda"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotVda")]
		public double gxTpr_Wbmvcvlrdsctotvda_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrdsctotvda
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotvda = value;
			}
		}

		/// <summary>
		/// Last of the WBMVCVlrDscTot amounts, same double-to-decimal rules.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrDscTotGer"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrDscTotGer")]
		public double gxTpr_Wbmvcvlrdsctotger_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrdsctotger
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrdsctotger = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrRenAbe.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrRenAbe"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrRenAbe")]
		public double gxTpr_Wbmvcvlrrenabe_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrrenabe
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrrenabe = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrAcr.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrAcr"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrAcr")]
		public double gxTpr_Wbmvcvlracr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlracr
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlracr = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrVis.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrVis"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrVis")]
		public double gxTpr_Wbmvcvlrvis_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrvis
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrvis = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCVlrTrc.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrTrc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrTrc")]
		public double gxTpr_Wbmvcvlrtrc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrtrc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrtrc = value;
			}
		}

		/// <summary>
		/// The Com1 and Com2 members below reuse the decimal, text and date-time patterns above.
		/// Each has its own field, so setting a Com1 value never changes its Com2 counterpart.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrPro"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrPro")]
		public double gxTpr_Wbmvccom1vlrpro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom1vlrpro
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrpro = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCCom1VlrPrc.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrPrc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrPrc")]
		public double gxTpr_Wbmvccom1vlrprc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom1vlrprc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrprc = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCCom1VlrFin.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1VlrFin"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1VlrFin")]
		public double gxTpr_Wbmvccom1vlrfin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom1vlrfin
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1vlrfin = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCCom2VlrPrc.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2VlrPrc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2VlrPrc")]
		public double gxTpr_Wbmvccom2vlrprc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom2vlrprc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2vlrprc = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCCom1Prc; NaN or infinity assigned through the double setter throws
		/// instead of being stored.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Prc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Prc")]
		public double gxTpr_Wbmvccom1prc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom1prc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1prc = value;
			}
		}

		/// <summary>
		/// Same pair for WBMVCCom2Prc.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Prc"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Prc")]
		public double gxTpr_Wbmvccom2prc_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc) ;
			}

			set {

				gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc =(decimal)(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvccom2prc
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2prc = value;
			}
		}

		/// <summary>
		/// Text copied unchanged. No allowed values are checked here, so any string, empty or null,
		/// is accepted.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Sts"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Sts")]
		public string gxTpr_Wbmvccom1sts
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1sts = value;
			}
		}

		/// <summary>
		/// Same passthrough for WBMVCCom2Sts.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Sts"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Sts")]
		public string gxTpr_Wbmvccom2sts
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2sts = value;
			}
		}

		/// <summary>
		/// Nullable date-time for Com1, with the same MinValue-as-nil rule as WBMVCLct.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom1Pgt"  , Namespace="SILWEB", IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom1Pgt")]
		public string gxTpr_Wbmvccom1pgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt == DateTime.MinValue)
					return null;
				else
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt).value ;
			}

			set {
				// Null and NullValue clear the field to MinValue. Unparsable text throws from
				// DateTime.Parse before the field changes.
				if ( ((object)(value)==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt = DateTime.MinValue;
				else
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed access to WBMVCCom1Pgt, hidden from serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvccom1pgt
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom1pgt = value;
			}
		}

		/// <summary>
		/// Nullable date-time for Com2, handled the same way as WBMVCCom1Pgt but over its own
		/// field.
		/// </summary>
		[XmlElement(ElementName="WBMVCCom2Pgt"  , Namespace="SILWEB", IsNullable=true )]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCom2Pgt")]
		public string gxTpr_Wbmvccom2pgt_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt == DateTime.MinValue)
					return null;
				else
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt).value ;
			}

			set {
				if ( ((object)(value)==null) || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt = DateTime.MinValue;
				else
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed access to WBMVCCom2Pgt; setting MinValue makes the element nil.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvccom2pgt
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccom2pgt = value;
			}
		}

		/// <summary>
		/// Text copied unchanged; a null value is omitted from the XML.
		/// </summary>
		[XmlElement(ElementName="WBMVCFcx"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCFcx")]
		public string gxTpr_Wbmvcfcx
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcfcx ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcfcx = value;
			}
		}

		/// <summary>
		/// Same text passthrough for WBMVCCxa.
		/// </summary>
		[XmlElement(ElementName="WBMVCCxa"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCCxa")]
		public string gxTpr_Wbmvccxa
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvccxa ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvccxa = value;
			}
		}

		/// <summary>
		/// A 64-bit value copied unchanged, with no empty marker.
		/// </summary>
		[XmlElement(ElementName="WBMVCRenSeq"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCRenSeq")]
		public long gxTpr_Wbmvcrenseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcrenseq = value;
			}
		}

		/// <summary>
		/// Text copied unchanged.
		/// </summary>
		[XmlElement(ElementName="WBMVCUsuCxaDes"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCUsuCxaDes")]
		public string gxTpr_Wbmvcusucxades
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcusucxades = value;
			}
		}

		/// <summary>
		/// Last double-over-decimal pair, for WBMVCVlrProAlt, with the same precision and overflow
		/// rules as WBMVCVlrOrg.
		/// </summary>
		[XmlElement(ElementName="WBMVCVlrProAlt"   , Namespace="SILWEB")]
		[System.Xml.Serialization.SoapElement(ElementName="WBMVCVlrProAlt")]
		public double gxTpr_Wbmvcvlrproalt_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt) ;
			}

			set {

				// The cast throws for NaN, infinity or out-of-range doubles, leaving the previous
				// decimal in place.
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt =(decimal)(value);
			}

		}

		/// <summary>
		/// Exact decimal view of WBMVCVlrProAlt for program code; only the double property above is
		/// serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvcvlrproalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVC_Wbmvcvlrproalt = value;
			}
		}

	}
}
