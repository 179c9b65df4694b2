/*
 * Writes one item of this type as XML through a GXXMLWriter. It opens a root element, which is
 * either named by the caller or given a default name, and decides whether to declare the caller's
 * namespace on that root. It then writes a fixed sequence of child elements, one per field, and
 * closes the root. Numbers are formatted by Str to a fixed width and decimal count and then
 * trimmed; text fields are right-trimmed. Date and date-time fields become xsi:nil elements when
 * they hold DateTime.MinValue; otherwise they are built by hand into zero-padded text. sDateCnv
 * and sNumToPad, declared outside this method, are scratch buffers reused by every date block.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class SdtSDT_LFlan_SDTLFlanItem : GxUserType
   {
      /// <summary>
      /// The caller passes the writer, an optional root name and a namespace argument. The
      /// namespace argument is either the namespace itself or that namespace behind the
      /// ten-character marker "[*:nosend]". The writer must be at a point where a new element may
      /// start, because the method opens exactly one root element and closes it at the very end.
      /// Every field of the instance is read, and none is changed. Only the two shared scratch
      /// buffers used for dates are assigned.
      /// </summary>
      override public void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace ,
                                    bool sIncludeState )
      {
         // RTrim runs before the emptiness test, so a name made only of spaces, such as "   ",
         // counts as blank and the default root name is used. A name with real text keeps its
         // leading spaces, because only trailing ones are removed.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            // The default root name is this literal with a dot in it. A caller that needs a
            // different outer element name must pass its own non-blank sName.
            sName = "SDT_LFlan.SDTLFlanItem" ;
         }
         // The root stays open until the WriteEndElement at the end of the method. Every child
         // written in between is nested inside it. A return or exception between here and that
         // call leaves the root unclosed in the writer.
         oWriter.WriteStartElement(sName);
         // Left takes the first ten characters, and "[*:nosend]" is exactly ten characters long.
         // When the prefix is absent, the whole argument is declared as the root's xmlns, even an
         // empty one. For example, "" gives xmlns="" on the root. Then, because "" differs from
         // "siawk603_P9X", every later comparison fails and each child also gets its own xmlns
         // attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // This is the only place the caller's namespace text is written as an attribute. The
            // children are compared against the fixed literal instead of being declared with
            // sNameSpace.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // With the marker present, Right keeps Len-10 characters, which removes the marker.
            // "[*:nosend]siawk603_P9X" becomes "siawk603_P9X". The root then gets no xmlns, and
            // every later comparison matches, so no child gets one either. A bare "[*:nosend]"
            // becomes "", and then each child does get the attribute. This branch runs only when
            // the prefix matched, so Len is at least 10 and the count is never negative.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // Integer fields are cast to decimal for Str, which formats to the given width (here 4)
         // with the given number of decimals (here 0). Trim then removes the padding, so a value
         // of 7 is written as "7" rather than "   7". No zero padding is added, unlike the date
         // parts further down.
         oWriter.WriteElement("dempcod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Dempcod), 4, 0)));
         // This comparison repeats after almost every child. It uses sNameSpace after any marker
         // has been stripped, not the raw argument, and writes xmlns only when the value differs
         // from "siawk603_P9X". Each call sits right after the element it belongs to and before
         // the next WriteElement. Moving it shifts where the attribute lands in the output.
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text fields go through RTrim only. Trailing spaces are dropped and leading spaces kept,
         // so " AB  " is written as " AB". No length limit or other cleanup is applied here; any
         // escaping is left to the writer.
         oWriter.WriteElement("lfES", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfes));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfdoc uses a width of 15 with no decimals, the widest integer format apart from lfPV. A
         // value of 123456 comes out as "123456" once Trim strips the left padding.
         oWriter.WriteElement("lfdoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdoc), 15, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfserie is a text field and is only right-trimmed. An all-space value becomes an empty
         // element text rather than a nil element.
         oWriter.WriteElement("lfserie", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfserie));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 6, no decimals. For example, 4521 is written as "4521".
         oWriter.WriteElement("lfclifor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifor), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed like the other string members. Trailing blanks from a
         // fixed-length source value do not reach the XML.
         oWriter.WriteElement("lfCliforTipo", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfclifortipo));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // From here to lfespecie, the fields alternate between text (RTrim) and nothing else.
         // Each follows the same element-then-conditional-xmlns pair.
         oWriter.WriteElement("lfnomeCF", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnomecf));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfcgc", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcgc));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfinscEst", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfinscest));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfUF", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfuf));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed. It follows the same pattern as lfUF above and lfespecie
         // below.
         oWriter.WriteElement("lfnfser", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfser));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfespecie", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfespecie));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Date fields treat DateTime.MinValue as "no value". Instead of text, the code opens
         // lfdtcon, declares the xsi prefix on it, sets xsi:nil="true" and closes it, giving an
         // empty element. This branch writes no "siawk603_P9X" xmlns attribute even when the
         // namespaces differ, unlike the value branch below.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon )
         {
            oWriter.WriteStartElement("lfdtcon");
            // The xsi prefix is declared on each nil element itself and not once on the root. Each
            // nil element therefore carries its own declaration, and this code does not depend on
            // an outer one.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            // The nil element is started and ended explicitly, unlike the WriteElement children.
            // Its WriteStartElement and WriteEndElement must stay paired inside this branch.
            oWriter.WriteEndElement();
         }
         else
         {
            // sDateCnv is shared by every date block in this method and is declared outside it. It
            // must be cleared here, because each later line appends to it. Without the reset, the
            // text of the previous date field would be prefixed to this one.
            sDateCnv = "";
            // The year is formatted with width 10 and no decimals, then trimmed, leaving just its
            // digits. For example, year 987 gives "987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon)), 10, 0));
            // Substring is 1-based and takes 4-Len characters of "0000" as left padding. For "987"
            // it takes one zero, giving "0987". For a four-digit year it takes zero characters and
            // adds nothing. DateTime years stop at 9999, so the count never goes below zero.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The hyphen is appended separately after each of the first two parts, giving the
            // year-month-day layout. The value branch writes only this date part, with no time or
            // zone.
            sDateCnv = sDateCnv + "-";
            // The month uses the same trim-then-pad scheme with "00". A month of 7 is "7" after
            // Trim and gets one zero, becoming "07". A month of 12 takes no padding.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // The day is padded the same way: 5 becomes "05" and 25 stays "25". The finished text
            // has ten characters: four year digits, two hyphens, two month digits and two day
            // digits.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtcon)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The built text becomes the element value only in this branch. The nil branch never
            // reads or writes sDateCnv or sNumToPad.
            oWriter.WriteElement("lfdtcon", sDateCnv);
            // The namespace check sits inside the else branch, so only a date that has a value
            // gets the conditional xmlns attribute.
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // lfdtemi is the second date-only field. It uses exactly the same nil test, reset,
         // padding and conditional xmlns as lfdtcon above.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi )
         {
            oWriter.WriteStartElement("lfdtemi");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The reset is needed again here, because lfdtcon's value may still be in sDateCnv
            // from the block above.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtemi)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfdtemi", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Amount fields are already decimal, so they go to Str without a cast. With width 14 and
         // 2 decimals, 12.5 is written as "12.50" and zero as "0.00" after Trim. The two fixed
         // decimals are always present in the output.
         oWriter.WriteElement("lfvrcont", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrcont, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Same 14,2 amount format as lfvrcont. These two amounts are written back to back, with
         // the namespace check between them.
         oWriter.WriteElement("lfVrMerc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrmerc, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // focod is an integer written with width 4 and no decimals, like dempcod at the start.
         oWriter.WriteElement("focod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Focod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field between the integer code above and the group of amounts below.
         oWriter.WriteElement("lfNatNome", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnatnome));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Three amount fields, lfbipi, lfbipiI and lfbipiO, are written in this order, each with
         // width 14 and 2 decimals.
         oWriter.WriteElement("lfbipi", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipi, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfbipiI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipii, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfbipiO", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbipio, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfvripi closes this run of amounts and uses the same 14,2 format.
         oWriter.WriteElement("lfvripi", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvripi, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 1 with no decimals, for a single-digit integer. For example, 3 is written as "3".
         oWriter.WriteElement("lfSit", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsit), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfcontaD1 through lfcontaD5 are five text fields written in numeric order, each
         // right-trimmed.
         oWriter.WriteElement("lfcontaD1", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad1));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfcontaD2", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad2));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfcontaD3", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad3));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfcontaD4", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad4));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfcontaD5", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontad5));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfvrDeb1 through lfvrDeb5 are five amounts in numeric order, each with width 14 and 2
         // decimals. 100 is written as "100.00".
         oWriter.WriteElement("lfvrDeb1", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb1, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvrDeb2", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb2, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvrDeb3", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb3, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvrDeb4", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb4, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvrDeb5", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdeb5, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer field with width 1, like lfSit.
         oWriter.WriteElement("lfTRcont09", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftrcont09), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfcontaC is text and sits apart from the lfcontaD group above.
         oWriter.WriteElement("lfcontaC", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcontac));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Integer with width 4. It is followed by two text fields, lfhisC and lfhis.
         oWriter.WriteElement("lfCodHis", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodhis), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfhisC", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhisc));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfhis", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 10, no decimals. A value such as 1234567890 fits in full, and Trim leaves just
         // the digits.
         oWriter.WriteElement("lfGClan", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclan), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfobs", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfobs));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfpar02 and lfpar03 are amounts with 14,2, while lfpar04 and lfpar05 below are width-4
         // integers. lfpar01 comes after all four. Output order follows this call sequence, not
         // the numeric suffixes.
         oWriter.WriteElement("lfpar02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar02, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfpar03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar03, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Integer with width 4. The lfpar names in this run mix integer and decimal formats, so
         // each field's format has to be read from its own call.
         oWriter.WriteElement("lfpar04", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar04), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfpar05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar05), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfpar01 uses width 10 with 2 decimals, narrower than the 14,2 amounts. For example,
         // 1234.5 is written as "1234.50".
         oWriter.WriteElement("lfpar01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar01, 10, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfacumula", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfacumula), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width-4 integer. Later lfISS fields use other formats: text, decimal and date.
         oWriter.WriteElement("lfISSpar01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar01), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfseloFis", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfselofis));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfTfrete", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftfrete), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfhis1", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfhis1));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 2 with no decimals. 15 is written as "15" and 5 as "5". Integers are never
         // zero-padded, unlike the date parts.
         oWriter.WriteElement("lfISStipoNota", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstiponota), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfISStipoTrib", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisstipotrib), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 8 with 4 decimals, used here and for lficm. 2 is written as "2.0000" and 3.5 as
         // "3.5000".
         oWriter.WriteElement("lfISSaliquota", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissaliquota, 8, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfISSbase, lfISSvalor and lfISSpar02 are amounts with 14,2.
         oWriter.WriteElement("lfISSbase", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissbase, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfISSvalor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfissvalor, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfISSpar02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar02, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfISSpar03 is text even though its neighbours are numeric or date values, so only RTrim
         // applies.
         oWriter.WriteElement("lfISSpar03", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar03));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfISSpar04 is a date-only field. It is nil when it holds DateTime.MinValue; otherwise
         // it is written as padded year-month-day with no time.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04 )
         {
            oWriter.WriteStartElement("lfISSpar04");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Clearing the shared buffer is again required, since the earlier date blocks left
            // their text in it.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfisspar04)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfISSpar04", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Width 2, no decimals.
         oWriter.WriteElement("lfcodAntecip", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodantecip), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 4, no decimals.
         oWriter.WriteElement("lfcodServiso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcodserviso), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfOrgaoPub", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lforgaopub), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfIPIprazo is another date-only field with the same nil handling and year-month-day
         // text.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo )
         {
            oWriter.WriteStartElement("lfIPIprazo");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is reset before this date is built, as in every other date block.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipiprazo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfIPIprazo", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Amount with 14,2.
         oWriter.WriteElement("lfIPI50", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfipi50, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Same 8,4 format as lfISSaliquota, so four decimal places always appear, for example
         // "12.0000".
         oWriter.WriteElement("lficm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lficm, 8, 4)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // From here to lfCSLL, every field is an amount with width 14 and 2 decimals, each
         // followed by the usual namespace check.
         oWriter.WriteElement("lfbicm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicm, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvricm", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricm, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfbicmI", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmi, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfbicmO", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmo, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Same 14,2 amount format as the surrounding fields.
         oWriter.WriteElement("lfbicmRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbicmret, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvricmRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvricmret, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Three amounts, lfPIS, lfCOFINS and lfCSLL, written in this order with 14,2.
         oWriter.WriteElement("lfPIS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpis, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfCOFINS", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofins, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfCSLL", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcsll, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfGClote through lfGClote11 are width-10 integers written in sequence. lfGClote12 to
         // lfGClote15 are written much later, and in the order 15, 12, 13, 14.
         oWriter.WriteElement("lfGClote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote2), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote3), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote4), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote5), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote6", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote6), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote7", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote7), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote8", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote8), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote9", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote9), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote10", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote10), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote11", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote11), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfpar10 and lfpar11 are width-10 integers, unlike the lfpar01 to lfpar05 formats
         // earlier.
         oWriter.WriteElement("lfpar10", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar10), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfpar11", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar11), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfTipoDoc", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftipodoc));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 3, no decimals. For example, 42 is written as "42".
         oWriter.WriteElement("lfCP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcp), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 4, no decimals.
         oWriter.WriteElement("lfBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfbanco), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 8, no decimals.
         oWriter.WriteElement("lfProtocolo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfprotocolo), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfValidado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvalidado), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1. It is followed by two right-trimmed text fields.
         oWriter.WriteElement("lfECFimp01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfimp01), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFnrSerie", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrserie));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFnrSeriePAF", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnrseriepaf));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 3, no decimals.
         oWriter.WriteElement("lfECFnr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfnr), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfECFloja", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfloja));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 8, no decimals.
         oWriter.WriteElement("lfECFcupom", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcupom), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 4, no decimals.
         oWriter.WriteElement("lfCC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcc), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfECFhora is a date-time field. It gets the same nil handling as the date fields, but
         // its value branch continues past the day with a time part.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora )
         {
            oWriter.WriteStartElement("lfECFhora");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is cleared first, because the full date-time string is built by
            // appending to it.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // A literal "T" separates the date from the time. The hour, minute and second then
            // follow, each padded to two digits with "00" and separated by colons. Hour 9, minute
            // 5 and second 0 give "09:05:00". Fractions of a second and zone offsets are not
            // written, so any sub-second part is dropped.
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhora)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The element value has nineteen characters: ten for the date, "T", and eight for the
            // time.
            oWriter.WriteElement("lfECFhora", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // lfECFhoraCancel is a date-time field handled exactly like lfECFhora, including the nil
         // case on DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel )
         {
            oWriter.WriteStartElement("lfECFhoraCancel");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is reset before appending, for the same reason as in the other
            // date blocks.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfhoracancel)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfECFhoraCancel", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfECFmodelo", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmodelo));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfECFgnf, lfECFgrg and lfECFcdc are width-6 integers, and lfECFccf below uses width 8.
         oWriter.WriteElement("lfECFgnf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgnf), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFgrg", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfgrg), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFcdc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcdc), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFccf", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfccf), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed. It comes just before its paired date-time field.
         oWriter.WriteElement("lfECFversaoSB", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosb));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfECFversaoSBdtH is a date-time field. It is nil on DateTime.MinValue; otherwise it is
         // written with the date, "T" and a two-digit hour, minute and second.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth )
         {
            oWriter.WriteStartElement("lfECFversaoSBdtH");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is reset before this date-time string is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfversaosbdth)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfECFversaoSBdtH", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfECFdesctoISS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfdesctoiss), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 4, no decimals.
         oWriter.WriteElement("lfECFproprietario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfproprietario), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfECFmarca and lfECFtipo are text fields, right-trimmed.
         oWriter.WriteElement("lfECFmarca", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfmarca));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfECFtipo", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftipo));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 6, no decimals.
         oWriter.WriteElement("lfECFcro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfcro), 6, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Amount with 14,2.
         oWriter.WriteElement("lfVrDescto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrdescto, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfNFeID", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeid));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Decimal with width 6 and 2 decimals, much narrower than the other amounts. For example,
         // 1.1 is written as "1.10".
         oWriter.WriteElement("lfNFexml", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfexml, 6, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfNFeVersao", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfeversao));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfNFeDataHRec is a date-time field, nil on DateTime.MinValue, and otherwise written in
         // the full date-time form.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec )
         {
            oWriter.WriteStartElement("lfNFeDataHRec");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is reset before this date-time string is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedatahrec)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfNFeDataHRec", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // Width 15, no decimals, matching lfdoc.
         oWriter.WriteElement("lfNFEnrRecibo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfenrrecibo), 15, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfNFeDigestvalue", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedigestvalue));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 3, no decimals.
         oWriter.WriteElement("lfNFecodStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfecodstatus), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfNFeDescStatus", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfnfedescstatus));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // From lfVrfrete to lfCOFINSST, every field is an amount with width 14 and 2 decimals.
         oWriter.WriteElement("lfVrfrete", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrfrete, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfVrSeguro", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvrseguro, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfvrAcess", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfvracess, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfpar42 and lfpar43 are amounts with 14,2, unlike the integer lfpar10 and lfpar11.
         oWriter.WriteElement("lfpar42", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar42, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfpar43", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpar43, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfPisST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpisst, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfCOFINSST", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcofinsst, 14, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfCupomSerie and lfCupomSubSerie are text fields, right-trimmed.
         oWriter.WriteElement("lfCupomSerie", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomserie));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfCupomSubSerie", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcupomsubserie));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Single-digit integer, width 1.
         oWriter.WriteElement("lfECFoffLine", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfoffline), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text field, right-trimmed.
         oWriter.WriteElement("lfECFinfoComp", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecfinfocomp));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 9, no decimals. Like the other integers, it is not zero-padded, so any leading
         // zeros are lost in the output.
         oWriter.WriteElement("lfCEP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfcep), 9, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfEnd, lfEndNr, lfEndComp, lfEndBairro and lfSuframa are text fields, each
         // right-trimmed.
         oWriter.WriteElement("lfEnd", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfend));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfEndNr", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendnr));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfEndComp", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendcomp));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfEndBairro", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfendbairro));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfSuframa", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframa));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfSuframaDtval is date-only. It is nil on DateTime.MinValue; otherwise it is written as
         // padded year-month-day with no time part.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval )
         {
            oWriter.WriteStartElement("lfSuframaDtval");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // The shared buffer is reset before this date is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfsuframadtval)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfSuframaDtval", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // lfRPL and lfusr are width-4 integers.
         oWriter.WriteElement("lfRPL", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfrpl), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfusr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfusr), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfdtalt is a date-time field. It is nil on DateTime.MinValue and otherwise written with
         // the date and a two-digit hour, minute and second.
         if ( DateTime.MinValue == gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt )
         {
            oWriter.WriteStartElement("lfdtalt");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // This is the last date block. The buffer is reset here too, because lfSuframaDtval's
            // text may still be in it.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfdtalt)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("lfdtalt", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "siawk603_P9X");
            }
         }
         // lfMD5R02 to lfMD5R06 are written first, then lfMD5R01, then lfMD5R07. The output keeps
         // this call order, not the numeric one, and all are right-trimmed text.
         oWriter.WriteElement("lfMD5R02", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r02));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R03", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r03));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R04", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r04));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R05", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r05));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R06", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r06));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R01", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r01));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5R07", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5r07));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfMD5par1 and lfMD5par2 are text fields. lfMD5par3 and lfMD5par4 follow after
         // lfECFtotalizado and the two lfTab fields.
         oWriter.WriteElement("lfMD5par1", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par1));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5par2", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par2));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Width 4, no decimals.
         oWriter.WriteElement("lfECFtotalizado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfecftotalizado), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfTabPIS and lfTabCOFINS are text fields, right-trimmed.
         oWriter.WriteElement("lfTabPIS", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabpis));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfTabCOFINS", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lftabcofins));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // Text fields, right-trimmed, like the earlier lfMD5par pair.
         oWriter.WriteElement("lfMD5par3", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par3));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfMD5par4", StringUtil.RTrim( gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfmd5par4));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfGClote15 is written before lfGClote12, lfGClote13 and lfGClote14, all as width-10
         // integers. These four come after the lfGClote to lfGClote11 run near the middle.
         oWriter.WriteElement("lfGClote15", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote15), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote12", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote12), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote13", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote13), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         oWriter.WriteElement("lfGClote14", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfgclote14), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // lfPV is an integer with width 14 and no decimals, the last child. Zero is written as
         // "0".
         oWriter.WriteElement("lfPV", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_LFlan_SDTLFlanItem_Lfpv), 14, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "siawk603_P9X");
         }
         // This matches the root's WriteStartElement. The nil date elements were closed inside
         // their own branches, and WriteElement children have no end call here, so the start and
         // end calls in this method pair up one to one.
         oWriter.WriteEndElement();
      }

   }

}
