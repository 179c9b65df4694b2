/*
 * Writes one line item as an XML element through GXXMLWriter. It opens a root element named by the
 * caller, or by a default name, and settles the namespace once from sNameSpace. It then writes one
 * child per field, in the same order as the JSON keys that ToJSON writes. Numbers go through Str
 * and Trim, and text goes through RTrim. Three date fields become either a nil element or
 * zero-padded text built in the instance fields sDateCnv and sNumToPad. ToJSON also overwrites
 * those fields, so neither method can rely on the value the other leaves there. Every child is
 * written between the single WriteStartElement and the final WriteEndElement.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Security;
namespace GeneXus.Programs {
public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
{
	/// <summary>
	/// Serializes this line item as one XML element whose children follow a fixed order, one per
	/// field. The order is part of the output, so moving, adding or dropping a block changes the
	/// document that consumers read. Empty dates (DateTime.MinValue) become nil elements. All other
	/// values become text.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// A blank or whitespace-only name falls back to the type's own element name, the same name
		// as its XmlRoot attribute, so callers may pass an empty name.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			// Only a name that is empty after trailing blanks are removed reaches this line. A
			// name such as " item", with a leading blank, is not empty after RTrim, so it is kept
			// and used as is.
			sName = "SDT_LFlanPro.SDT_LFlanProItem";
		}
		// The root element opens here and is closed only by the final WriteEndElement. Every child
		// written in between nests inside it.
		oWriter.WriteStartElement(sName);
		// A namespace argument that starts with the 10-character marker "[*:nosend]" suppresses
		// the xmlns attribute on the root element. Any other value, including an empty string, is
		// written as the root's default namespace.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			// In this branch sNameSpace keeps its full value for the comparisons below. An empty
			// namespace is written here as xmlns="" and still differs from siawk603_P9X, so every
			// child then also gets its own xmlns attribute.
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			// The marker is stripped so that the comparisons below see only the real namespace.
			// For example, "[*:nosend]abc" becomes "abc". If only the marker was passed, the
			// remainder is empty, so every child gets its own xmlns.
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Numbers go through Str with a total width and a decimal count, and the fixed-width
		// result is then trimmed. For example, 7 with width 4 and 0 decimals gives "   7", which
		// is sent as "7". The widths below set how many digits and decimals each field carries.
		oWriter.WriteElement("dempcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod), 4, 0)));
		// Each child's xmlns is written right after its element only when the effective namespace
		// differs from this type's own namespace. When they match, children inherit the namespace
		// from the root and no attribute is repeated. Every block below repeats this pairing; keep
		// each check directly after its element.
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			// When the caller passes exactly siawk603_P9X, this attribute is skipped for every
			// child, so that namespace appears only once, on the root.
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Text fields drop only trailing blanks. Leading spaces are kept, and an all-blank value
		// becomes an empty element rather than a missing one.
		oWriter.WriteElement("lfES", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes));
		// The check sits after lfES and before lfdoc is written, so its attribute belongs to lfES.
		// If it is moved after the next WriteElement, the attribute lands on the wrong element.
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfdoc is a long cast to decimal and written with width 15 and no decimals. For example,
		// 4521 comes out of Str as blanks followed by "4521", and Trim leaves "4521".
		oWriter.WriteElement("lfdoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc), 15, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfserie is text, so a value of "1  " is sent as "1". No number formatting or padding is
		// applied.
		oWriter.WriteElement("lfserie", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfclifor is an int written with width 6 and no decimals. A value of 42 is sent as "42",
		// with no leading zeros.
		oWriter.WriteElement("lfclifor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor), 6, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProSeqItem uses width 8, the same width that lfProCapSeqItem uses further down.
		oWriter.WriteElement("lfProSeqItem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem), 8, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Four decimals are always written, so 1.5 is sent as "1.5000" rather than "1.5".
		oWriter.WriteElement("lfPropar60", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60, 9, 4)));
		// The element text above comes from the stored decimal, not from the double wrapper
		// gxTpr_Lfpropar60_double. XML therefore gets fixed four-decimal text, while ToJSON passes
		// the raw decimal to AddObjectProperty.
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// This and the next four string fields are copied out as stored, minus trailing blanks, in
		// the order x4, x3, x2, x1 and c2. Any change here must keep that order to match ToJSON
		// and the readers of this XML.
		oWriter.WriteElement("lfProMD5x4", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMD5x3", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMD5x2", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMD5x1", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMD5c2", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProGPstatus is a short written with width 2 and no decimals. For example, 7 is sent as
		// "7".
		oWriter.WriteElement("lfProGPstatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Pump readings keep three decimals with a width of 14, so a reading of 12345.6 is sent as
		// "12345.600".
		oWriter.WriteElement("lfProEncerranteF", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef, 14, 3)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProEncerranteI uses the same width 14 and three decimals as lfProEncerranteF, so both
		// readings have the same number of decimals. A zero reading is sent as "0.000".
		oWriter.WriteElement("lfProEncerranteI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei, 14, 3)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProBomba and lfProTanque below both use width 4 and no decimals. A value of 3 is sent
		// as "3".
		oWriter.WriteElement("lfProBomba", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProTanque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProCapSeqItem is formatted exactly like lfProSeqItem, width 8 with no decimals.
		oWriter.WriteElement("lfProCapSeqItem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem), 8, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// DateTime.MinValue is the empty-date sentinel. Such a date is written as an empty element
		// with xsi:nil="true" instead of a formatted value.
		if ( (DateTime.MinValue==gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap) )
		{
			// WriteStartElement is used instead of WriteElement because a nil element has no text.
			// Its attributes must be added before WriteEndElement closes it.
			oWriter.WriteStartElement("lfProDtmicroap");
			// The xsi prefix is declared on the nil element itself, so it resolves even when no
			// ancestor declares it. This branch never writes the default-namespace attribute.
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The xsi prefix must be declared before it is used, which is why xmlns:xsi is written
			// first. The value "true" marks the element as nil for any schema-aware reader.
			oWriter.WriteAttribute("xsi:nil", "true");
			// Closing here keeps the nil element empty, so lfpromNatRcod, written next, becomes a
			// sibling of it and not a child.
			oWriter.WriteEndElement();
		}
		else
		{
			// The date-time is built piece by piece as yyyy-MM-ddTHH:mm:ss, with no fractional
			// seconds and no time-zone suffix.
			sDateCnv = "";
			// Str pads the year with leading blanks to width 10, and Trim strips them so that Len
			// below counts only digits. For year 2024, Len is 4 and Substring takes no zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			// Left-pads the year to four digits by taking the zeros it lacks from "0000". A year
			// of 987 gives "0" + "987" = "0987", and a four-digit year takes no zeros.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The dash separators are written unconditionally, so the result always has the fixed
			// shape yyyy-MM-dd for years of up to four digits.
			sDateCnv += "-";
			// DateTimeUtil.Month is read from the same stored value as the year, so all parts come
			// from one timestamp.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			// The same padding with "00" for two-digit parts. A month of 3 gives "03", and a month
			// of 12 is left as "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day is padded like the month, so day 5 becomes "05" and day 31 stays "31".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A literal T joins the date and time parts, in the ISO 8601 style. Without it,
			// readers would see the date and hour run together.
			sDateCnv += "T";
			// The hour is padded to two digits, so hour 9 becomes "09" and hour 14 stays "14".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// The minutes use the same two-digit padding, so minute 7 is written as "07".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			// Only whole seconds are read, so any fraction of a second in the stored value does
			// not reach the XML.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The formatted value is written only in this branch, and its namespace check sits
			// inside the else so that the nil branch never gets a default-namespace attribute.
			oWriter.WriteElement("lfProDtmicroap", sDateCnv);
			// Only this formatted branch adds the default-namespace attribute. An empty date and a
			// set date can therefore produce different namespace output for the same caller.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
		}
		// lfpromNatRcod starts with a lowercase "lfprom", unlike most neighbours. XML element
		// names are case-sensitive, so the exact spelling must be kept.
		oWriter.WriteElement("lfpromNatRcod", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfproNatCred also keeps its lowercase "lfpro" prefix, which is part of the element name
		// that readers match on.
		oWriter.WriteElement("lfproNatCred", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar59", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar58", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProMfamcod and lfProMgrcod below are both ints written with width 6 and no decimals.
		oWriter.WriteElement("lfProMfamcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod), 6, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMgrcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod), 6, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Single-digit code. Width 1 with no decimals means only values from 0 to 9 are expected
		// here.
		oWriter.WriteElement("lfProIAT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat), 1, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProComPro is text written with RTrim, so it keeps any leading characters exactly as
		// stored.
		oWriter.WriteElement("lfProComPro", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// mtipcod has no "lf" prefix, unlike the surrounding fields. Its element name is written
		// exactly as in ToJSON.
		oWriter.WriteElement("mtipcod", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMtipo", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProMtipoEstoque follows lfProMtipo directly. Both are strings with trailing blanks
		// removed.
		oWriter.WriteElement("lfProMtipoEstoque", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar57", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// This value carries four decimals in a width of 14, unlike the two-decimal money fields
		// around it.
		oWriter.WriteElement("lfPropar55", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55, 14, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// The same MinValue test as lfProDtmicroap, so an unset lfPropar56 gives a nil element
		// rather than a formatted year-1 date. ToJSON has no such test and always writes the
		// padded text.
		if ( (DateTime.MinValue==gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56) )
		{
			oWriter.WriteStartElement("lfPropar56");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			// This date is written as date only (yyyy-MM-dd), without the time part used for
			// lfProDtmicroap. For example, year 987, month 3, day 5 gives "0987-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only this branch writes the date text, and it contains no T or time part, so any
			// time of day stored in lfPropar56 is not sent.
			oWriter.WriteElement("lfPropar56", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
		}
		// lfPropar54 is written with width 10 and no decimals, so a value of 1000 is sent as
		// "1000".
		oWriter.WriteElement("lfPropar54", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54), 10, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfPropar53 and lfPropar52 use width 4, and lfPropar51 below uses width 2, all with no
		// decimals.
		oWriter.WriteElement("lfPropar53", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar52", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar51", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProFicha and lfProMD5 are both strings copied out with only trailing blanks removed.
		oWriter.WriteElement("lfProFicha", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProMD5", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfPropar49 repeats the MinValue-to-nil rule, so an empty date never reaches the
		// formatting code in the else branch.
		if ( (DateTime.MinValue==gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49) )
		{
			oWriter.WriteStartElement("lfPropar49");
			oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			oWriter.WriteAttribute("xsi:nil", "true");
			oWriter.WriteEndElement();
		}
		else
		{
			// Another date-only field, formatted the same way as lfPropar56, with the same
			// MinValue-to-nil rule above.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// As with lfPropar56, only the date part is written, and the namespace check stays
			// inside the else.
			oWriter.WriteElement("lfPropar49", sDateCnv);
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
		}
		// lfPropar48 uses width 4 and no decimals, like lfPropar53 above.
		oWriter.WriteElement("lfPropar48", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Money amounts use two decimals. For example, 10 is sent as "10.00".
		oWriter.WriteElement("lfPropar47", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfPropar46, lfPropar45 and lfPropar44 below share the money format of width 14 with two
		// decimals, so 0 is sent as "0.00".
		oWriter.WriteElement("lfPropar46", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar45", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar44", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfproSimplesVr has a lowercase "lfpro" prefix. Its two-decimal money format matches the
		// fields around it.
		oWriter.WriteElement("lfproSimplesVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProPrcom", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProprcusM and lfProprcusS below use the same money format of width 14 with two
		// decimals.
		oWriter.WriteElement("lfProprcusM", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProprcusS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProPrTabCheio is also a two-decimal money amount of width 14.
		oWriter.WriteElement("lfProPrTabCheio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Integer fields are cast to decimal because Str formats decimals. Width 7 with no
		// decimals matches a seven-digit code.
		oWriter.WriteElement("lfProISScodMun", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun), 7, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Width 12 with no decimals; the whole count is written without a fractional part.
		oWriter.WriteElement("lfProIPIqSelo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo), 12, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// The IPI text fields from here to lfProIPIclasseEnquadramento are copied as strings, so
		// any leading zeros in them are kept.
		oWriter.WriteElement("lfProIPIcSelo", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProIPIcnpjProdutor", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProIPICodEnquadramento", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProIPIclasseEnquadramento", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfPropar30 sits between the IPI fields but uses the money format of width 14 with two
		// decimals.
		oWriter.WriteElement("lfPropar30", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProIPIvalor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Rates use width 8 with four decimals. For example, 12 is sent as "12.0000".
		oWriter.WriteElement("lfProIPI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi, 8, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProIPIbase is a two-decimal amount, unlike lfProIPI just above it, which carries four
		// decimals.
		oWriter.WriteElement("lfProIPIbase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProIPICT is a string field, so its value is not reformatted as a number.
		oWriter.WriteElement("lfProIPICT", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProIcmST uses the rate format of width 8 with four decimals, while lfProVricmST
		// further down uses the money format of width 14 with two decimals.
		oWriter.WriteElement("lfProIcmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst, 8, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Percentages here use width 6 with two decimals, so values are expected to stay within
		// that width. For example, 33.5 is sent as "33.50".
		oWriter.WriteElement("lfProReducaoST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost, 6, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProPercMargemST shares the width 6, two-decimal format of lfProReducaoST, so 40 is
		// sent as "40.00".
		oWriter.WriteElement("lfProPercMargemST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst, 6, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProModDetBCST and lfProModDetBC below are written with width 2 and no decimals.
		oWriter.WriteElement("lfProModDetBCST", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProModDetBC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProOrigem is written as text, not as a number, so its stored characters are sent
		// unchanged apart from trailing blanks.
		oWriter.WriteElement("lfProOrigem", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProProEsp uses width 2 and no decimals.
		oWriter.WriteElement("lfProProEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfPropar40", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProSeguroVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProFreteVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProEAN is a string, so leading zeros in the stored value are kept in the XML.
		oWriter.WriteElement("lfProEAN", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProNCMgenero, lfProNCMex and lfProNCM are all text fields, written in that order.
		oWriter.WriteElement("lfProNCMgenero", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProNCMex", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProNCM", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProUM", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProSit uses width 1 and no decimals, the same as lfProIAT.
		oWriter.WriteElement("lfProSit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit), 1, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProECFct", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// The PIS, COFINS and simplified-regime rates carry four decimals in a width of 9.
		oWriter.WriteElement("lfproSimplesAliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq, 9, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProPar05 and lfProPar04 use a capital P in "Par", unlike lfPropar fields such as
		// lfPropar57. Because element names are case-sensitive, the two spellings must not be
		// unified.
		oWriter.WriteElement("lfProPar05", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProPar04", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfproBicmNT and lfproICMvr below keep the lowercase "lfpro" prefix and the money format
		// of width 14 with two decimals.
		oWriter.WriteElement("lfproBicmNT", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfproICMvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProBico is written with width 2 and no decimals.
		oWriter.WriteElement("lfProBico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico), 2, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProCOFINSvrST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProCOFINSvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProTabCOFINSaliq follows the rate format of width 9 with four decimals, so 7.6 is sent
		// as "7.6000".
		oWriter.WriteElement("lfProTabCOFINSaliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq, 9, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProTabCOFINS and lfProTabPIS further down are strings, while their matching aliq
		// fields are numbers.
		oWriter.WriteElement("lfProTabCOFINS", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProPISvrST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProPISvr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProTabPISaliq uses the same width 9, four-decimal format as lfProTabCOFINSaliq.
		oWriter.WriteElement("lfProTabPISaliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq, 9, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProTabPIS", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Width 10 allows integers up to ten digits.
		oWriter.WriteElement("lfProIpiPos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos), 10, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProVricmRed uses the rate format of width 8 with four decimals, so 7 is sent as
		// "7.0000".
		oWriter.WriteElement("lfProVricmRed", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred, 8, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProVricmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProBicmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProBicmO and lfProBicmI below are two-decimal money amounts of width 14.
		oWriter.WriteElement("lfProBicmO", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProBicmI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProIcm uses the rate format of width 8 with four decimals, while lfProBicm after it
		// uses width 14 with two decimals.
		oWriter.WriteElement("lfProIcm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm, 8, 4)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProBicm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProVrDescto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProPrtot keeps two decimals, one fewer than lfProPrLiq, which is written next.
		oWriter.WriteElement("lfProPrtot", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot, 14, 2)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// The net price keeps three decimals, one more than the other money fields. For example,
		// 4.5 is sent as "4.500".
		oWriter.WriteElement("lfProPrLiq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq, 15, 3)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Quantity uses width 16 with three decimals, so fractional quantities such as 0.25 are
		// sent as "0.250".
		oWriter.WriteElement("lfProQtde", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde, 16, 3)));
		// ToJSON writes the same quantity through LTrim instead of Trim. Since Str pads only on
		// the left, both produce the same text, for example "12.500".
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProcgM3, lfProctM2 and lfProCt are strings despite their unit-like names, so no number
		// formatting is applied.
		oWriter.WriteElement("lfProcgM3", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProctM2", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProCt", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProNat and lfProSeq below both use width 4 and no decimals.
		oWriter.WriteElement("lfProNat", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq), 4, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// lfProAplic, lfProNome and lfProduto close the item as text fields with trailing blanks
		// removed.
		oWriter.WriteElement("lfProAplic", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProNome", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome));
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		oWriter.WriteElement("lfProduto", StringUtil.RTrim( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto));
		// This is the last namespace check. It must stay before WriteEndElement so the attribute
		// lands on lfProduto and not on a closed root.
		if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "siawk603_P9X");
		}
		// Closes the root element opened at the start of the method. Children written after this
		// point would land outside the item.
		oWriter.WriteEndElement();
	}
}
}
