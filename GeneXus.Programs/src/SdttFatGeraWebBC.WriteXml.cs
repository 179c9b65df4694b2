/*
 * Serializes one SdttFatGeraWebBC record into XML through a GXXMLWriter, as a single root element
 * with one child per field in a fixed order. Numbers are written as trimmed text with a fixed
 * number of decimals. Strings lose their trailing blanks. Dates are written either as zero-padded
 * year-month-day text or, when they hold DateTime.MinValue, as an empty element marked xsi:nil.
 * The root name and namespace fall back to built-in defaults when blank, and a marker prefix on
 * the namespace stops the root from declaring it. When state is requested, a second block repeats
 * every field under a _Z suffix and adds Mode, Initialized and a set of _N flags.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Filter;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage.GXAzureStorage;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.SOAPClient;
using GeneXus.SOAPClient.Core;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.WebHooks;

namespace GeneXus.Programs {
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt {
		/// <summary>
		/// Writes the whole record between one start call and one end call, and keeps every nested
		/// start and end call balanced, so the writer is left just after the record's closing tag.
		/// sName and sNameSpace are only reassigned locally; because C# passes strings by value,
		/// the caller's variables never change. sIncludeState only adds children at the tail of the
		/// element. The field children before the state block are identical whether it is true or
		/// false, so the plain output is always a prefix of the stateful one.
		/// </summary>
		public   override  void  writexml(GXXMLWriter oWriter, String  sName, String  sNameSpace, bool  sIncludeState)
		{
			bool  sIsNamePresent;
			// RTrim runs before the emptiness test, so a name made only of blanks, such as three
			// spaces, counts as missing and falls back to the default root name just like an empty
			// string does.
			sIsNamePresent = !String.IsNullOrEmpty(StringUtil.RTrim( sName));
			if ( ! ( sIsNamePresent ))
			{
				// This default root element name applies whenever the caller passes a blank name,
				// so a caller can pass an empty name and still get a named element.
				sName = "tFatGeraWebBC";
			}
			// The namespace gets the same blank-means-missing test. sIsNamePresent is reused as a
			// scratch flag because its result for the name has already been acted on and is not
			// needed again.
			sIsNamePresent = !String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace));
			if ( ! ( sIsNamePresent ))
			{
				// This default literal is also the value that every later child guard compares
				// against. A caller that passes no namespace therefore gets this value on the root
				// and no xmlns attributes after the children.
				sNameSpace = "siawk603_P9X";
			}
			// The root element opened here stays open through every field and through the optional
			// state block. Its only matching close is the WriteEndElement at the end of the
			// method, so any early return added in between would leave the output unbalanced.
			oWriter.WriteStartElement(sName);
			// Left takes exactly 10 characters, which is the length of the [*:nosend] marker. The
			// branch is therefore chosen only when the namespace begins with that marker; any
			// other namespace takes the first branch and is declared on the root.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// In the usual case the resolved namespace becomes the root's xmlns attribute.
				// This branch sees only a namespace without the marker, so the marker text itself
				// never reaches the output.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the ten-character marker and keeps the rest as the working namespace,
				// without writing it anywhere. For "[*:nosend]abc" the length is 13, 13 - 10 = 3,
				// and Right keeps "abc". A namespace that is exactly the marker leaves an empty
				// working namespace, which differs from the default and so turns on the xmlns
				// attribute after each child below.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integer members are cast to decimal because Str formats decimal values. Str pads the
			// number to the given length and decimal count, here length 2 with no decimals, and
			// Trim then removes the padding, so a value of 7 is written as "7". Every numeric
			// child uses this Str-then-Trim pattern and differs only in length and decimals.
			oWriter.WriteElement("destcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Destcod), 2, 0)));
			// A guard like this follows every child. It compares against the working namespace,
			// which has already lost any marker. As a result "[*:nosend]" followed by the default
			// literal produces no extra attributes at all, while any other namespace makes an
			// xmlns attribute with the default value follow each child element.
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capcod allows eight integer digits with no decimals; a value such as 12345678 fills
			// that width exactly, and Trim leaves it as it is.
			oWriter.WriteElement("capcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcod), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Length 1 with no decimals: a value such as 1 is written as "1". In the field section
			// only this child and caplan05 use a one-digit layout.
			oWriter.WriteElement("capECFoffLine", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capecfoffline), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Three fixed decimals are written even when they are zero, so 1.5 becomes "1.500" and
			// every value of this child carries the same decimal count. capFpesoEmb uses the same
			// 16,3 layout.
			oWriter.WriteElement("capFttItens", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttitens, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// String members pass through RTrim only. Trailing blanks are dropped, leading blanks
			// are kept, and a value made only of blanks still produces an element with empty
			// content. No string child is ever skipped, whatever its value.
			oWriter.WriteElement("capObsNFe", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsnfe));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capRPL is a four-digit integer. Like every numeric child, a zero value is written as
			// "0" rather than omitted, because there is no emptiness check on numbers.
			oWriter.WriteElement("capRPL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caprpl), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capLoteM shares the eight-digit integer layout with capcod, capMPFplano, capFcobcon,
			// capFqtVol, capNrCx, capnrNF and capdoccx.
			oWriter.WriteElement("capLoteM", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caplotem), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capPdescto keeps four decimals at length 9, so 2.5 becomes "2.5000". It is one of
			// three fields with four decimals, together with capfatorzf at 10,4 and dclidesctoNF
			// at 8,4.
			oWriter.WriteElement("capPdescto", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Cappdescto, 9, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dcli2ano is a four-digit integer. A value longer than four digits would not match
			// the declared layout, so any change to the member's range should be matched here.
			oWriter.WriteElement("dcli2ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dcli2ano), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dcliTransp uses six digits, the same layout as capmsg1 to capmsg3, capred, dtracod,
			// caprep and dclicod.
			oWriter.WriteElement("dcliTransp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dclitransp), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// fLcod has the widest integer layout of any field in the record: ten digits with no
			// decimals.
			oWriter.WriteElement("fLcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Flcod), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capusr closes the first run of plain numeric children; the next child is the first
			// datetime one, which can become a nil element.
			oWriter.WriteElement("capusr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capusr), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Date and datetime members treat DateTime.MinValue as empty. Instead of text, the
			// method writes an element with no content marked xsi:nil="true". Only the exact
			// MinValue takes this path; any other value, even one early in year 1, goes through
			// the text branch.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtalt )
			{
				// Start and end are written as separate calls, not with WriteElement, because the
				// nil element needs attributes and must have no text content.
				oWriter.WriteStartElement("capdtalt");
				// The xsi prefix is declared on this element itself because neither the root nor
				// any earlier child declares it. Without this declaration the xsi:nil attribute
				// would use an unbound prefix.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				// Closing right away keeps the element empty. This branch writes no
				// default-namespace attribute, unlike the text branch that follows.
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv and sNumToPad are class members rather than locals, and every date
				// block in the method reuses them. Each block therefore clears sDateCnv first, so
				// that text from the previous date cannot leak into the next one.
				sDateCnv = "";
				// Each date part is first turned into plain digits with Str at length 10 and Trim.
				// The 10 is only a width large enough for any part, not the final length; padding
				// to the real length happens on the next line.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				// The padding takes 4 minus the digit count characters from "0000". For year 987
				// that is one character, giving "0987"; for a four-digit year the count is 0 and
				// nothing is added. DateTime years never exceed four digits, so the count never
				// goes negative.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				// Months and days are padded from "00" in the same way: 7 needs one zero and
				// becomes "07", while 11 needs none and stays "11".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Only capdtalt and its _Z copy write a time part. This T and the hour, minute and
				// second parts that follow turn the value into datetime text, while every other
				// date child stops after the day.
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				// The seconds are the last part written. No fractional seconds and no time-zone
				// offset are added, so 9 hours, 5 minutes and 0 seconds ends as T09:05:00, and any
				// milliseconds held in the member are not written.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdttFatGeraWebBC_Capdtalt)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The assembled text goes out as an ordinary element. A value in year 1 that is
				// not exactly MinValue appears as text beginning "0001-" rather than as nil.
				oWriter.WriteElement("capdtalt", sDateCnv);
				// The text branch keeps the usual default-namespace guard, so nil date elements
				// are the only children that never receive it.
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// Width 14 with two decimals turns 100 into "100.00" after trimming. The same 14,2
			// layout is used by capVrOutras, capVrseguro, capvrfrete and the twelve capdp
			// children.
			oWriter.WriteElement("capVrDescto", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrdescto, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capVrOutras follows capVrDescto directly. The order of children is set only by the
			// order of these calls, so moving a call moves the element in the output.
			oWriter.WriteElement("capVrOutras", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvroutras, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capVrseguro", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrseguro, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capGPvar is the only field with a 16,2 layout; the amounts just before it use 14,2.
			oWriter.WriteElement("capGPvar", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capgpvar, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capMPFplano is an eight-digit integer with no decimals. A fractional part in the
			// member, if its type allowed one, would not appear in the output.
			oWriter.WriteElement("capMPFplano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmpfplano), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capObsG is a free-text child. Only its trailing blanks are trimmed; any characters
			// that need escaping are left to the writer.
			oWriter.WriteElement("capObsG", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsg));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// mtabdesc is written as text next to its code mtabcod. Of the two, only mtabcod
			// receives a companion _N flag in the state block.
			oWriter.WriteElement("mtabdesc", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Mtabdesc));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// mtabcod is a four-digit integer and is the first field whose _N flag appears at the
			// end of the state section.
			oWriter.WriteElement("mtabcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mtabcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capemiNF is a string child, so its value is written as stored apart from trailing
			// blanks, with no length check.
			oWriter.WriteElement("capemiNF", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capeminf));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFcobcon uses the eight-digit integer layout; capFcobsit and capFcobbco follow as
			// a string and a four-digit integer.
			oWriter.WriteElement("capFcobcon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfcobcon), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFcobsit is a string even though its neighbours are numeric, so an all-blank value
			// produces an empty element rather than "0".
			oWriter.WriteElement("capFcobsit", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfcobsit));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFcobbco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfcobbco), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Length 5 with two decimals turns 12.5 into "12.50". capfrete, capicm and capFdesfat
			// share this 5,2 layout.
			oWriter.WriteElement("capseguro", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capseguro, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capvrfrete", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrfrete, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capfrete", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfrete, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capicm", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capicm, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFfcFrete is the only field written with six decimals, in a 12,6 layout, so 0.25
			// appears as "0.250000".
			oWriter.WriteElement("capFfcFrete", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capffcfrete, 12, 6)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFemiDup starts a run that mixes strings and numbers. Each child keeps the
			// formatting of its own type, with no shared rule across the run.
			oWriter.WriteElement("capFemiDup", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfemidup));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFlote is a four-digit integer. A value of 0 is written as "0", which a reader
			// cannot tell apart from a real zero.
			oWriter.WriteElement("capFlote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capflote), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFpesoEmb keeps three decimals, so 2 is written as "2.000".
			oWriter.WriteElement("capFpesoEmb", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfpesoemb, 16, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFespVol", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfespvol));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFqtVol is an eight-digit integer placed between two string children, capFespVol
			// and capFnrVol.
			oWriter.WriteElement("capFqtVol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfqtvol), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFnrVol and capFmarVol are strings and keep their leading blanks, because only
			// RTrim is applied.
			oWriter.WriteElement("capFnrVol", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfnrvol));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFmarVol", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfmarvol));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFbdesfat", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfbdesfat));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFdesfat uses the short 5,2 layout, and the string capFbdesfat comes just before
			// it.
			oWriter.WriteElement("capFdesfat", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfdesfat, 5, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capfatorzf keeps four decimals at length 10, so 1 becomes "1.0000".
			oWriter.WriteElement("capfatorzf", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfatorzf, 10, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFipiFrete, capFdesfrete and capFfreteED are three consecutive string children,
			// each trimmed on the right only.
			oWriter.WriteElement("capFipiFrete", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfipifrete));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFdesfrete", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfdesfrete));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFfreteED", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capffreteed));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFmnS and capFhsS are two-digit integers written without zero padding: 5 comes out
			// as "5", not "05", unlike the padded parts of date text.
			oWriter.WriteElement("capFmnS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfmns), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capFhsS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfhss), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFdtsai holds a date only. After year, month and day the block writes the element,
			// so any hour, minute or second held in the member is not written.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capfdtsai )
			{
				oWriter.WriteStartElement("capFdtsai");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capfdtsai)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capfdtsai)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capfdtsai)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished text here is always ten characters, four for the year plus two
				// dashes and two each for month and day, because every part has been padded.
				oWriter.WriteElement("capFdtsai", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// capFdtemi is a different element from capdtemi, which is written near the end. The
			// names differ only by the F and by letter case, and both follow the same nil-or-date
			// rule.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capfdtemi )
			{
				oWriter.WriteStartElement("capFdtemi");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capfdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capfdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capfdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capFdtemi", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// capFufplaca and capplaca are consecutive strings, each written after trimming
			// trailing blanks.
			oWriter.WriteElement("capFufplaca", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfufplaca));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capplaca", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capplaca));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capmsg3, capmsg2 and capmsg1 are written in descending order, as are the capdt,
			// capdp, mcp and capdg groups. Keeping this order keeps the output layout stable.
			oWriter.WriteElement("capmsg3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg3), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capmsg2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg2), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capmsg1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg1), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// fonome is the text child and focod the four-digit code after it; they are written
			// separately, with no check that they match.
			oWriter.WriteElement("fonome", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Fonome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// focod uses four digits with no decimals, like capRPL, capusr and the other
			// four-digit codes.
			oWriter.WriteElement("focod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Focod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capFttprTot uses 15,2, the layout shared by capttcomDv, capttcom, capttliq,
			// capFttDP, capfxttDv, capfttdv, capF2ttpro and capfttpro.
			oWriter.WriteElement("capFttprTot", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttprtot, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capfrota", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfrota), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capNrCx is an eight-digit integer. In this part of the output, integer children and
			// two-decimal totals alternate.
			oWriter.WriteElement("capNrCx", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capnrcx), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capttcomDv", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttcomdv, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capttcom", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttcom, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capttliq", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttliq, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// The element is named capdtDv while the member is Capdtdv. Element names are literal
			// strings and do not follow the member's casing, so renaming the member leaves the XML
			// unchanged.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtdv )
			{
				oWriter.WriteStartElement("capdtDv");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtdv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtdv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtdv)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdtDv", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			oWriter.WriteElement("capFttDP", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttdp, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capfxttDv", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfxttdv, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capfttdv", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttdv, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capF2ttliq is the only 15-wide child with three decimals; the totals around it keep
			// two decimals, so 3 appears here as "3.000".
			oWriter.WriteElement("capF2ttliq", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capf2ttliq, 15, 3)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capF2ttpro", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capf2ttpro, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capfttpro", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttpro, 15, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capnrNF is an eight-digit integer; capmerEnt, a string, follows it.
			oWriter.WriteElement("capnrNF", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capnrnf), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capmerEnt is text placed just before the capdtEnt date, so its output is never
			// affected by whether that date is nil.
			oWriter.WriteElement("capmerEnt", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capmerent));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capdtEnt is a date-only child whose element name again differs in case from its
			// member, Capdtent.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtent )
			{
				oWriter.WriteStartElement("capdtEnt");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtent)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtent)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtent)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdtEnt", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// capdoccx, captranscx and capcx are plain integers of eight, four and four digits.
			oWriter.WriteElement("capdoccx", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capdoccx), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("captranscx", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Captranscx), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcx", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcx), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capTPecf, capTPgp, capTPdv and capTP are four short string children in a row, each
			// right-trimmed.
			oWriter.WriteElement("capTPecf", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpecf));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capTPgp", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpgp));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capTPdv", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpdv));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capTP", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captp));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// The observation strings come as capobs5 down to capobs1, then capobsC3, capobsC2 and
			// capobsC; each is a separate element even when it is empty.
			oWriter.WriteElement("capobs5", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs5));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobs4", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs4));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobs3", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs3));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobs2", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs2));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobs1", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs1));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capobsC3 begins the second observation group, which also counts down and ends with
			// the unnumbered capobsC.
			oWriter.WriteElement("capobsC3", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc3));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobsC2", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc2));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capobsC", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// Twelve date-only children follow, capdt12 down to capdt1. Each has its own nil check
			// and its own pass through the shared buffer, and none of them writes a time part.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt12 )
			{
				oWriter.WriteStartElement("capdt12");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt12)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt12)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt12)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt12", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// capdt11 repeats the capdt12 pattern exactly; a change to the date format has to be
			// made in every one of these blocks to keep them the same.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt11 )
			{
				oWriter.WriteStartElement("capdt11");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt11)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt11)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt11)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt11", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt10 )
			{
				oWriter.WriteStartElement("capdt10");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt10)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt10)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt10)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt10", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt9 )
			{
				oWriter.WriteStartElement("capdt9");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt9)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt9)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt9)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt9", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt8 )
			{
				oWriter.WriteStartElement("capdt8");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt8)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt8)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt8)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt8", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt7 )
			{
				oWriter.WriteStartElement("capdt7");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt7)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt7)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt7)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt7", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt6 )
			{
				oWriter.WriteStartElement("capdt6");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt6)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt6)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt6)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt6", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt5 )
			{
				oWriter.WriteStartElement("capdt5");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt5)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt5)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt5)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt5", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt4 )
			{
				oWriter.WriteStartElement("capdt4");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt4)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt4)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt4)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt4", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt3 )
			{
				oWriter.WriteStartElement("capdt3");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt3)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt3)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt3)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt3", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt2 )
			{
				oWriter.WriteStartElement("capdt2");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt2)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt2)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt2)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt2", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// capdt1 ends the date group; the capdp amounts come next in the same order from 12
			// down to 1.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt1 )
			{
				oWriter.WriteStartElement("capdt1");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt1)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt1)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt1)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdt1", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// The twelve capdp amounts use 14,2 and are never nil. A zero amount is written as
			// "0.00", while a missing capdt date becomes a nil element, so the two groups treat
			// emptiness differently.
			oWriter.WriteElement("capdp12", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp12, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp11", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp11, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp10", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp10, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp9", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp9, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp8", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp8, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp7", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp7, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp6", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp6, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp5", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp5, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp4", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp4, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp3", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp3, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdp2", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp2, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capdp1 is the last amount of the group; the string children capblfipi and capblficm
			// come next.
			oWriter.WriteElement("capdp1", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp1, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capblfipi and capblficm are string children, trimmed on the right only.
			oWriter.WriteElement("capblfipi", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capblfipi));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capblficm", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capblficm));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcontac", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontac));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcontad", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontad));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// caphiscont is a four-digit integer placed between the string children capcontad and
			// capcontato.
			oWriter.WriteElement("caphiscont", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caphiscont), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcontato", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontato));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dccdnome is written as plain text here; the state block later adds a dccdnome_N flag
			// for it.
			oWriter.WriteElement("dccdnome", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dccdnome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdepto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capdepto), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capcc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcc), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capnomeR", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capnomer));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capred is a six-digit integer; the transport-related strings capANTT, dtraANTT and
			// dtranome follow.
			oWriter.WriteElement("capred", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capred), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capANTT and dtraANTT are separate string children, and nothing here compares or
			// checks one against the other.
			oWriter.WriteElement("capANTT", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capantt));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dtraANTT", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dtraantt));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dtranome", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dtranome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dtracod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dtracod), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// caprep is a six-digit integer and the last child before the mcp group.
			oWriter.WriteElement("caprep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caprep), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// mcpdescto uses an 8,2 layout, found nowhere else in the record, so 5 becomes "5.00".
			oWriter.WriteElement("mcpdescto", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Mcpdescto, 8, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// mcp12 down to mcp1 are three-digit integers, so a value of 100 is written as "100".
			// Each of them also gets an _N flag in the state block.
			oWriter.WriteElement("mcp12", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp12), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp11", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp11), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp10", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp10), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp9", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp9), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp8", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp8), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp7", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp7), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp6", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp6), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp5), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp4), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp3), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp2), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("mcp1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp1), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// calcp shares the 3,0 layout of the mcp group but has no _N flag.
			oWriter.WriteElement("calcp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Calcp), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capdg3, capdg2 and capdg1 use a 6,2 layout, so 1.5 becomes "1.50".
			oWriter.WriteElement("capdg3", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg3, 6, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdg2", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg2, 6, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("capdg1", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg1, 6, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// rdocdesc is text and is the last field whose _N flag is written in the state block.
			oWriter.WriteElement("rdocdesc", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Rdocdesc));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capdoctipo and cappedven are strings written right after rdocdesc.
			oWriter.WriteElement("capdoctipo", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capdoctipo));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("cappedven", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Cappedven));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// caplan05 is a one-digit integer, the same layout as capECFoffLine.
			oWriter.WriteElement("caplan05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caplan05), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capimp, caplibsip and caplibfin are three string children in a row, each
			// right-trimmed.
			oWriter.WriteElement("capimp", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capimp));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("caplibsip", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Caplibsip));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("caplibfin", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Caplibfin));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// capdtemi is a date-only child distinct from capFdtemi written earlier; both can be
			// nil on their own.
			if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtemi )
			{
				oWriter.WriteStartElement("capdtemi");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtemi)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("capdtemi", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// dcepcid is text, and dcepcod after it is a nine-digit integer.
			oWriter.WriteElement("dcepcid", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dcepcid));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dcepcod is the only field with nine integer digits.
			oWriter.WriteElement("dcepcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dcepcod), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dufcod is a string child, right-trimmed like the others.
			oWriter.WriteElement("dufcod", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dufcod));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dclidesctoNF keeps four decimals at length 8, so 0.5 becomes "0.5000".
			oWriter.WriteElement("dclidesctoNF", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Dclidesctonf, 8, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("dclinome", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dclinome));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// dclicod is the last field child; after it the method either writes the state block
			// or goes straight to closing the root.
			oWriter.WriteElement("dclicod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dclicod), 6, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			// The state block is written only on request. It sits inside the root element after
			// all field children, so turning it off removes only trailing children.
			if ( sIncludeState )
			{
				// Mode is written as right-trimmed text and is the first child of the state block.
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Mode));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// Initialized is written as a four-digit integer with no decimals.
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Initialized), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// From here every field is written again under its element name plus _Z, in the
				// same order and with the same length and decimal layout as in the field section
				// above.
				oWriter.WriteElement("destcod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Destcod_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcod_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capECFoffLine_Z keeps the one-digit layout of capECFoffLine, so the copy and the
				// original are formatted alike.
				oWriter.WriteElement("capECFoffLine_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capecfoffline_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFttItens_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttitens_Z, 16, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capObsNFe_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsnfe_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capRPL_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caprpl_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capLoteM_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caplotem_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capPdescto_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Cappdescto_Z, 9, 4)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dcli2ano_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dcli2ano_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dcliTransp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dclitransp_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("fLcod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Flcod_Z), 10, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capusr_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capusr_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capdtalt_Z is the only _Z child with a time part, matching capdtalt, and it uses
				// the same MinValue nil rule.
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtalt_Z )
				{
					oWriter.WriteStartElement("capdtalt_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					// The shared buffer is cleared here as in the field section; the state block
					// reuses the same members and has no buffer of its own.
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "T";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += ":";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdttFatGeraWebBC_Capdtalt_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdtalt_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				oWriter.WriteElement("capVrDescto_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrdescto_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capVrOutras_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvroutras_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capVrseguro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrseguro_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capGPvar_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capgpvar_Z, 16, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capMPFplano_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmpfplano_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capObsG_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsg_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mtabdesc_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Mtabdesc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mtabcod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mtabcod_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capemiNF_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capeminf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFcobcon_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfcobcon_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFcobsit_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfcobsit_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFcobbco_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfcobbco_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capseguro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capseguro_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capvrfrete_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capvrfrete_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfrete_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfrete_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capicm_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capicm_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFfcFrete_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capffcfrete_Z, 12, 6)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFemiDup_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfemidup_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFlote_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capflote_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFpesoEmb_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfpesoemb_Z, 16, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFespVol_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfespvol_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFqtVol_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfqtvol_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFnrVol_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfnrvol_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFmarVol_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfmarvol_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFbdesfat_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfbdesfat_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFdesfat_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfdesfat_Z, 5, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfatorzf_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfatorzf_Z, 10, 4)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFipiFrete_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfipifrete_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFdesfrete_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfdesfrete_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFfreteED_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capffreteed_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFmnS_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfmns_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFhsS_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfhss_Z), 2, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capFdtsai_Z writes date only, like capFdtsai, so any time held in the member is
				// not written.
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capfdtsai_Z )
				{
					oWriter.WriteStartElement("capFdtsai_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capfdtsai_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capfdtsai_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capfdtsai_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capFdtsai_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capfdtemi_Z )
				{
					oWriter.WriteStartElement("capFdtemi_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capfdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capfdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capfdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capFdtemi_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				oWriter.WriteElement("capFufplaca_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capfufplaca_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capplaca_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capplaca_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capmsg3_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg3_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capmsg2_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg2_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capmsg1_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capmsg1_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("fonome_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Fonome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("focod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Focod_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capFttprTot_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttprtot_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfrota_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capfrota_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capNrCx_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capnrcx_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capttcomDv_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttcomdv_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capttcom_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttcom_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capttliq_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capttliq_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capdtDv_Z keeps the mixed-case element name of capdtDv with the suffix added.
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtdv_Z )
				{
					oWriter.WriteStartElement("capdtDv_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtdv_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtdv_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtdv_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdtDv_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				oWriter.WriteElement("capFttDP_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttdp_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfxttDv_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfxttdv_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfttdv_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttdv_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capF2ttliq_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capf2ttliq_Z, 15, 3)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capF2ttpro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capf2ttpro_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capfttpro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capfttpro_Z, 15, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capnrNF_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capnrnf_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capmerEnt_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capmerent_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtent_Z )
				{
					oWriter.WriteStartElement("capdtEnt_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtent_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtent_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtent_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdtEnt_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				oWriter.WriteElement("capdoccx_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capdoccx_Z), 8, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("captranscx_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Captranscx_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcx_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcx_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capTPecf_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpecf_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capTPgp_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpgp_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capTPdv_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captpdv_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capTP_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Captp_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobs5_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs5_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobs4_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs4_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobs3_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs3_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobs2_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs2_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobs1_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobs1_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobsC3_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc3_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobsC2_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc2_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capobsC_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capobsc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capdt12_Z to capdt1_Z repeat the twelve-date group, each with its own nil check.
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt12_Z )
				{
					oWriter.WriteStartElement("capdt12_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt12_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt12_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt12_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt12_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt11_Z )
				{
					oWriter.WriteStartElement("capdt11_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt11_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt11_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt11_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt11_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt10_Z )
				{
					oWriter.WriteStartElement("capdt10_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt10_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt10_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt10_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt10_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt9_Z )
				{
					oWriter.WriteStartElement("capdt9_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt9_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt9_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt9_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt9_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt8_Z )
				{
					oWriter.WriteStartElement("capdt8_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt8_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt8_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt8_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt8_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt7_Z )
				{
					oWriter.WriteStartElement("capdt7_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt7_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt7_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt7_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt7_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt6_Z )
				{
					oWriter.WriteStartElement("capdt6_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt6_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt6_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt6_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt6_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt5_Z )
				{
					oWriter.WriteStartElement("capdt5_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt5_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt5_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt5_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt5_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt4_Z )
				{
					oWriter.WriteStartElement("capdt4_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt4_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt4_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt4_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt4_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt3_Z )
				{
					oWriter.WriteStartElement("capdt3_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt3_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt3_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt3_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt3_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt2_Z )
				{
					oWriter.WriteStartElement("capdt2_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt2_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt2_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt2_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt2_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdt1_Z )
				{
					oWriter.WriteStartElement("capdt1_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdt1_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdt1_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdt1_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdt1_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				// The _Z amounts keep the 14,2 layout and, like the originals, are never written
				// as nil.
				oWriter.WriteElement("capdp12_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp12_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp11_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp11_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp10_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp10_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp9_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp9_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp8_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp8_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp7_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp7_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp6_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp6_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp5_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp5_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp4_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp4_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp3_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp3_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp2_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp2_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdp1_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdp1_Z, 14, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capblfipi_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capblfipi_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capblficm_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capblficm_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcontac_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontac_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcontad_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontad_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("caphiscont_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caphiscont_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcontato_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capcontato_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdnome_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dccdnome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdepto_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capdepto_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capcc_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capcc_Z), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capnomeR_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capnomer_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capred_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Capred_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capANTT_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capantt_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dtraANTT_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dtraantt_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dtranome_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dtranome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dtracod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dtracod_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("caprep_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caprep_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// mcpdescto_Z keeps the 8,2 layout of mcpdescto.
				oWriter.WriteElement("mcpdescto_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Mcpdescto_Z, 8, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp12_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp12_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp11_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp11_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp10_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp10_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp9_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp9_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp8_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp8_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp7_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp7_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp6_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp6_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp5_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp5_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp4_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp4_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp3_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp3_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp2_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp2_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp1_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp1_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("calcp_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Calcp_Z), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdg3_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg3_Z, 6, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdg2_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg2_Z, 6, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdg1_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Capdg1_Z, 6, 2)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("rdocdesc_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Rdocdesc_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capdoctipo_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capdoctipo_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("cappedven_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Cappedven_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("caplan05_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Caplan05_Z), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("capimp_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Capimp_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("caplibsip_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Caplibsip_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("caplibfin_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Caplibfin_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// capdtemi_Z is the last date child in the state block.
				if ( DateTime.MinValue==gxTv_SdttFatGeraWebBC_Capdtemi_Z )
				{
					oWriter.WriteStartElement("capdtemi_Z");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdttFatGeraWebBC_Capdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdttFatGeraWebBC_Capdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv += "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdttFatGeraWebBC_Capdtemi_Z)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("capdtemi_Z", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "siawk603_P9X");
					}
				}
				oWriter.WriteElement("dcepcid_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dcepcid_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dcepcod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dcepcod_Z), 9, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dufcod_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dufcod_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dclidesctoNF_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdttFatGeraWebBC_Dclidesctonf_Z, 8, 4)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dclinome_Z", StringUtil.RTrim( gxTv_SdttFatGeraWebBC_Dclinome_Z));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// dclicod_Z ends the _Z copies; the _N flags follow.
				oWriter.WriteElement("dclicod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dclicod_Z), 6, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// The _N flags are one-digit integers written for only 16 fields: mtabcod,
				// dccdnome, mcpdescto, mcp12 down to mcp1, and rdocdesc. Fields without a flag get
				// no _N element.
				oWriter.WriteElement("mtabcod_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mtabcod_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("dccdnome_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Dccdnome_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcpdescto_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcpdescto_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp12_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp12_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp11_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp11_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp10_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp10_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp9_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp9_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp8_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp8_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp7_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp7_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp6_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp6_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp5_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp5_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp4_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp4_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp3_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp3_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp2_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp2_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				oWriter.WriteElement("mcp1_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Mcp1_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
				// rdocdesc_N is the last child of the state block.
				oWriter.WriteElement("rdocdesc_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdttFatGeraWebBC_Rdocdesc_N), 1, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "siawk603_P9X");
				}
			}
			// This closes the root element opened at the start. It runs on both paths, with or
			// without state, which keeps the output balanced.
			oWriter.WriteEndElement();
		}

	}
}
