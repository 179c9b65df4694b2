/*
 * Serializes one SdtPWS001ATWBMVM record into XML through a GXXMLWriter. It writes a single root
 * element with one child per field in a fixed order: the current values first, then Mode and
 * Initialized, then the matching set of _Z fields. Integers and decimals become text through
 * StringUtil.Str and Trim, and character fields through RTrim. Date-times become a
 * YYYY-MM-DDTHH:MM:SS string, or an empty xsi:nil element when equal to DateTime.MinValue. The
 * namespace argument decides whether the root gets an xmlns attribute and whether children are
 * followed by xmlns="SILWEB". Date text is built in the instance fields sDateCnv and sNumToPad,
 * which each date block overwrites.
 */
using System;
using GeneXus.XML;
using GeneXus.JSON;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Xml.Schema;
using System.Security;
using GeneXus.Diagnostics;

namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GeneXus.Utils.GxUserType
	{
		#region Xml Serialization
		/// <summary>
		/// Writes the whole record as one XML element into oWriter, opening and closing it within
		/// this call. On a normal return the writer is back at the nesting depth it had on entry.
		/// sName and sNameSpace choose only the element name and the namespace handling, and blank
		/// values are replaced before anything is written. The statement order below is the element
		/// order consumers receive, so adding, removing or moving a field changes the shape of the
		/// produced XML.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName , String sNameSpace ,  bool sIncludeState )
		{
			// RTrim runs before the emptiness test, so a name made only of spaces counts as blank.
			// For example, "   " trims to "" and the element is named TWBMVM, the same result as
			// for null or "".
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "TWBMVM";
			}
			// The same rule applies to the namespace: null, "" or all spaces fall back to SILWEB.
			// SILWEB is also the value every later StrCmp compares against, so the default input
			// produces no extra attributes on the children.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SILWEB";
			}
			// The root element opened here stays open for the rest of the method. Every
			// WriteElement and WriteStartElement below nests inside it until the single
			// WriteEndElement at the very end closes it.
			oWriter.WriteStartElement(sName);
			// The literal "[*:nosend]" is exactly ten characters, so Left(sNameSpace, 10) isolates
			// a possible prefix of that form. StrCmp yields 0 only on an exact match. Any other
			// start, including a namespace shorter than ten characters, takes this branch and
			// writes xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// This is issued directly after WriteStartElement and before any child is written,
				// so the attribute belongs to the root element. Its value is the namespace exactly
				// as given or defaulted, for example SILWEB when the caller passed nothing.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// With the marker, the root gets no xmlns, and the marker is cut off so the rest
				// of the method sees only the real namespace. For "[*:nosend]SILWEB", Len is 16,
				// so Right keeps 16-10=6 characters, giving "SILWEB". If the argument is the
				// marker alone, the length becomes 0 and the namespace becomes empty, which
				// differs from SILWEB in every later comparison.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Integer fields are cast to decimal for StringUtil.Str, formatted to a fixed width
			// with zero decimals, then trimmed of the spaces that fill that width. A value of 12
			// formatted at width 4 comes out as "12".
			oWriter.WriteElement("WBEmpCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbempcod), 4, 0)));
			// After each child, when the effective namespace is anything other than SILWEB, an
			// xmlns="SILWEB" attribute is issued directly after that child's WriteElement. With
			// the default namespace, or with "[*:nosend]SILWEB", the condition is false and no
			// attribute follows. The same check repeats after every value element and after each
			// non-nil date element.
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 12 with no decimals: a value of 345678 becomes "345678". Trim removes only the
			// surrounding spaces, never digits, so leading zeros are not added.
			oWriter.WriteElement("WBMVCSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvcseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Decimal fields use width 18 with 2 decimals and are not cast. The text carries two
			// fractional digits, so 7.5 is written as "7.50" and 0 as "0.00", and a zero value
			// still yields a non-empty element.
			oWriter.WriteElement("WBMVMITE", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmite, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This uses the same 12-digit integer format as WBMVCSeq above, so 0 appears as "0"
			// rather than as an empty element.
			oWriter.WriteElement("WBProCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprocod), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The four WBProProVlr elements, 01 through 04, share the 18,2 decimal format and are
			// written in numeric order, one element each. A negative value such as -3.25 keeps its
			// sign, because Trim strips only spaces.
			oWriter.WriteElement("WBProProVlr01", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr01, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This is the second of the four numbered values. It is formatted independently of the
			// others, so each can be zero, negative or positive on its own.
			oWriter.WriteElement("WBProProVlr02", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr02, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProProVlr03", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr03, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProProVlr04", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr04, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Character fields pass through RTrim only: trailing spaces are dropped but leading
			// spaces are kept, so "  AB  " is written as "  AB". A value made only of spaces
			// becomes an empty element, not an xsi:nil one.
			oWriter.WriteElement("WBMVMPicITE", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicite));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Free text is written after the same RTrim, with no length limit or other change
			// applied here. Whatever remains after removing trailing spaces is passed to the
			// writer unchanged.
			oWriter.WriteElement("WBProDes", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprodes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 2 with zero decimals: a value of 3 becomes "3", not "03". Trim removes the
			// leading space that Str adds to fill the width, unlike the zero padding used inside
			// timestamps.
			oWriter.WriteElement("WBProDecQtd", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprodecqtd), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This has the same two-digit integer format as WBProDecQtd. The two are written one
			// after the other as separate elements, and nothing here relates their values.
			oWriter.WriteElement("WBProDecVlrUnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBProKit and the WBMVMKit element that follows are both character fields written
			// with RTrim. A field holding only spaces therefore yields an empty element in each
			// case.
			oWriter.WriteElement("WBProKit", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprokit));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMKit", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmkit));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A two-decimal value: 10 is written as "10.00" and -0.5 as "-0.50". The companion
			// picture text follows as a separate right-trimmed string element.
			oWriter.WriteElement("WBMVMCanQtd", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This is a character field placed right after the quantity. It is right-trimmed like
			// the other text fields and written as its own element, with no formatting taken from
			// the value before it.
			oWriter.WriteElement("WBMVMPicCanQtd", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A 12-digit integer again. The cast to decimal converts the integer exactly before
			// StringUtil.Str formats it, so large sequence-style values keep every digit in the
			// output.
			oWriter.WriteElement("WBMVMCanCdxSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A short character code written with RTrim. An all-space code produces an empty
			// WBMVMCanCdxTip element that still carries the SILWEB check below.
			oWriter.WriteElement("WBMVMCanCdxTip", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// DateTime.MinValue acts as the "no date" value. Such a field is written as an empty
			// element with xsi:nil="true" instead of a timestamp string, and the formatting branch
			// below is skipped. Any other value, including one whose time part is midnight, goes
			// to the string branch.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta ) )
			{
				// The nil form is built with explicit start and end calls, so the two attributes
				// are added while the element is open. The element then ends without any text
				// content.
				oWriter.WriteStartElement("WBMVMCanCdxDta");
				// The xsi prefix is declared on this element itself. The nil marker is therefore
				// bound to the XML Schema instance namespace even though the root element receives
				// no xsi declaration.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				// Only the nil form gets these attributes. No xmlns="SILWEB" check follows in this
				// branch, unlike the formatted branch below.
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// sDateCnv is an instance field shared by every date block in this method, so it
				// is cleared first. Without this step, the text of the previous non-nil date would
				// prefix this one.
				sDateCnv = "";
				// The year is formatted at width 10 and trimmed, giving its plain digits with no
				// leading zeros. For example, a year of 987 yields "987", and sNumToPad holds that
				// text for the padding step.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				// StringUtil.Substring is 1-based and takes 4 minus the digit count from "0000".
				// For a year of 987, Len is 3, so one "0" is taken and "0987" is appended. A
				// four-digit year takes zero characters and is appended unchanged.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The hyphens here, and the "T" and colons below, give the shape
				// YYYY-MM-DDTHH:MM:SS, which matches an XML Schema dateTime without a time-zone
				// suffix.
				sDateCnv = sDateCnv + "-";
				// sNumToPad is overwritten with the month digits. Only its latest value is read,
				// so reusing the field across components is harmless within this sequence.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				// Month padding uses "00". Month 3 has length 1, so one zero is taken and "03"
				// results. Month 11 has length 2, so zero characters are taken and "11" is
				// appended as is.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				// The day uses the same two-digit padding, so 7 becomes "07" and 28 stays "28".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The "T" separates the date part from the time part. The hour, minute and second
				// that follow are each padded to two digits in the same way.
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				// The hour is padded like the month, so 5 becomes "05". A value of 0 gives "0",
				// which is padded to "00" rather than left empty.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				// Minutes follow the same rule: 9 becomes "09", and the colon before it was added
				// on the previous line.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta)), 10, 0));
				// Seconds are the last component. Fractions of a second and any time-zone offset
				// are not written, so two values that differ only in milliseconds produce
				// identical text.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The assembled string becomes the element's text in a single call, in the same
				// way the numeric and character fields are written.
				oWriter.WriteElement("WBMVMCanCdxDta", sDateCnv);
				// Only the formatted branch gets the SILWEB check. With a non-SILWEB namespace, a
				// dated field is followed by the attribute while a nil date field is not.
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// The second date-time field is encoded exactly like WBMVMCanCdxDta. MinValue gives
			// the nil element, and anything else gives the padded timestamp built in the same
			// shared fields.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst ) )
			{
				oWriter.WriteStartElement("WBMVMCanCdxTst");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// This reset matters because sDateCnv still holds the previous field's timestamp
				// at this point whenever that field was not nil.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				// The year padding is the same as above. A year of 45 has Len 2, so "00" is taken
				// and "0045" results.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The element name matches the nil branch above, so the field appears under one
				// name whichever branch runs.
				oWriter.WriteElement("WBMVMCanCdxTst", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// A two-decimal value: -1250.4 is written as "-1250.40". The picture text for it
			// follows as a separate string element.
			oWriter.WriteElement("WBMVMCanCdxSld", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This is a character field that follows a numeric one. RTrim is the only change made
			// to it.
			oWriter.WriteElement("WBMVMCanCdxSldPic", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A width-4 integer. A value of 987 is written as "987", with no zero padding, since
			// the Substring padding is used only inside timestamps.
			oWriter.WriteElement("WBMVMCanAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcanano), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A width-2 integer: 9 is written as "9". This plain form differs from the two-digit
			// month inside the timestamps, which would show "09".
			oWriter.WriteElement("WBMVMCanMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character code written with RTrim ahead of the third pair of date-time fields.
			oWriter.WriteElement("WBMVMCdxTip", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The third date-time pair, WBMVMCdxDta and WBMVMCdxTST, uses the same
			// nil-or-timestamp choice. Each field is tested on its own, so one can be nil while
			// the other is formatted.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta ) )
			{
				oWriter.WriteStartElement("WBMVMCdxDta");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The shared buffer is cleared again before this field's components are appended.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				// The same four-character year padding is applied here, so a three-digit year
				// gains one leading zero.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished timestamp is written under WBMVMCdxDta, the same name the nil
				// branch uses.
				oWriter.WriteElement("WBMVMCdxDta", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Another MinValue test. The nil branch leaves sDateCnv untouched, so the buffer keeps
			// older text until the next formatted field resets it.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst ) )
			{
				// This element name uses uppercase TST, unlike WBMVMCanCdxTst above. XML names are
				// case-sensitive, so the output keeps this exact spelling in both branches.
				oWriter.WriteStartElement("WBMVMCdxTST");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The name is spelled with the same uppercase TST as in the nil branch, so the
				// element name does not depend on whether the value is set.
				oWriter.WriteElement("WBMVMCdxTST", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// A two-decimal value, written as for the other decimals: 0 gives "0.00".
			oWriter.WriteElement("WBMVMCdxSld", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field written with RTrim right after the value it follows.
			oWriter.WriteElement("WBMVMPicCdxSld", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A 12-digit integer: 1 is written as "1", and the value's full digit count is kept
			// after trimming.
			oWriter.WriteElement("WBMVMCdxSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMInfCan, WBMVMInfAlt and WBMVMInfInc are three consecutive character fields,
			// each right-trimmed separately and each written as its own element.
			oWriter.WriteElement("WBMVMInfCan", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfcan));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMInfAlt", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfalt));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMInfInc", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfinc));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Each of these decimal elements carries two fractional digits, so 100 appears as
			// "100.00" and 0.1 as "0.10".
			oWriter.WriteElement("WBMVMVlrTotAlt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntAlt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field placed between the unit and table values. Only trailing
			// spaces are removed.
			oWriter.WriteElement("WBMVMPicVlrUntAlt", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMVlrUntTab, WBMVMVlrTotTab and WBMVMVlrTotAtu are consecutive 18,2 decimals.
			// Their order here fixes their order in the output.
			oWriter.WriteElement("WBMVMVlrUntTab", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotTab", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotAtu", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicVlrUntTab", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Quantities use the same 18,2 format as amounts, so a quantity of 3 is written as
			// "3.00", not "3".
			oWriter.WriteElement("WBMVMQtd", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtd, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdPos", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The picture text is written with RTrim after the two quantities, and the next
			// element is a second picture field.
			oWriter.WriteElement("WBMVMPicQtd", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This element name starts with "Wb" with a lowercase b, unlike the other WBMVM names.
			// The same spelling is used for its _Z counterpart further down.
			oWriter.WriteElement("WbMVMPicQtdPos", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMQtdMon, WBMVMQtdEnt, WBMVMQtdAux and WBMVMQtdDisCan are four consecutive
			// two-decimal quantities, written in this order.
			oWriter.WriteElement("WBMVMQtdMon", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdEnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdAux", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdDisCan", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field written with RTrim. An all-space value gives an empty
			// element.
			oWriter.WriteElement("WBMVMQtdPicDisCan", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMAI is a character field, right-trimmed like the others, placed before the
			// freight values.
			oWriter.WriteElement("WBMVMAI", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmai));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The decimals from here through WBMVMCusAnt share the 18,2 format. Each is written as
			// its own element in the order shown, with no relation between them computed in this
			// method.
			oWriter.WriteElement("WBMVMVlrTotFrt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntFrt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The discount values come in unit and total pairs, three pairs in a row. Each value
			// is formatted independently, with -2 giving "-2.00".
			oWriter.WriteElement("WBMVMVlrDscUntPro", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotPro", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscUntVda", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotVda", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscUntGer", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotGer", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// This is a two-decimal value of the same format. A value with more than two decimals
			// is reduced to two digits by StringUtil.Str before trimming.
			oWriter.WriteElement("WBMVMPrcDscTotGer", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntLiq", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotLiq", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field that follows the liquid unit and total values.
			oWriter.WriteElement("WBMVMPicVlrUntLiq", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMCusUnt, WBMVMCusTot and WBMVMCusAnt are three consecutive 18,2 decimals.
			oWriter.WriteElement("WBMVMCusUnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCusTot", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcustot, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCusAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcusant, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A width-4 integer: 12 is written as "12".
			oWriter.WriteElement("WBPrFFil", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprffil), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBPrGCor and WBPrGNro use width 9 with zero decimals. A nine-digit value such as
			// 123456789 is written in full, and only padding spaces are trimmed.
			oWriter.WriteElement("WBPrGCor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprgcor), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBPrGNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprgnro), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBPrGCorDes and WBPrGNroDes are the text fields written after the two width-9
			// integers, each right-trimmed.
			oWriter.WriteElement("WBPrGCorDes", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprgcordes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBPrGNroDes", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprgnrodes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A two-decimal quantity followed by another two-decimal value, so 1 appears as "1.00"
			// in both.
			oWriter.WriteElement("WBPrFQtd", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbprfqtd, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProCus", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbprocus, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A status character field written with RTrim. A single-space status becomes an empty
			// element.
			oWriter.WriteElement("WBMVCSts", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvcsts));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character field, even though other number-like fields here are numeric, so its
			// text is written as stored, minus trailing spaces.
			oWriter.WriteElement("WBProCorNro", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprocornro));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A 12-digit integer, like the other sequence-style fields.
			oWriter.WriteElement("WBMVMSeqPro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character status followed by its 12-digit integer companion.
			oWriter.WriteElement("WBMVMBxaSts", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMBxaSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The only date-time in this stretch, encoded with the same MinValue nil rule and the
			// same padded timestamp.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst ) )
			{
				oWriter.WriteStartElement("WBMVMBxaTst");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The shared buffer is reset before this field is assembled.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The timestamp is written under the same name used by the nil branch.
				oWriter.WriteElement("WBMVMBxaTst", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// A two-decimal value: 0.3 is written as "0.30".
			oWriter.WriteElement("WBMVMBxaJrs", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 2 with no decimals: 1 is written as "1".
			oWriter.WriteElement("WBMVMTabPreUsa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMMrgCus and WBMVMMrgVda are consecutive 18,2 decimals.
			oWriter.WriteElement("WBMVMMrgCus", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMMrgVda", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A free-text character field written with RTrim. Embedded and leading spaces are
			// kept.
			oWriter.WriteElement("WBMVMObs", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmobs));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBProPrcCom, WBMVMComPrc and WBMVMComVlr are consecutive 18,2 decimals. A value of
			// 2.5 appears as "2.50".
			oWriter.WriteElement("WBProPrcCom", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprccom, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMComPrc", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMComVlr", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character field written with RTrim.
			oWriter.WriteElement("WBMVMGenCha1", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 4 for WBMVMAno, then width 2 for WBMVMMes on the next element. Both are plain
			// integers without zero padding.
			oWriter.WriteElement("WBMVMAno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmano), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMMes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmmes), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A text field, right-trimmed, written just before the last date-time of the first
			// group.
			oWriter.WriteElement("WBMVMMesDes", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVCLct is the last date-time among the current values. MinValue again yields an
			// xsi:nil element.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvclct ) )
			{
				oWriter.WriteStartElement("WBMVCLct");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The shared buffer is cleared before the final first-group timestamp is built.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvclct)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The finished timestamp is written as WBMVCLct. The SILWEB check follows only in
				// this branch.
				oWriter.WriteElement("WBMVCLct", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Mode is written as right-trimmed text after all the data fields. It sits between the
			// current values and the _Z group.
			oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Mode));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Initialized is formatted at width 4 with no decimals, so 1 becomes "1" and 0 becomes
			// "0".
			oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Initialized), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// From here the _Z fields follow in the same order as the first group. Each uses the
			// same format as its counterpart, and each element name is the first group's name plus
			// "_Z".
			oWriter.WriteElement("WBEmpCod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbempcod_z), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVCSeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvcseq_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Same 18,2 format as WBMVMITE: 4 is written as "4.00".
			oWriter.WriteElement("WBMVMITE_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmite_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProCod_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprocod_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The four WBProProVlr_Z values mirror the four current values in order, each with two
			// decimals.
			oWriter.WriteElement("WBProProVlr01_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProProVlr02_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProProVlr03_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProProVlr04_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field written with RTrim, like its counterpart without the
			// suffix.
			oWriter.WriteElement("WBMVMPicITE_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProDes_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprodes_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 2 integers again for WBProDecQtd_Z and WBProDecVlrUnt_Z. A value of 6 gives
			// "6".
			oWriter.WriteElement("WBProDecQtd_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprodecqtd_z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProDecVlrUnt_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt_z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The two kit fields in the _Z group are written as right-trimmed text in the same
			// order as above.
			oWriter.WriteElement("WBProKit_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprokit_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMKit_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The two-decimal quantity, then its right-trimmed picture text, mirroring
			// WBMVMCanQtd.
			oWriter.WriteElement("WBMVMCanQtd_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicCanQtd_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A 12-digit integer: 0 is written as "0".
			oWriter.WriteElement("WBMVMCanCdxSeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCanCdxTip_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The _Z date fields reuse the nil-or-timestamp rule and the same shared sDateCnv and
			// sNumToPad fields as the first group.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z ) )
			{
				oWriter.WriteStartElement("WBMVMCanCdxDta_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer is reset first, because it may still hold the last timestamp written
				// in the first group.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The formatted value is written under the _Z name used by the nil branch.
				oWriter.WriteElement("WBMVMCanCdxDta_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Each _Z date is tested against MinValue on its own, independently of its counterpart
			// in the first group.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z ) )
			{
				oWriter.WriteStartElement("WBMVMCanCdxTst_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The shared buffer is cleared before this _Z timestamp is built.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("WBMVMCanCdxTst_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// Two decimals, then a right-trimmed picture field, in the same order as
			// WBMVMCanCdxSld.
			oWriter.WriteElement("WBMVMCanCdxSld_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCanCdxSldPic_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 4, then width 2 on the next element, as for WBMVMCanAno and WBMVMCanMes.
			oWriter.WriteElement("WBMVMCanAno_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcanano_z), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCanMes_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes_z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCdxTip_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVMCdxDta_Z follows the same two-branch encoding as the other dates.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z ) )
			{
				oWriter.WriteStartElement("WBMVMCdxDta_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer is reset before assembly.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("WBMVMCdxDta_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// This date is tested against MinValue separately from WBMVMCdxDta_Z above.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z ) )
			{
				// The uppercase TST spelling from WBMVMCdxTST is kept with the _Z suffix in both
				// branches.
				oWriter.WriteStartElement("WBMVMCdxTST_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The same uppercase spelling is used for the formatted value.
				oWriter.WriteElement("WBMVMCdxTST_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// A two-decimal value, then a picture field and a 12-digit integer, matching the first
			// group's order.
			oWriter.WriteElement("WBMVMCdxSld_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicCdxSld_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCdxSeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Three consecutive character fields, each right-trimmed on its own.
			oWriter.WriteElement("WBMVMInfCan_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMInfAlt_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMInfInc_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The amount fields in the _Z group keep the 18,2 format: 100 appears as "100.00".
			oWriter.WriteElement("WBMVMVlrTotAlt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntAlt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicVlrUntAlt_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntTab_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotTab_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotAtu_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicVlrUntTab_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Quantities in the _Z group also show two decimals, so 3 appears as "3.00".
			oWriter.WriteElement("WBMVMQtd_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdPos_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPicQtd_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The lowercase "Wb" spelling is kept for the _Z form of this element name.
			oWriter.WriteElement("WbMVMPicQtdPos_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The four quantity fields follow in the same order as in the first group.
			oWriter.WriteElement("WBMVMQtdMon_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdEnt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdAux_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdDisCan_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMQtdPicDisCan_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character field written with RTrim before the freight and discount values.
			oWriter.WriteElement("WBMVMAI_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmai_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The 18,2 decimals from here through WBMVMCusAnt_Z mirror the first group one for
			// one.
			oWriter.WriteElement("WBMVMVlrTotFrt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntFrt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscUntPro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotPro_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscUntVda_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotVda_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscUntGer_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrDscTotGer_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMPrcDscTotGer_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrUntLiq_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMVlrTotLiq_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character picture field written with RTrim.
			oWriter.WriteElement("WBMVMPicVlrUntLiq_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCusUnt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCusTot_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMCusAnt_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Width 4, then the two width-9 integers. A value of 123456789 is written in full.
			oWriter.WriteElement("WBPrFFil_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprffil_z), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBPrGCor_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprgcor_z), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBPrGNro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbprgnro_z), 9, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The two description fields are right-trimmed text.
			oWriter.WriteElement("WBPrGCorDes_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBPrGNroDes_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two-decimal values: 1 gives "1.00".
			oWriter.WriteElement("WBPrFQtd_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProCus_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbprocus_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Status and number text fields are written with RTrim.
			oWriter.WriteElement("WBMVCSts_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBProCorNro_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbprocornro_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// 12-digit integers surround a right-trimmed status field, as in the first group.
			oWriter.WriteElement("WBMVMSeqPro_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMBxaSts_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMBxaSeq_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq_z), 12, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// The _Z copy of WBMVMBxaTst uses the same MinValue test and the same timestamp
			// builder.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z ) )
			{
				oWriter.WriteStartElement("WBMVMBxaTst_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The shared buffer is reset before this _Z timestamp.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The formatted value is written under the _Z name used by the nil branch.
				oWriter.WriteElement("WBMVMBxaTst_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// A two-decimal value, then a width-2 integer on the next element.
			oWriter.WriteElement("WBMVMBxaJrs_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMTabPreUsa_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa_z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Two consecutive 18,2 decimals.
			oWriter.WriteElement("WBMVMMrgCus_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMMrgVda_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Free text written with RTrim.
			oWriter.WriteElement("WBMVMObs_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// Three consecutive 18,2 decimals.
			oWriter.WriteElement("WBProPrcCom_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbproprccom_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMComPrc_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMComVlr_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A character field, then width-4 and width-2 integers, mirroring WBMVMAno and
			// WBMVMMes.
			oWriter.WriteElement("WBMVMGenCha1_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMAno_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmano_z), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			oWriter.WriteElement("WBMVMMes_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmmes_z), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// A right-trimmed text field placed just before the last date-time.
			oWriter.WriteElement("WBMVMMesDes_Z", StringUtil.RTrim( gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z));
			if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SILWEB");
			}
			// WBMVCLct_Z is the last field written. MinValue yields the nil element with its own
			// xsi declaration.
			if ( ( DateTime.MinValue == gxTv_SdtPWS001ATWBMVM_Wbmvclct_z ) )
			{
				oWriter.WriteStartElement("WBMVCLct_Z");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The buffer is reset one last time. After this method returns, sDateCnv holds the
				// text of the last non-nil date, if there was one.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtPWS001ATWBMVM_Wbmvclct_z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The final timestamp is written, and the SILWEB check follows as in every
				// formatted branch.
				oWriter.WriteElement("WBMVCLct_Z", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "SILWEB") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "SILWEB");
				}
			}
			// This closes the root element opened at the start. It must be the last call so that
			// every child, including the nil date elements, lies inside the root. If an earlier
			// writer call throws, this line is not reached and the root stays open in the writer.
			oWriter.WriteEndElement();
		}
		#endregion
	}
}
