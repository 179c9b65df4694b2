/*
 * Turns one item of a GeneXus structured data type into JSON and exposes part of its fields as
 * typed properties. ToJSON() forwards to ToJSON(true). That method appends each backing field, in
 * a fixed order, as a named property through AddObjectProperty. Most values are passed as they
 * are, but one date-time and two date fields are first built into text by hand, and the quantity
 * is sent as a fixed three-decimal string. Each property pairs a getter and setter with SOAP and
 * XML element names equal to the JSON keys, so all three formats use one name per field. Decimal
 * fields appear twice: a double form that the serializers see and a decimal form that they skip.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.HttpHandler;
using GeneXus.WebControls;
using GeneXus.Diagnostics;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
	/// <summary>
	/// SDT_LFlanPro_SDT_LFlanProItem
	/// </summary>
	public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
	{
		/// <summary>
		/// Entry point without arguments; it always asks for the full output by passing true to the
		/// overload below.
		/// </summary>
		public  override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes every field in a fixed order, so the order of keys in the JSON follows these
		/// statements. The scratch members datetime_STZ, sDateCnv and sNumToPad are overwritten
		/// during each call and hold only the last value formatted.
		/// </summary>
		public  override void ToJSON(bool includeState)
		{
			AddObjectProperty("dempcod", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod, false);
			AddObjectProperty("lfES", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes, false);
			AddObjectProperty("lfdoc", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc, false);
			AddObjectProperty("lfserie", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie, false);
			AddObjectProperty("lfclifor", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor, false);
			AddObjectProperty("lfProSeqItem", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem, false);
			AddObjectProperty("lfPropar60", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60, false);
			AddObjectProperty("lfProMD5x4", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4, false);
			AddObjectProperty("lfProMD5x3", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3, false);
			AddObjectProperty("lfProMD5x2", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2, false);
			AddObjectProperty("lfProMD5x1", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1, false);
			AddObjectProperty("lfProMD5c2", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2, false);
			AddObjectProperty("lfProGPstatus", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus, false);
			AddObjectProperty("lfProEncerranteF", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef, false);
			AddObjectProperty("lfProEncerranteI", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei, false);
			AddObjectProperty("lfProBomba", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba, false);
			AddObjectProperty("lfProTanque", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque, false);
			AddObjectProperty("lfProCapSeqItem", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem, false);
			// The date-time is copied into datetime_STZ and then split into year, month, day,
			// hour, minute and second. The result has the form yyyy-MM-ddTHH:mm:ss, with no
			// fractional seconds and no time-zone suffix.
			datetime_STZ = gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap;
			sDateCnv = "";
			// Str(value, 10, 0) gives the number with no decimals, padded to 10 characters, and
			// Trim removes the padding. The next line prefixes as many zeros from "0000" as the
			// length falls short of 4, so year 987 becomes "0987" and a four-digit year gets no
			// prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// The same padding rule with "00": month 7 becomes "07" and 11 stays "11". A part that
			// is already two digits takes zero characters from "00".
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
			// The field goes out as the built string rather than as a date-time value, so readers
			// of the JSON get plain text in the pattern built above.
			AddObjectProperty("lfProDtmicroap", sDateCnv, false);
			AddObjectProperty("lfpromNatRcod", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod, false);
			AddObjectProperty("lfproNatCred", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred, false);
			AddObjectProperty("lfPropar59", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59, false);
			AddObjectProperty("lfPropar58", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58, false);
			AddObjectProperty("lfProMfamcod", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod, false);
			AddObjectProperty("lfProMgrcod", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod, false);
			AddObjectProperty("lfProIAT", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat, false);
			AddObjectProperty("lfProComPro", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro, false);
			AddObjectProperty("mtipcod", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod, false);
			AddObjectProperty("lfProMtipo", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo, false);
			AddObjectProperty("lfProMtipoEstoque", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque, false);
			AddObjectProperty("lfPropar57", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57, false);
			AddObjectProperty("lfPropar55", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55, false);
			// Only year, month and day are formatted here, so this field's JSON text is yyyy-MM-dd
			// and any time part it holds is dropped. sDateCnv is cleared first because the
			// previous field's text is still in it.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Written as text like the date-time above, but with no "T" and time section.
			AddObjectProperty("lfPropar56", sDateCnv, false);
			AddObjectProperty("lfPropar54", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54, false);
			AddObjectProperty("lfPropar53", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53, false);
			AddObjectProperty("lfPropar52", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52, false);
			AddObjectProperty("lfPropar51", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51, false);
			AddObjectProperty("lfProFicha", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha, false);
			AddObjectProperty("lfProMD5", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5, false);
			// Same date-only formatting for a second date field, again starting from a cleared
			// sDateCnv so the earlier text does not leak in.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("lfPropar49", sDateCnv, false);
			AddObjectProperty("lfPropar48", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48, false);
			AddObjectProperty("lfPropar47", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47, false);
			AddObjectProperty("lfPropar46", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46, false);
			AddObjectProperty("lfPropar45", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45, false);
			AddObjectProperty("lfPropar44", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44, false);
			AddObjectProperty("lfproSimplesVr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr, false);
			AddObjectProperty("lfProPrcom", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom, false);
			AddObjectProperty("lfProprcusM", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm, false);
			AddObjectProperty("lfProprcusS", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss, false);
			AddObjectProperty("lfProPrTabCheio", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio, false);
			AddObjectProperty("lfProISScodMun", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun, false);
			AddObjectProperty("lfProIPIqSelo", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo, false);
			AddObjectProperty("lfProIPIcSelo", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo, false);
			AddObjectProperty("lfProIPIcnpjProdutor", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor, false);
			AddObjectProperty("lfProIPICodEnquadramento", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento, false);
			AddObjectProperty("lfProIPIclasseEnquadramento", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento, false);
			AddObjectProperty("lfPropar30", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30, false);
			AddObjectProperty("lfProIPIvalor", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor, false);
			AddObjectProperty("lfProIPI", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi, false);
			AddObjectProperty("lfProIPIbase", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase, false);
			AddObjectProperty("lfProIPICT", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict, false);
			AddObjectProperty("lfProIcmST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst, false);
			AddObjectProperty("lfProReducaoST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost, false);
			AddObjectProperty("lfProPercMargemST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst, false);
			AddObjectProperty("lfProModDetBCST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst, false);
			AddObjectProperty("lfProModDetBC", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc, false);
			AddObjectProperty("lfProOrigem", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem, false);
			AddObjectProperty("lfProProEsp", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp, false);
			AddObjectProperty("lfPropar40", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40, false);
			AddObjectProperty("lfProSeguroVr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr, false);
			AddObjectProperty("lfProFreteVr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr, false);
			AddObjectProperty("lfProEAN", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean, false);
			AddObjectProperty("lfProNCMgenero", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero, false);
			AddObjectProperty("lfProNCMex", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex, false);
			AddObjectProperty("lfProNCM", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm, false);
			AddObjectProperty("lfProUM", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum, false);
			AddObjectProperty("lfProSit", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit, false);
			AddObjectProperty("lfProECFct", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct, false);
			AddObjectProperty("lfproSimplesAliq", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq, false);
			AddObjectProperty("lfProPar05", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05, false);
			AddObjectProperty("lfProPar04", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04, false);
			AddObjectProperty("lfproBicmNT", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt, false);
			AddObjectProperty("lfproICMvr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr, false);
			AddObjectProperty("lfProBico", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico, false);
			AddObjectProperty("lfProCOFINSvrST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst, false);
			AddObjectProperty("lfProCOFINSvr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr, false);
			AddObjectProperty("lfProTabCOFINSaliq", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq, false);
			AddObjectProperty("lfProTabCOFINS", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins, false);
			AddObjectProperty("lfProPISvrST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst, false);
			AddObjectProperty("lfProPISvr", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr, false);
			AddObjectProperty("lfProTabPISaliq", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq, false);
			AddObjectProperty("lfProTabPIS", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis, false);
			AddObjectProperty("lfProIpiPos", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos, false);
			AddObjectProperty("lfProVricmRed", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred, false);
			AddObjectProperty("lfProVricmST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst, false);
			AddObjectProperty("lfProBicmST", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst, false);
			AddObjectProperty("lfProBicmO", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo, false);
			AddObjectProperty("lfProBicmI", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi, false);
			AddObjectProperty("lfProIcm", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm, false);
			AddObjectProperty("lfProBicm", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm, false);
			AddObjectProperty("lfProVrDescto", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto, false);
			AddObjectProperty("lfProPrtot", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot, false);
			AddObjectProperty("lfProPrLiq", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq, false);
			// Unlike the other numeric fields, the quantity is sent as a string. Str with length
			// 16 and 3 decimals right-aligns the value, and LTrim removes the leading spaces, so
			// 12.5 becomes "12.500". A consumer therefore receives quoted text with exactly three
			// decimals, not a JSON number.
			AddObjectProperty("lfProQtde", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde, 16, 3)), false);
			AddObjectProperty("lfProcgM3", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3, false);
			AddObjectProperty("lfProctM2", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2, false);
			AddObjectProperty("lfProCt", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct, false);
			AddObjectProperty("lfProNat", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat, false);
			AddObjectProperty("lfProSeq", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq, false);
			AddObjectProperty("lfProAplic", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic, false);
			AddObjectProperty("lfProNome", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome, false);
			// The last property written; nothing after it is added to the JSON object.
			AddObjectProperty("lfProduto", gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto, false);
			return  ;
		}

		/// <summary>
		/// Each wrapper reads and writes its backing field directly, with no checks. The
		/// SoapElement and XmlElement names match the key used in ToJSON, so renaming a field means
		/// changing all three strings together.
		/// </summary>
		[SoapElement(ElementName = "dempcod" )]
		[XmlElement(ElementName = "dempcod"   )]
		public short gxTpr_Dempcod
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod = value;
			}
		}

		/// <summary>
		/// String field; the setter stores whatever it is given, including null, and ToJSON passes
		/// that value on unchanged.
		/// </summary>
		[SoapElement(ElementName = "lfES" )]
		[XmlElement(ElementName = "lfES"   )]
		public string gxTpr_Lfes
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes = value;
			}
		}

		/// <summary>
		/// A long holds a wider number range here than the int and short fields next to it, and the
		/// value is passed to the JSON as is.
		/// </summary>
		[SoapElement(ElementName = "lfdoc" )]
		[XmlElement(ElementName = "lfdoc"   )]
		public long gxTpr_Lfdoc
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc = value;
			}
		}

		[SoapElement(ElementName = "lfserie" )]
		[XmlElement(ElementName = "lfserie"   )]
		public string gxTpr_Lfserie
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie = value;
			}
		}

		[SoapElement(ElementName = "lfclifor" )]
		[XmlElement(ElementName = "lfclifor"   )]
		public int gxTpr_Lfclifor
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor = value;
			}
		}

		/// <summary>
		/// Int wrapper with the same plain read and write as the others; no range or sign check is
		/// done.
		/// </summary>
		[SoapElement(ElementName = "lfProSeqItem" )]
		[XmlElement(ElementName = "lfProSeqItem"   )]
		public int gxTpr_Lfproseqitem
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem = value;
			}
		}

		/// <summary>
		/// Double view of a decimal field, and the only one of the pair that the XML and SOAP
		/// serializers handle. Reading converts decimal to double, which can lose digits past about
		/// 15 significant figures. Writing uses Convert.ToDecimal, which throws OverflowException
		/// for NaN, infinity or values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName = "lfPropar60" )]
		[XmlElement(ElementName = "lfPropar60"   )]
		public double gxTpr_Lfpropar60_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60) ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60 =Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// Decimal view of the same backing field, hidden from XML and SOAP by the Ignore
		/// attributes. Code that needs exact values should use this one rather than the double
		/// form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfpropar60
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60 = value;
			}

		}
		/// <summary>
		/// Text fields like this one are stored and returned without trimming or length limits.
		/// </summary>
		[SoapElement(ElementName = "lfProMD5x4" )]
		[XmlElement(ElementName = "lfProMD5x4"   )]
		public string gxTpr_Lfpromd5x4
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4 = value;
			}
		}

		[SoapElement(ElementName = "lfProMD5x3" )]
		[XmlElement(ElementName = "lfProMD5x3"   )]
		public string gxTpr_Lfpromd5x3
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3 = value;
			}
		}

		[SoapElement(ElementName = "lfProMD5x2" )]
		[XmlElement(ElementName = "lfProMD5x2"   )]
		public string gxTpr_Lfpromd5x2
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2 = value;
			}
		}

		[SoapElement(ElementName = "lfProMD5x1" )]
		[XmlElement(ElementName = "lfProMD5x1"   )]
		public string gxTpr_Lfpromd5x1
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1 = value;
			}
		}

		[SoapElement(ElementName = "lfProMD5c2" )]
		[XmlElement(ElementName = "lfProMD5c2"   )]
		public string gxTpr_Lfpromd5c2
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2 ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2 = value;
			}
		}

		/// <summary>
		/// Short field; ToJSON writes it as a number under the same name used here.
		/// </summary>
		[SoapElement(ElementName = "lfProGPstatus" )]
		[XmlElement(ElementName = "lfProGPstatus"   )]
		public short gxTpr_Lfprogpstatus
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus = value;
			}
		}

		/// <summary>
		/// Same double/decimal pairing as above. Assigning a double that Convert.ToDecimal cannot
		/// represent throws, and the stored decimal keeps its previous value.
		/// </summary>
		[SoapElement(ElementName = "lfProEncerranteF" )]
		[XmlElement(ElementName = "lfProEncerranteF"   )]
		public double gxTpr_Lfproencerrantef_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef) ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef =Convert.ToDecimal(value);
			}

		}
		/// <summary>
		/// Exact decimal access to the field that the double property above converts. Both
		/// properties share one backing field, so a write through either is seen by the other.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Lfproencerrantef
		{
			get {
				return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef ;
			}

			set {
				gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef = value;
			}

		}
	}
}
