/*
 * Writes one SDTitens item as XML. The output is an outer element, named by the caller or
 * defaulting to the item type name, that holds one child element per field in a fixed order.
 * Numbers become trimmed decimal text at a per-field width and scale, and strings lose trailing
 * blanks. The three date-time fields become either an xsi:nil element or a yyyy-MM-ddTHH:mm:ss
 * string. A leading "[*:nosend]" marker on the namespace suppresses the outer xmlns attribute, and
 * while the resulting namespace differs from the fixed one, most children are followed by an xmlns
 * attribute naming the fixed namespace.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtSDTitens_SDTitensItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Produces one complete element for this item inside whatever the writer currently has
		/// open. All text formatting happens here, so the writer only receives finished strings.
		/// What a reader sees depends only on these format calls and on the literal element names
		/// below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace,
												 bool sIncludeState)
		{
			// RTrim runs first so that a name made only of blanks counts as missing and falls back
			// to the type name; for example, "   " becomes "SDTitens.SDTitensItem".
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTitens.SDTitensItem";
			}
			// The namespace gets the same blank test. The fallback is the fixed namespace that
			// every later comparison checks against, so with the default no per-child xmlns
			// attributes are written.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "siawk603_P6X";
			}
			// The outer element is opened before the namespace is examined, so the xmlns attribute
			// written just below lands on this element. It stays open until the final
			// WriteEndElement.
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" means no xmlns
			// attribute is written on the outer element. The marker is cut off and the remainder
			// is kept for the per-child comparisons.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				// Right keeps the last Len-10 characters, which is everything after the marker.
				// For "[*:nosend]siawk603_P6X" it yields "siawk603_P6X", so the children then
				// match the fixed namespace and get no attribute either.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// Without the marker, the caller's namespace (or the default) is declared on the
				// outer element.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Integer fields are cast to decimal for Str, formatted to the given total width with
			// zero decimals, then trimmed of the padding that fills that width. Width 2 here means
			// the value is formatted for at most two digits; a value of 5 is written as "5".
			oWriter.WriteElement("destcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Destcod), 2, 0)));
			// This comparison uses the namespace after any marker was stripped. When it differs
			// from the fixed one, an xmlns attribute with the fixed namespace is written straight
			// after the child element. The same two-line check follows nearly every child below.
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is the width 9, scale 0 form used by the nine-digit integer fields; 123456 is
			// written as "123456", with no leading blanks or zeros.
			oWriter.WriteElement("capcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capcod), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capSEQitem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capseqitem), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// String fields are only right-trimmed, so leading blanks survive while trailing
			// padding is dropped; "AB12  " is written as "AB12".
			oWriter.WriteElement("mprocod", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Mprocod));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// Width 18 with 2 decimals is the form for the amount, quantity and percentage fields.
			// After trimming, 3.5 is written as "3.50" and 0 as "0.00".
			oWriter.WriteElement("capqtped", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtped, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// DateTime.MinValue stands for an empty date. Such a field becomes an empty element
			// flagged xsi:nil="true", and unlike the other children it is not followed by the
			// fixed-namespace attribute.
			if ( DateTime.MinValue == gxTv_SdtSDTitens_SDTitensItem_Capdtpro )
			{
				// The element is opened and closed explicitly rather than through WriteElement, so
				// both attributes attach to it and no text content is written.
				oWriter.WriteStartElement("capdtpro");
				// The xsi prefix is declared on this element itself, so the nil flag is
				// well-formed even when no ancestor declares that prefix.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 // sDateCnv is an instance member, not a local, so it is cleared before each date
				 // is assembled. Without this, the text of a previously built date would be
				 // prepended.
				 sDateCnv =  "" ;
				// Each date part is turned into plain digits (width 10, no decimals, trimmed) and
				// then left-padded with zeros to its fixed width.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				// Substring is 1-based and takes 4 minus the digit count from "0000" as padding.
				// Year 2024 has four digits, so nothing is added; year 987 gets one "0" and
				// becomes "0987".
				sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				// Month uses the same scheme with "00" and width 2: month 3 gives Substring("00",
				// 1, 1) = "0", so the text is "03", while month 11 gets no padding.
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The literal T separates the date part from the time part, in the XML Schema
				// dateTime layout.
				sDateCnv += "T";
				// Hours come from the stored value as is, so 0 through 23 are padded to "00"
				// through "23"; no time-zone conversion is applied.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				// Seconds end the string, with no fractional seconds and no zone suffix, so 5
				// March 2024 09:07:00 is written as "2024-03-05T09:07:00".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTitens_SDTitensItem_Capdtpro)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Only a non-empty date is followed by the fixed-namespace attribute, which is why
				// this check sits inside the branch.
				oWriter.WriteElement("capdtpro", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
					oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			}
			// Back to the 18,2 numeric form; the children after the date continue in the same
			// fixed order.
			oWriter.WriteElement("capqtfat", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtfat, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capqtpend", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtpend, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capqtdv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtdv, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// Element names are literals independent of the member names, so capxqtDv keeps its
			// mixed casing in the output while its member is spelled Capxqtdv.
			oWriter.WriteElement("capxqtDv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capxqtdv, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprtab", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtab, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprliq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprliq, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is another right-trimmed string field; an all-blank value is written as an
			// empty element text.
			oWriter.WriteElement("capmoeda", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capmoeda));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is a two-digit integer field, formatted like destcod.
			oWriter.WriteElement("capipi", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capipi), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capref", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capref));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capd1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd1, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capd2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd2, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capd3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capd3, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This integer field uses the nine-digit form, like capcod.
			oWriter.WriteElement("mdepcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Mdepcod), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capvrcom", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrcom, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprTot", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtot, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capEncerrante", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capencerrante, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capqtpcn", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capqtpcn, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("caphis1", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Caphis1));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("caphis2", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Caphis2));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("caphis3", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Caphis3));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprcus", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcus, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprliqI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprliqi, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capseq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capseq), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capRep2p", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Caprep2p), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capvrcom2p", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// Width 4, zero decimals is the form for capPar1, capPar02, capNat, capPpar47,
			// capTanque and capBomba.
			oWriter.WriteElement("capPar1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Cappar1), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPar2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar2, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprcusM", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcusm, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprcusS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprcuss, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capSeqECF", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capseqecf), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPar03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar03, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capECFitem", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capecfitem), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capECFnr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capecfnr), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPar02", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Cappar02), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPar04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar04, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is a two-digit integer field, like destcod, capipi, capProdEsp, capModDetBC,
			// capModDetBCST and capBico.
			oWriter.WriteElement("capPDAdestLocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPDAlocal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Cappdalocal), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("cappercom", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappercom, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capqtvol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capqtvol), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capprTabCheio", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// Element names are written exactly as spelled, including casing such as caPcmv and
			// caPiss. XML names are case-sensitive, so changing a literal changes what readers
			// must match.
			oWriter.WriteElement("caPcmv", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capcmv, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capNat", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capnat), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capFator", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capfator, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("caPiss", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capiss, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capVrdesctoItem", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capEAN is written as text after RTrim, not as a number, so any leading zeros in the
			// stored string are kept.
			oWriter.WriteElement("capEAN", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capean));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capSeguroVr", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capsegurovr, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capProdEsp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capprodesp), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capOrigem", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Caporigem));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capModDetBC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capModDetBCST", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capReducaoST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capreducaost, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPercMargemST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capicmST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capicmst, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is the first of a run of IPI string fields, all right-trimmed only.
			oWriter.WriteElement("capIPInfe", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capipinfe));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capIPIclasseEnquadramento", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capIPICodEnquadramento", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capIPIcnpjProdutor", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capIPIcSelo", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capipicselo));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capIPIqSelo is the only field formatted with width 12 and zero decimals.
			oWriter.WriteElement("capIPIqSelo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capipiqselo), 12, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capISScodMun", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capisscodmun), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capQtdeInt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capqtdeint), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capPpar40 through capPpar45 all use the 18,2 numeric form.
			oWriter.WriteElement("capPpar40", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar40, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPpar41", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar41, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPpar42", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar42, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPpar43", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar43, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPpar44", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar44, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPpar45", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capppar45, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capPpar46 is the second date-time field and follows the same nil-or-padded-string
			// rules as capdtpro.
			if ( DateTime.MinValue == gxTv_SdtSDTitens_SDTitensItem_Capppar46 )
			{
				oWriter.WriteStartElement("capPpar46");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 // The scratch buffer is cleared again, because it still holds the capdtpro text
				 // whenever that date was set.
				 sDateCnv =  "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				// The padding steps below repeat the capdtpro logic exactly; a change to the date
				// layout has to be made in all three copies.
				sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTitens_SDTitensItem_Capppar46)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The non-nil date is written as ordinary element text, so it is followed by the
				// namespace check like the other children.
				oWriter.WriteElement("capPpar46", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
					oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			}
			// capPpar47 uses the four-digit integer form even though its neighbours are mostly
			// 18,2 amounts.
			oWriter.WriteElement("capPpar47", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capppar47), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is a right-trimmed string field.
			oWriter.WriteElement("capnomeE", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capnomee));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capBico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capbico), 2, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capFicha is a string field; it is only right-trimmed, not converted.
			oWriter.WriteElement("capFicha", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Capficha));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capDtmicroap is the third and last date-time field and is handled the same way.
			// After it, sDateCnv and sNumToPad hold this date's pieces, or the last date that was
			// set.
			if ( DateTime.MinValue == gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap )
			{
				oWriter.WriteStartElement("capDtmicroap");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				 // The shared buffer is cleared before building this date, for the same reason as
				 // in the two earlier date blocks.
				 sDateCnv =  "" ;
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap)), 10, 0));
				sDateCnv =  sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The element name here is capDtmicroap, matching the one used in the nil branch,
				// so either form produces the same element name.
				oWriter.WriteElement("capDtmicroap", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
					oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			}
			oWriter.WriteElement("capPxPed", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Cappxped));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capEncerranteI is a separate member from capEncerrante and uses the same 18,2 form.
			oWriter.WriteElement("capEncerranteI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Capencerrantei, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// This is a nine-digit integer field.
			oWriter.WriteElement("capPnrItemPed", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Cappnritemped), 9, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPar50", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar50, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capTanque and the following capBomba are four-digit integer fields.
			oWriter.WriteElement("capTanque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Captanque), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capBomba", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTitens_SDTitensItem_Capbomba), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capPmd5, capPmd5x1 and capPmd5x2 are written as right-trimmed strings.
			oWriter.WriteElement("capPmd5", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Cappmd5));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPmd5x1", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			oWriter.WriteElement("capPmd5x2", StringUtil.RTrim( gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// caPpar52 keeps its mixed casing in the element name, while the next element is
			// spelled capPar53; each name is an independent literal.
			oWriter.WriteElement("caPpar52", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar52, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// capPar53 is the last child, so nothing after it repeats the namespace check except
			// this element's own.
			oWriter.WriteElement("capPar53", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTitens_SDTitensItem_Cappar53, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "siawk603_P6X") != 0)
				oWriter.WriteAttribute("xmlns", "siawk603_P6X");
			// Closes the outer element opened at the start. Every child was written as a complete
			// element, with nil dates opening and closing themselves, so this is the only end call
			// left for the item.
			oWriter.WriteEndElement();
		}

	}

}
