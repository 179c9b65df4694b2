/*
 * Serializes one SdtTWBMVC instance to XML through a GXXMLWriter. The output is a root element,
 * named TWBMVC unless the caller supplies a name, with one child per field in a fixed order and
 * then the closing tag. Numeric fields go through StringUtil.Str at a fixed width and scale and
 * are then trimmed, and character fields are right-trimmed. Thirteen date-time fields are written
 * out by hand as year-month-day, a T, then hour:minute:second, or as an empty xsi:nil element when
 * they hold DateTime.MinValue. The namespace argument decides whether the root gets an xmlns
 * attribute and whether each child is followed by xmlns SILWEB. The date text is built in the
 * instance fields sDateCnv and sNumToPad, which the method overwrites as scratch space.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class SdtTWBMVC : GxUserType
	{
		/// <summary>
		/// Writes the whole object as one element: it opens the root at the start and closes it as
		/// its last step, so the caller must not close it again. sName and sNameSpace are value
		/// parameters, so the defaults and the marker stripping below change only local copies.
		/// Every child is written on every call, whatever its value. A field is never skipped
		/// because it is zero or blank, and dates are the only fields with a nil form.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// RTrim runs before the comparison, so a name made only of spaces counts as missing
			// and gets the default, just like an empty one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// Root element name used when the caller gives none; only the root is affected,
				// since every child name below is fixed text.
				sName = "TWBMVC";
			}
			// The namespace gets the same blank test as the name, so a caller passing spaces ends
			// up in the SILWEB namespace.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				// With this default the namespace equals SILWEB, so every later "not SILWEB" test
				// is false and no child gets an extra xmlns attribute.
				sNameSpace = "SILWEB";
			}
			// Starts the root element; it stays open until the WriteEndElement at the very end,
			// and every child below is nested inside it.
			oWriter.WriteStartElement(sName);
			// The namespace may carry a ten-character prefix made of square brackets around an
			// asterisk, a colon and nosend. Left takes the first ten characters, and only an exact
			// match counts, so the marker must sit at the very start.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				// Ordinary case: the root declares the caller's namespace (or the SILWEB default)
				// as its default namespace.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Marker case: the root gets no xmlns attribute, and the remaining characters
				// after the ten-character marker become the namespace used by the child checks.
				// For example, the marker followed by SILWEB is 16 characters, Right keeps the
				// last 6, and the result is SILWEB, so no child gets an xmlns either. The marker
				// followed by a different name leaves that name, and then every child gets xmlns
				// SILWEB.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integer field: it is cast to decimal for StringUtil.Str and formatted 4 wide with no
			// decimals. Trim then removes the left padding, so a value of 7 is written as 7, not
			// as three spaces and 7.
			oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbempcod), 4, 0)));
			// This test follows every child. When the effective namespace is anything other than
			// SILWEB, including the remainder left after the marker, xmlns SILWEB is written right
			// after the child. This keeps the children in SILWEB even when the root was given
			// another namespace.
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer with no decimals, trimmed. Its element name and value are
			// written in one WriteElement call, unlike the nil date form further down.
			oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// DateTime.MinValue is the "no date" sentinel. A field holding it is written as nil,
			// and a genuine value equal to MinValue can never appear as text in the output.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvclct) )
			{
				// Nil form: the element is opened and closed empty, with attributes only. It is
				// not written through WriteElement, so it carries no text content.
				oWriter.WriteStartElement("WBMVCLct");
				// The root never declares the xsi prefix, so each nil element declares it on
				// itself before using xsi:nil; without this line the xsi:nil attribute below would
				// use an undeclared prefix.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				// xsi:nil true marks the element as deliberately empty, as opposed to an empty
				// string value.
				oWriter.WriteAttribute("xsi:nil", "true");
				// Closes only the nil element; the root stays open.
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is an instance field shared by every date block, so it must be cleared
				// first; without the reset the previous date's text would be prepended to this
				// one.
				sDateCnv = "";
				// Str formats the year 10 wide and Trim strips the padding, so the padding step
				// below measures the real digit count. Without Trim, Len would be 10 and the pad
				// length would go negative.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters from a
				// string of four zeros. Year 987 has length 3, so one zero is taken and the result
				// is 0987; year 45 becomes 0045. DateTime years stay between 1 and 9999, so four
				// digits are always enough.
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				// Hyphen between year and month, in the date order year-month-day.
				sDateCnv += "-";
				// The month is formatted and trimmed the same way as the year, giving one or two
				// digits.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				// Two-digit pad: month 3 has length 1, so one zero is taken and the result is 03.
				// Month 12 has length 2, Substring is asked for zero characters, and 12 passes
				// through unchanged.
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				// Day of month, formatted and trimmed the same way, ready for the two-digit pad.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// A literal T joins the date and time parts, with no space, as in the XML Schema
				// dateTime lexical form.
				sDateCnv += "T";
				// The hour is taken from the same value; DateTimeUtil.Hour runs 0 to 23, so the
				// two-digit pad below covers every case, with hour 7 becoming 07.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				// The minute is padded the same way, so minute 5 becomes 05.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				// Seconds are the last part. Milliseconds and any time zone suffix are never
				// written, so two values that differ only below one second produce the same text.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvclct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the finished text as the element content, which is always nineteen
				// characters: four for the year, five separators and two for each of the other
				// five parts.
				oWriter.WriteElement("WBMVCLct", sDateCnv);
				// The namespace check sits inside the else branch only, so nil date elements never
				// get xmlns SILWEB, even when the other children do.
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Second date field, handled exactly like the first: MinValue produces a nil element
			// and any other value produces padded date-time text built in the shared sDateCnv
			// buffer.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcdtaefe) )
			{
				oWriter.WriteStartElement("WBMVCDtaEfe");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Resets the shared buffer again; each date block starts from empty and must not
				// inherit the previous block's text.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcdtaefe)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Emits the completed value for WBMVCDtaEfe; only this branch, not the nil one, is
				// followed by the namespace check.
				oWriter.WriteElement("WBMVCDtaEfe", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Third date field, same two-way choice; a field holding DateTime.MinValue is written
			// as nil here too.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcdtacan) )
			{
				oWriter.WriteStartElement("WBMVCDtaCan");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer reset is repeated in every date block because each block is written
				// out separately and shares the same fields.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcdtacan)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("WBMVCDtaCan", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Twelve-wide integer with no decimals, written as trimmed digits.
			oWriter.WriteElement("WBMVCInfCxaCan", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcinfcxacan), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field: only trailing spaces are removed, so leading spaces, if any, reach
			// the output unchanged.
			oWriter.WriteElement("WBMVCLctCreCan", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvclctcrecan));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Right-trimmed like the other character fields; an all-space value is written as an
			// empty element, not as nil.
			oWriter.WriteElement("WBMVCMesDesCan", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcmesdescan));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer, trimmed like WBEmpCod.
			oWriter.WriteElement("WBFilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbfilcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field; RTrim drops the trailing padding.
			oWriter.WriteElement("WBFilModCom", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbfilmodcom));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// First of the fields formatted 18 wide with 2 decimals. This value goes to Str
			// without the decimal cast the integer fields use. After Trim, 1234.5 is written as
			// 1234.50 and zero as 0.00, so two decimal places always appear.
			oWriter.WriteElement("WBMVCVlrOrg", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrorg, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Same 18-wide, two-decimal format; the scale is fixed by the literal 2, so any value
			// with more precision is reduced to two decimals in the text.
			oWriter.WriteElement("WBMVCVlrFin", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrfin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric; changing the width or scale here changes the text for every
			// output of this element.
			oWriter.WriteElement("WBMVCVlrAbe", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrabe, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Another 18,2 field, trimmed so that no leading padding reaches the XML.
			oWriter.WriteElement("WBMVCVlrFec", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrfec, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal value rendered by the same Str and Trim pairing.
			oWriter.WriteElement("WBMVCVlrDsc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrdsc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// 18 wide with 2 decimals; Trim removes the padding.
			oWriter.WriteElement("WBMVCVlrDspFin", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrdspfin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Same numeric format; the element order here is the order in the output, so moving
			// this line moves the element.
			oWriter.WriteElement("WBMVCVlrDscTotPro", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrdsctotpro, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field, same as its neighbours.
			oWriter.WriteElement("WBMVCVlrDscTotVda", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrdsctotvda, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field rendered the same way.
			oWriter.WriteElement("WBMVCVlrDscTotGer", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrdsctotger, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// 18,2 numeric field.
			oWriter.WriteElement("WBMVCVlrRenAbe", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrrenabe, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric, trimmed.
			oWriter.WriteElement("WBMVCVlrAcr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlracr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Same 18-wide, two-decimal formatting.
			oWriter.WriteElement("WBMVCVlrVis", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrvis, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal value.
			oWriter.WriteElement("WBMVCVlrTrc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrtrc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric, trimmed after Str.
			oWriter.WriteElement("WBMVCVlrJrs", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrjrs, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The last of the consecutive two-decimal fields before the Com1/Com2 group.
			oWriter.WriteElement("WBMVCVlrJrsTot", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrjrstot, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of the Com1/Com2 fields. All six numeric ones, through WBMVCCom2Prc, use the
			// same 18,2 format.
			oWriter.WriteElement("WBMVCCom1VlrPro", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom1vlrpro, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal value of the Com1 group.
			oWriter.WriteElement("WBMVCCom1VlrPrc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom1vlrprc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric field.
			oWriter.WriteElement("WBMVCCom1VlrFin", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom1vlrfin, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric field of the Com2 group.
			oWriter.WriteElement("WBMVCCom2VlrPrc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom2vlrprc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVCCom1Prc is written after WBMVCCom2VlrPrc; output order follows these lines, not
			// the numbering in the names.
			oWriter.WriteElement("WBMVCCom1Prc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom1prc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal numeric, last numeric of the Com1/Com2 run.
			oWriter.WriteElement("WBMVCCom2Prc", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccom2prc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field, right-trimmed.
			oWriter.WriteElement("WBMVCCom1Sts", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccom1sts));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Com2 group, right-trimmed like its Com1 partner.
			oWriter.WriteElement("WBMVCCom2Sts", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccom2sts));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Date field with the MinValue-to-nil rule; the non-nil branch again builds the
			// nineteen-character text.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvccom1pgt) )
			{
				oWriter.WriteStartElement("WBMVCCom1Pgt");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Clears the shared scratch text before the Com1Pgt value is assembled.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvccom1pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the assembled Com1Pgt value; the namespace check below applies to this
				// branch only.
				oWriter.WriteElement("WBMVCCom1Pgt", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Date field for Com2, same handling as Com1Pgt.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvccom2pgt) )
			{
				oWriter.WriteStartElement("WBMVCCom2Pgt");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Scratch buffer reset for the Com2Pgt value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvccom2pgt)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the assembled Com2Pgt value.
				oWriter.WriteElement("WBMVCCom2Pgt", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Character field, right-trimmed.
			oWriter.WriteElement("WBMVCFcx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcfcx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field, right-trimmed.
			oWriter.WriteElement("WBMVCCxa", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccxa));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer, trimmed.
			oWriter.WriteElement("WBMVCRenSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcrenseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCUsuCxaDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcusucxades));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of a run of two-decimal fields through WBMVCVlrKitCus, each formatted 18,2 and
			// trimmed.
			oWriter.WriteElement("WBMVCVlrProAlt", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrproalt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrProTab", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrprotab, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrProCus", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrprocus, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrProLiq", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrproliq, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrProAtu", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrproatu, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrFrt", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrfrt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCVlrKitVda", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrkitvda, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// End of that two-decimal run.
			oWriter.WriteElement("WBMVCVlrKitCus", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcvlrkitcus, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of three consecutive twelve-wide integer fields.
			oWriter.WriteElement("WBMVCNroLct", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnrolct), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer, trimmed.
			oWriter.WriteElement("WBMVCSisSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcsisseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer, trimmed.
			oWriter.WriteElement("WBMVCOrgSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcorgseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field, right-trimmed.
			oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcsts));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVCQtd is formatted with two decimals, unlike the integer counters, so 3 is
			// written as 3.00.
			oWriter.WriteElement("WBMVCQtd", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcqtd, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field; RTrim keeps any inner and leading spaces.
			oWriter.WriteElement("WBMVCObs", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcobs));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field, right-trimmed like WBMVCObs.
			oWriter.WriteElement("WBMVCObsRes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcobsres));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer, trimmed.
			oWriter.WriteElement("WBMVCQtdPar", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcqtdpar), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer, trimmed.
			oWriter.WriteElement("WBMVCQtdSemCdx", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcqtdsemcdx), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBNFCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbnfcseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCNFCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnfcseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer with no decimals.
			oWriter.WriteElement("WBMVCNroNFe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnronfe), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCMesDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcmesdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Only Nv1Tip appears here. Nv2Tip to Nv9Tip are written much later, after the DesEnt
			// group, so the numbered fields are not contiguous in the output.
			oWriter.WriteElement("WBMVCNv1Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv1tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCFunPer", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcfunper));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields Nv1DesTip to Nv9DesTip, each right-trimmed.
			oWriter.WriteElement("WBMVCNv1DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv2DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv3DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv4DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv5DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv6DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv7DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv7destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the DesTip run.
			oWriter.WriteElement("WBMVCNv8DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv8destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the nine DesTip fields.
			oWriter.WriteElement("WBMVCNv9DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv9destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine nine-wide integer fields, Nv1Ent to Nv9Ent.
			oWriter.WriteElement("WBMVCNv1Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv1ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv2Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv2ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv3Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv3ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv4Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv4ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv5Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv5ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv6Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv6ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv7Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv7ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCNv8Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv8ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the nine Ent integers.
			oWriter.WriteElement("WBMVCNv9Ent", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv9ent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields, Nv1DesEnt to Nv9DesEnt.
			oWriter.WriteElement("WBMVCNv1DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv6DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv7DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv7desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv8DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv8desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last DesEnt field.
			oWriter.WriteElement("WBMVCNv9DesEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv9desent));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nv2Tip to Nv9Tip are written here, each four-wide like Nv1Tip, completing the set
			// that began before the DesTip fields.
			oWriter.WriteElement("WBMVCNv2Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv2tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv3Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv3tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv4Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv4tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv5Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv5tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv6Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv6tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv7Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv7tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNv8Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv8tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the four-wide Tip integers.
			oWriter.WriteElement("WBMVCNv9Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv9tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six character fields, Nv1DC to Nv6DC; this group stops at level six, unlike the
			// nine-level groups before it.
			oWriter.WriteElement("WBMVCNv1DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the six DC fields.
			oWriter.WriteElement("WBMVCNv6DC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6dc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six two-decimal fields, Nv1Rat to Nv6Rat, formatted 18,2.
			oWriter.WriteElement("WBMVCNv1Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv1rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCNv2Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv2rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCNv3Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv3rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCNv4Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv4rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCNv5Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv5rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last Rat field.
			oWriter.WriteElement("WBMVCNv6Rat", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcnv6rat, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields, Nv1AITip to Nv9AITip.
			oWriter.WriteElement("WBMVCNv1AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv6AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv7AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv7aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv8AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv8aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last AITip field.
			oWriter.WriteElement("WBMVCNv9AITip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv9aitip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine character fields follow, Nv1AIEnt to Nv9AIEnt. They are written through RTrim,
			// not Str, so these values are text, not numbers.
			oWriter.WriteElement("WBMVCNv1AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv6AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv7AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv7aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv8AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv8aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last AIEnt field.
			oWriter.WriteElement("WBMVCNv9AIEnt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv9aient));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields, Nv1AIExt to Nv9AIExt.
			oWriter.WriteElement("WBMVCNv1AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv6AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv7AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv7aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv8AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv8aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last AIExt field.
			oWriter.WriteElement("WBMVCNv9AIExt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv9aiext));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six character fields, Nv1LctPar to Nv6LctPar.
			oWriter.WriteElement("WBMVCNv1LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last LctPar field.
			oWriter.WriteElement("WBMVCNv6LctPar", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6lctpar));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCAnoCon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcanocon), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsiscod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine four-wide integer fields, WBSisNv1Tip to WBSisNv9Tip.
			oWriter.WriteElement("WBSisNv1Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv1tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv2Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv2tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv3Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv3tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv4Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv4tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv5Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv5tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv6Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv6tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv7Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv7tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBSisNv8Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv8tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last WBSis Tip integer.
			oWriter.WriteElement("WBSisNv9Tip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbsisnv9tip), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields, WBSisNv1Obr to WBSisNv9Obr.
			oWriter.WriteElement("WBSisNv1Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv1obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv2Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv2obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv3Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv3obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv4Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv4obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv5Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv5obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv6Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv6obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv7Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv7obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv8Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv8obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last Obr field.
			oWriter.WriteElement("WBSisNv9Obr", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv9obr));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Start of nine character fields, WBSisNv1DesTip to WBSisNv9DesTip.
			oWriter.WriteElement("WBSisNv1DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv1destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv2DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv2destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv3DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv3destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv4DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv4destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv5DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv5destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv6DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv6destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv7DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv7destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv8DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv8destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last WBSis DesTip field.
			oWriter.WriteElement("WBSisNv9DesTip", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv9destip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six character fields, Nv1TipDCA to Nv6TipDCA.
			oWriter.WriteElement("WBMVCNv1TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last TipDCA field.
			oWriter.WriteElement("WBMVCNv6TipDCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6tipdca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six character fields, Nv1ExtDC to Nv6ExtDC.
			oWriter.WriteElement("WBMVCNv1ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv1extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv2ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv2extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv3ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv3extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv4ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv4extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCNv5ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv5extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last ExtDC field.
			oWriter.WriteElement("WBMVCNv6ExtDC", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcnv6extdc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six character fields, WBSisNv1DCA to WBSisNv6DCA.
			oWriter.WriteElement("WBSisNv1DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv1dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv2DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv2dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv3DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv3dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv4DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv4dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv5DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv5dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last DCA field.
			oWriter.WriteElement("WBSisNv6DCA", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv6dca));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The TBx group starts at Nv2 and runs to Nv6, five elements; there is no Nv1TBx
			// element.
			oWriter.WriteElement("WBSisNv2TBx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv2tbx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv3TBx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv3tbx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv4TBx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv4tbx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBSisNv5TBx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv5tbx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last TBx field.
			oWriter.WriteElement("WBSisNv6TBx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbsisnv6tbx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCInfInc", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcinfinc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCInfCan", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcinfcan));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCInfAlt", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcinfalt));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCInfCxa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcinfcxa), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Six twelve-wide integer fields, lettered A to F with the N18 suffix.
			oWriter.WriteElement("WBMVCAN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcan18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCBN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcbn18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCCN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvccn18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCDN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcdn18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCEN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcen18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last N18 field.
			oWriter.WriteElement("WBMVCFN18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcfn18), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Five two-decimal fields, lettered A to E with the V184 suffix.
			oWriter.WriteElement("WBMVCAV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcav184, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCBV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcbv184, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccv184, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCDV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcdv184, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last V184 field.
			oWriter.WriteElement("WBMVCEV184", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcev184, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCAAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcaano), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-wide integer, so values of up to two digits fit in the field.
			oWriter.WriteElement("WBMVCAMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcames), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCMesAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcmesano), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Date field with the nil rule; this is the first of the three lettered Dta dates, A,
			// B and C.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcadta) )
			{
				oWriter.WriteStartElement("WBMVCADta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the ADta value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcadta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the ADta text.
				oWriter.WriteElement("WBMVCADta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Second lettered date, same handling.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcbdta) )
			{
				oWriter.WriteStartElement("WBMVCBDta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the BDta value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcbdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the BDta text.
				oWriter.WriteElement("WBMVCBDta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Third lettered date.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvccdta) )
			{
				oWriter.WriteStartElement("WBMVCCDta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the CDta value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvccdta)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the CDta text.
				oWriter.WriteElement("WBMVCCDta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Five character fields, A to E with the V100 suffix.
			oWriter.WriteElement("WBMVCAV100", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcav100));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCBV100", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcbv100));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCCV100", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccv100));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCDV100", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcdv100));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last V100 field.
			oWriter.WriteElement("WBMVCEV100", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcev100));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Five character fields, A to E with the C1 suffix.
			oWriter.WriteElement("WBMVCAC1", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcac1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCBC1", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcbc1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCCC1", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccc1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCDC1", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcdc1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last C1 field.
			oWriter.WriteElement("WBMVCEC1", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcec1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Four two-decimal fields, A to D with the Vlr suffix.
			oWriter.WriteElement("WBMVCAVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcavlr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCBVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcbvlr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccvlr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the four Vlr fields.
			oWriter.WriteElement("WBMVCDVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcdvlr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Three character fields, A to C with the V500 suffix.
			oWriter.WriteElement("WBMVCAV500", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcav500));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCBV500", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcbv500));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last V500 field.
			oWriter.WriteElement("WBMVCCV500", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccv500));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCAV5000", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcav5000));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Three character fields, A to C with the SNComboBox suffix.
			oWriter.WriteElement("WBMVCASNComboBox", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcasncombobox));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCBSNComboBox", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcbsncombobox));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last ComboBox field.
			oWriter.WriteElement("WBMVCCSNComboBox", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvccsncombobox));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Date field with the nil rule; the first of two lettered Tst dates.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcatst) )
			{
				oWriter.WriteStartElement("WBMVCATst");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the ATst value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcatst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the ATst text.
				oWriter.WriteElement("WBMVCATst", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Second lettered Tst date.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcbtst) )
			{
				oWriter.WriteStartElement("WBMVCBTst");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the BTst value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcbtst)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the BTst text.
				oWriter.WriteElement("WBMVCBTst", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Nine-wide integer.
			oWriter.WriteElement("WBMVCEntDig", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcentdig), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field.
			oWriter.WriteElement("WBMVCFilModCom", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcfilmodcom));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve two-decimal fields follow, lettered A to D, each with Cre, Deb and Dif. They
			// are written in that order inside each letter, and the method writes each value as
			// stored without computing any of them here.
			oWriter.WriteElement("WBMVCATotVlrCre", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcatotvlrcre, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCATotVlrDeb", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcatotvlrdeb, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCATotVlrDif", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcatotvlrdif, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCBTotVlrCre", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcbtotvlrcre, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCBTotVlrDeb", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcbtotvlrdeb, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCBTotVlrDif", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcbtotvlrdif, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCTotVlrCre", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcctotvlrcre, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCTotVlrDeb", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcctotvlrdeb, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCTotVlrDif", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcctotvlrdif, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCDTotVlrCre", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcdtotvlrcre, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCDTotVlrDeb", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcdtotvlrdeb, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the twelve TotVlr fields.
			oWriter.WriteElement("WBMVCDTotVlrDif", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvcdtotvlrdif, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The HorLct field goes through the same full date-time conversion, so its year, month
			// and day are written along with the time.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvchorlct) )
			{
				oWriter.WriteStartElement("WBMVCHorLct");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the HorLct value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvchorlct)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the HorLct text.
				oWriter.WriteElement("WBMVCHorLct", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Two-wide integer.
			oWriter.WriteElement("WBMVCDiaSem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcdiasem), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Date field with the nil rule.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib) )
			{
				oWriter.WriteStartElement("WBMVCNv1DtaUltLib");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the Nv1DtaUltLib value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvcnv1dtaultlib)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the Nv1DtaUltLib text.
				oWriter.WriteElement("WBMVCNv1DtaUltLib", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Four-wide integer.
			oWriter.WriteElement("WBMVCNiv1FilCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcniv1filcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Twelve-wide integer.
			oWriter.WriteElement("WBMVCNv1DiaUltLib", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcnv1diaultlib), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal field.
			oWriter.WriteElement("WBMVCCusMoeAtu", StringUtil.Trim( StringUtil.Str( gxTv_SdtTWBMVC_Wbmvccusmoeatu, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Ten pairs follow, from Cli to Maq. Each pair is a nine-wide integer Ent element
			// followed by a character Des element.
			oWriter.WriteElement("WBMVCCliEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcclient), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Cli pair.
			oWriter.WriteElement("WBMVCCliDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcclides));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the For pair.
			oWriter.WriteElement("WBMVCForEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcforent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the For pair.
			oWriter.WriteElement("WBMVCForDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcfordes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Saf pair.
			oWriter.WriteElement("WBMVCSafEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcsafent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Saf pair.
			oWriter.WriteElement("WBMVCSafDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcsafdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Set pair.
			oWriter.WriteElement("WBMVCSetEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcsetent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Set pair.
			oWriter.WriteElement("WBMVCSetDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcsetdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Fun pair.
			oWriter.WriteElement("WBMVCFunEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcfunent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Fun pair.
			oWriter.WriteElement("WBMVCFunDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcfundes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Dsp pair.
			oWriter.WriteElement("WBMVCDspEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcdspent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Dsp pair.
			oWriter.WriteElement("WBMVCDspDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcdspdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Rec pair.
			oWriter.WriteElement("WBMVCRecEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcrecent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Rec pair.
			oWriter.WriteElement("WBMVCRecDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcrecdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Bco pair.
			oWriter.WriteElement("WBMVCBcoEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcbcoent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the Bco pair.
			oWriter.WriteElement("WBMVCBcoDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcbcodes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the TMB pair.
			oWriter.WriteElement("WBMVCTMBEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvctmbent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the TMB pair.
			oWriter.WriteElement("WBMVCTMBDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvctmbdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Nine-wide integer of the Maq pair.
			oWriter.WriteElement("WBMVCMaqEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTWBMVC_Wbmvcmaqent), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character field of the last pair.
			oWriter.WriteElement("WBMVCMaqDes", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcmaqdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Last of the thirteen date fields, same nil-or-text rule.
			if ( (DateTime.MinValue==gxTv_SdtTWBMVC_Wbmvctstmod) )
			{
				oWriter.WriteStartElement("WBMVCTstMod");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Buffer reset for the TstMod value.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtTWBMVC_Wbmvctstmod)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// Writes the TstMod text.
				oWriter.WriteElement("WBMVCTstMod", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Character field.
			oWriter.WriteElement("WBMVCIdx", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcidx));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The last child element; anything added after it must still come before the closing
			// call below to stay inside the root.
			oWriter.WriteElement("WBMVCRecDsp", StringUtil.RTrim( gxTv_SdtTWBMVC_Wbmvcrecdsp));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Closes the root opened at the top; every child above must already be complete, since
			// this call ends the TWBMVC element, or the caller's chosen name.
			oWriter.WriteEndElement();
		}

	}
}
