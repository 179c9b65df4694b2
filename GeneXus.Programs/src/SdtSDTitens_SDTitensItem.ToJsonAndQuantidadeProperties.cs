/*
 * Turns one item record into JSON name/value pairs and exposes some of its fields as properties
 * for SOAP and XML serialization. ToJSON() forwards to ToJSON(bool), which calls AddObjectProperty
 * once per field in a fixed order. Decimal fields are written as trimmed text with two decimals,
 * and three DateTime fields are formatted by hand into "yyyy-MM-ddTHH:mm:ss" text. That date
 * formatting reuses the instance fields datetime_STZ, sDateCnv and sNumToPad as scratch space.
 * Each decimal quantity has two properties, a double one bound to the XML element and a decimal
 * one hidden from serializers, and both read and write the same backing field.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class SdtSDTitens_SDTitensItem : GxUserType
	{

		/// <summary>
		/// Parameterless overload; it only delegates to ToJSON(true), so both entry points produce
		/// identical output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Builds the JSON object by calling AddObjectProperty once per field, so the JSON member
		/// order is the order of these calls. The includeState argument is not read anywhere in
		/// this body, so true and false produce the same properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Integer and string fields are handed to AddObjectProperty unchanged, so how they
			// appear in the JSON is decided there and not here.
			AddObjectProperty("destcod", gxTv_SdtSDTitens_SDTitensItem_Destcod, false);
			AddObjectProperty("capcod", gxTv_SdtSDTitens_SDTitensItem_Capcod, false);
			AddObjectProperty("capSEQitem", gxTv_SdtSDTitens_SDTitensItem_Capseqitem, false);
			AddObjectProperty("mprocod", gxTv_SdtSDTitens_SDTitensItem_Mprocod, false);
			// Str(value, 18, 2) renders the decimal right-aligned in 18 characters with two
			// decimals, and LTrim strips the leading padding, so 12.5 is emitted as the text
			// "12.50". A value is therefore rounded to two places in the JSON even if the field
			// holds more.
			AddObjectProperty("capqtped", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtped, 18, 2)), false);
			// Start of the first hand-built date conversion. The field is copied into the shared
			// datetime_STZ, and sDateCnv is reset so that text from an earlier conversion in this
			// call is not carried over.
			datetime_STZ = gxTv_SdtSDTitens_SDTitensItem_Capdtpro;
			sDateCnv = "";
			// Each component is turned into an integer string with no decimals and trimmed, so a
			// year of 987 becomes "987" with no padding yet.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring("0000", 1, 4 - length) supplies exactly the missing leading zeros. For
			// "987" the length is 3, so one "0" is taken and the result is "0987". A four-digit
			// year takes zero characters and is appended as is.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits, so month 7 becomes "07" and month 12 stays "12". Day,
			// hour, minute and second below follow the same pattern.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The "T" separates the date from the time, giving an ISO 8601 style local timestamp.
			// No time zone suffix or fractional seconds are ever appended, so milliseconds in the
			// field are dropped.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// sDateCnv now holds the full "yyyy-MM-ddTHH:mm:ss" text and is emitted as a string
			// property. The scratch fields are overwritten by the next date block, so the value
			// must be consumed here before that block runs.
			AddObjectProperty("capdtpro", sDateCnv, false);
			// Remaining decimal quantities use the same Str(…, 18, 2) and LTrim formatting as
			// capqtped, so they share its two-decimal rounding.
			AddObjectProperty("capqtfat", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtfat, 18, 2)), false);
			AddObjectProperty("capqtpend", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtpend, 18, 2)), false);
			AddObjectProperty("capqtdv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtdv, 18, 2)), false);
			AddObjectProperty("capxqtDv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capxqtdv, 18, 2)), false);
			AddObjectProperty("capprtab", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtab, 18, 2)), false);
			AddObjectProperty("capprliq", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprliq, 18, 2)), false);
			AddObjectProperty("capmoeda", gxTv_SdtSDTitens_SDTitensItem_Capmoeda, false);
			AddObjectProperty("capipi", gxTv_SdtSDTitens_SDTitensItem_Capipi, false);
			AddObjectProperty("capref", gxTv_SdtSDTitens_SDTitensItem_Capref, false);
			AddObjectProperty("capd1", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd1, 18, 2)), false);
			AddObjectProperty("capd2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd2, 18, 2)), false);
			AddObjectProperty("capd3", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd3, 18, 2)), false);
			AddObjectProperty("mdepcod", gxTv_SdtSDTitens_SDTitensItem_Mdepcod, false);
			AddObjectProperty("capvrcom", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrcom, 18, 2)), false);
			AddObjectProperty("capprTot", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtot, 18, 2)), false);
			AddObjectProperty("capEncerrante", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capencerrante, 18, 2)), false);
			AddObjectProperty("capqtpcn", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtpcn, 18, 2)), false);
			AddObjectProperty("caphis1", gxTv_SdtSDTitens_SDTitensItem_Caphis1, false);
			AddObjectProperty("caphis2", gxTv_SdtSDTitens_SDTitensItem_Caphis2, false);
			AddObjectProperty("caphis3", gxTv_SdtSDTitens_SDTitensItem_Caphis3, false);
			AddObjectProperty("capprcus", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcus, 18, 2)), false);
			AddObjectProperty("capprliqI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprliqi, 18, 2)), false);
			AddObjectProperty("capseq", gxTv_SdtSDTitens_SDTitensItem_Capseq, false);
			AddObjectProperty("capRep2p", gxTv_SdtSDTitens_SDTitensItem_Caprep2p, false);
			AddObjectProperty("capvrcom2p", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p, 18, 2)), false);
			// String and decimal fields with similar names are formatted differently: capPar1 is
			// passed raw, while capPar2 goes through decimal formatting. The formatting follows
			// each field's type, not its name.
			AddObjectProperty("capPar1", gxTv_SdtSDTitens_SDTitensItem_Cappar1, false);
			AddObjectProperty("capPar2", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar2, 18, 2)), false);
			AddObjectProperty("capprcusM", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcusm, 18, 2)), false);
			AddObjectProperty("capprcusS", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcuss, 18, 2)), false);
			AddObjectProperty("capSeqECF", gxTv_SdtSDTitens_SDTitensItem_Capseqecf, false);
			AddObjectProperty("capPar03", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar03, 18, 2)), false);
			AddObjectProperty("capECFitem", gxTv_SdtSDTitens_SDTitensItem_Capecfitem, false);
			AddObjectProperty("capECFnr", gxTv_SdtSDTitens_SDTitensItem_Capecfnr, false);
			AddObjectProperty("capPar02", gxTv_SdtSDTitens_SDTitensItem_Cappar02, false);
			AddObjectProperty("capPar04", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar04, 18, 2)), false);
			AddObjectProperty("capPDAdestLocal", gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal, false);
			AddObjectProperty("capPDAlocal", gxTv_SdtSDTitens_SDTitensItem_Cappdalocal, false);
			AddObjectProperty("cappercom", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappercom, 18, 2)), false);
			AddObjectProperty("capqtvol", gxTv_SdtSDTitens_SDTitensItem_Capqtvol, false);
			AddObjectProperty("capprTabCheio", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio, 18, 2)), false);
			AddObjectProperty("caPcmv", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capcmv, 18, 2)), false);
			AddObjectProperty("capNat", gxTv_SdtSDTitens_SDTitensItem_Capnat, false);
			AddObjectProperty("capFator", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capfator, 18, 2)), false);
			AddObjectProperty("caPiss", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capiss, 18, 2)), false);
			AddObjectProperty("capVrdesctoItem", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem, 18, 2)), false);
			AddObjectProperty("capEAN", gxTv_SdtSDTitens_SDTitensItem_Capean, false);
			AddObjectProperty("capSeguroVr", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capsegurovr, 18, 2)), false);
			AddObjectProperty("capProdEsp", gxTv_SdtSDTitens_SDTitensItem_Capprodesp, false);
			AddObjectProperty("capOrigem", gxTv_SdtSDTitens_SDTitensItem_Caporigem, false);
			AddObjectProperty("capModDetBC", gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc, false);
			AddObjectProperty("capModDetBCST", gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst, false);
			AddObjectProperty("capReducaoST", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capreducaost, 18, 2)), false);
			AddObjectProperty("capPercMargemST", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst, 18, 2)), false);
			AddObjectProperty("capicmST", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capicmst, 18, 2)), false);
			AddObjectProperty("capIPInfe", gxTv_SdtSDTitens_SDTitensItem_Capipinfe, false);
			AddObjectProperty("capIPIclasseEnquadramento", gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento, false);
			AddObjectProperty("capIPICodEnquadramento", gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento, false);
			AddObjectProperty("capIPIcnpjProdutor", gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor, false);
			AddObjectProperty("capIPIcSelo", gxTv_SdtSDTitens_SDTitensItem_Capipicselo, false);
			AddObjectProperty("capIPIqSelo", gxTv_SdtSDTitens_SDTitensItem_Capipiqselo, false);
			AddObjectProperty("capISScodMun", gxTv_SdtSDTitens_SDTitensItem_Capisscodmun, false);
			AddObjectProperty("capQtdeInt", gxTv_SdtSDTitens_SDTitensItem_Capqtdeint, false);
			AddObjectProperty("capPpar40", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar40, 18, 2)), false);
			AddObjectProperty("capPpar41", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar41, 18, 2)), false);
			AddObjectProperty("capPpar42", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar42, 18, 2)), false);
			AddObjectProperty("capPpar43", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar43, 18, 2)), false);
			AddObjectProperty("capPpar44", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar44, 18, 2)), false);
			AddObjectProperty("capPpar45", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar45, 18, 2)), false);
			// Second copy of the inline date conversion, applied to Capppar46. Any change to the
			// date format has to be repeated in all three copies to keep the JSON consistent.
			datetime_STZ = gxTv_SdtSDTitens_SDTitensItem_Capppar46;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("capPpar46", sDateCnv, false);
			AddObjectProperty("capPpar47", gxTv_SdtSDTitens_SDTitensItem_Capppar47, false);
			AddObjectProperty("capnomeE", gxTv_SdtSDTitens_SDTitensItem_Capnomee, false);
			AddObjectProperty("capBico", gxTv_SdtSDTitens_SDTitensItem_Capbico, false);
			AddObjectProperty("capFicha", gxTv_SdtSDTitens_SDTitensItem_Capficha, false);
			// Third copy of the date conversion, for Capdtmicroap. It resets sDateCnv first just
			// like the other two, so the order of the three blocks does not affect their results.
			datetime_STZ = gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("capDtmicroap", sDateCnv, false);
			AddObjectProperty("capPxPed", gxTv_SdtSDTitens_SDTitensItem_Cappxped, false);
			AddObjectProperty("capEncerranteI", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capencerrantei, 18, 2)), false);
			AddObjectProperty("capPnrItemPed", gxTv_SdtSDTitens_SDTitensItem_Cappnritemped, false);
			AddObjectProperty("capPar50", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar50, 18, 2)), false);
			AddObjectProperty("capTanque", gxTv_SdtSDTitens_SDTitensItem_Captanque, false);
			AddObjectProperty("capBomba", gxTv_SdtSDTitens_SDTitensItem_Capbomba, false);
			AddObjectProperty("capPmd5", gxTv_SdtSDTitens_SDTitensItem_Cappmd5, false);
			AddObjectProperty("capPmd5x1", gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1, false);
			AddObjectProperty("capPmd5x2", gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2, false);
			// The JSON name "caPpar52" differs in case from the backing field name. Clients match
			// the exact string given here, not the C# name.
			AddObjectProperty("caPpar52", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar52, 18, 2)), false);
			AddObjectProperty("capPar53", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar53, 18, 2)), false);
			return  ;
		}
		/// <summary>
		/// Serializer-facing accessor: SoapElement and XmlElement bind it to the element "destcod"
		/// in the "siawk603_P6X" namespace. Get and set go straight to the backing field with no
		/// range or format checks.
		/// </summary>
		[  SoapElement( ElementName = "destcod" )]
		[  XmlElement( ElementName = "destcod"  , Namespace = "siawk603_P6X" )]
		public short gxTpr_Destcod
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Destcod ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Destcod = value;
			}

		}

		[  SoapElement( ElementName = "capcod" )]
		[  XmlElement( ElementName = "capcod"  , Namespace = "siawk603_P6X" )]
		public int gxTpr_Capcod
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capcod ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capcod = value;
			}

		}

		[  SoapElement( ElementName = "capSEQitem" )]
		[  XmlElement( ElementName = "capSEQitem"  , Namespace = "siawk603_P6X" )]
		public int gxTpr_Capseqitem
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capseqitem ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capseqitem = value;
			}

		}

		[  SoapElement( ElementName = "mprocod" )]
		[  XmlElement( ElementName = "mprocod"  , Namespace = "siawk603_P6X" )]
		public string gxTpr_Mprocod
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Mprocod ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Mprocod = value;
			}

		}

		/// <summary>
		/// Double view of the decimal capqtped, and the one SOAP and XML actually serialize.
		/// Reading converts decimal to double, so digits beyond double precision can be lost.
		/// Writing casts back to decimal, which throws OverflowException for NaN, infinity or
		/// magnitudes outside decimal's range.
		/// </summary>
		[  SoapElement( ElementName = "capqtped" )]
		[  XmlElement( ElementName = "capqtped"  , Namespace = "siawk603_P6X" )]
		public double gxTpr_Capqtped_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capqtped);
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtped =(decimal)(value);
			}

		}

		/// <summary>
		/// Decimal view of the same backing field, hidden from SOAP and XML by the Ignore
		/// attributes. Code that needs exact decimal values should use this property rather than
		/// the double one.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Capqtped
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capqtped ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtped = value;
			}

		}

		/// <summary>
		/// String view of capdtpro for XML, with IsNullable so a null is written as a nil element.
		/// DateTime.MinValue acts as the empty-date marker, and reading it returns null instead of
		/// a timestamp.
		/// </summary>
		[  SoapElement( ElementName = "capdtpro" )]
		[  XmlElement( ElementName = "capdtpro"  , Namespace = "siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdtpro_Nullable
		{
			get {
				if ( gxTv_SdtSDTitens_SDTitensItem_Capdtpro == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTitens_SDTitensItem_Capdtpro).value ;
			}

			set {
				// A null or GxDatetimeString.NullValue input resets the field to the MinValue
				// marker. Any other text goes through DateTime.Parse, which follows the current
				// culture and throws FormatException when the text cannot be parsed.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTitens_SDTitensItem_Capdtpro = DateTime.MinValue;
				else
					gxTv_SdtSDTitens_SDTitensItem_Capdtpro = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Raw DateTime access, ignored by the serializers. Assigning DateTime.MinValue here makes
		/// gxTpr_Capdtpro_Nullable report null, but ToJSON still formats it as an ordinary
		/// timestamp.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Capdtpro
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capdtpro ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capdtpro = value;
			}

		}

		/// <summary>
		/// Double view of capqtfat for serialization. It follows the same conversion rules and
		/// overflow behavior as gxTpr_Capqtped_double.
		/// </summary>
		[  SoapElement( ElementName = "capqtfat" )]
		[  XmlElement( ElementName = "capqtfat"  , Namespace = "siawk603_P6X" )]
		public double gxTpr_Capqtfat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capqtfat);
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtfat =(decimal)(value);
			}

		}

		/// <summary>
		/// Exact decimal view of capqtfat, shared with the double property above and hidden from
		/// serializers.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Capqtfat
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capqtfat ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtfat = value;
			}

		}

		/// <summary>
		/// Double view of capqtpend bound to the XML element. The decimal cast in the setter can
		/// throw for out-of-range input.
		/// </summary>
		[  SoapElement( ElementName = "capqtpend" )]
		[  XmlElement( ElementName = "capqtpend"  , Namespace = "siawk603_P6X" )]
		public double gxTpr_Capqtpend_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capqtpend);
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtpend =(decimal)(value);
			}

		}

		/// <summary>
		/// Decimal accessor for capqtpend. Writes here are seen immediately by the double property,
		/// since both use one field.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Capqtpend
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capqtpend ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtpend = value;
			}

		}

		/// <summary>
		/// Double view of capqtdv. Its XML name is lowercase "capqtdv", while the next pair uses
		/// "capxqtDv" with a capital D.
		/// </summary>
		[  SoapElement( ElementName = "capqtdv" )]
		[  XmlElement( ElementName = "capqtdv"  , Namespace = "siawk603_P6X" )]
		public double gxTpr_Capqtdv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capqtdv);
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtdv =(decimal)(value);
			}

		}

		/// <summary>
		/// Decimal accessor for capqtdv, invisible to SOAP and XML.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Capqtdv
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capqtdv ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtdv = value;
			}

		}

		/// <summary>
		/// Double view of capxqtdv. The element name keeps the mixed-case "capxqtDv", matching the
		/// JSON member name written in ToJSON.
		/// </summary>
		[  SoapElement( ElementName = "capxqtDv" )]
		[  XmlElement( ElementName = "capxqtDv"  , Namespace = "siawk603_P6X" )]
		public double gxTpr_Capxqtdv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTitens_SDTitensItem_Capxqtdv);
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capxqtdv =(decimal)(value);
			}

		}

		/// <summary>
		/// Decimal accessor for capxqtdv. Like the other hidden decimal properties, it is the
		/// precise counterpart of the serialized double.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public decimal gxTpr_Capxqtdv
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capxqtdv ;
			}

			set {
				gxTv_SdtSDTitens_SDTitensItem_Capxqtdv = value;
			}

		}

	}
}
