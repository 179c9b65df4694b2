/*
 * Fills the fields of one SdtSDT_LFlanPro_SDT_LFlanProItem from an XML element, using a
 * GXXMLReader positioned on that element. readxml saves the element's name in the instance field
 * sTagName and moves into its children. It then loops, testing the current child's local name
 * against a fixed chain of names and converting the text into a short, int, long, uncast number,
 * date, date-time or string as it stores it. The instance fields sTagName, nOutParmCount and
 * readOk carry the loop's state between passes. A pass that recognises no child appends text to
 * context.sSOAPErrMsg and ends the read with a negative pass count; otherwise the method returns
 * the result of the reader's last Read.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
   {
      /// <summary>
      /// Returns a short status: 1 when the reader's node has a nonzero IsSimple, so nothing is
      /// parsed; the negated pass number when a pass recognises no child; otherwise the value of
      /// the last Read. Nothing here clears fields first, so a field whose element is absent keeps
      /// its earlier value. When an element appears twice, the later value overwrites the earlier
      /// one.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so that the IsSimple path returns a success value without any Read having
         // been made. After that it holds the result of each Read, and it serves as both the loop
         // guard and the method's return value.
         short GXSoapError = 1;
         // sTagName is an instance field, not a local. It marks where the loop stops and is the
         // name quoted in the error message, so any later readxml call on the same object replaces
         // it.
         sTagName = oReader.Name;
         // Children are parsed only when IsSimple is 0. Any other value sends the method straight
         // to the return, with GXSoapError still 1 and no field changed.
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves off the outer start tag, and its result seeds the loop guard.
            // If the node it lands on is already the outer element's end tag, the loop condition
            // is false at once and no pass runs, so every field keeps its prior value.
            GXSoapError = oReader.Read();
            // nOutParmCount counts loop passes, not elements. It is reset here so that the
            // negative error code reflects only the passes of this call.
            nOutParmCount = 0;
            // The loop runs until the reader is back on the end tag of the element it started in,
            // or until Read or a failed pass drives GXSoapError to zero or below. Checking
            // NodeType == 1 keeps the loop going when a child start tag shares the outer element's
            // name.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared at the start of every pass and set to 1 by any branch below
               // that matches. If it is still 0 when the chain ends, the node the pass started on
               // matched none of the names, and the error path runs.
               readOk = 0;
               // The branches are separate if statements, not else-if. After a match and a Read,
               // the checks further down test the new current node, so children that arrive in the
               // same order as this chain are all taken in one pass. A child whose name sits
               // earlier in the chain than the one just consumed waits for the next pass. Example:
               // children lfdoc then dempcod take two passes, the first storing lfdoc and the
               // second dempcod, leaving nOutParmCount at 2.
               if ( StringUtil.StrCmp2(oReader.LocalName, "dempcod") )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator. The cast to
                  // short then drops any fraction toward zero, so text 12.7 is stored as 12.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Dempcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  // This test uses the GXSoapError left by the Read that brought the reader to
                  // this node, so readOk is set only while that Read reported success.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Read advances past this child so that the next check in the chain, and the
                  // next pass, see the following node. Its result replaces GXSoapError and ends
                  // the loop if it is zero or below.
                  GXSoapError = oReader.Read();
               }
               // lfES comes right after dempcod in the chain, so an item whose first two children
               // are dempcod and lfES has both stored by the first pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfES") )
               {
                  // String fields take the reader's Value exactly as it arrives; this method
                  // applies no trimming, padding or length check.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfes = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfdoc") )
               {
                  // Cast to long rather than short or int, so this field holds whole numbers far
                  // beyond the 32767 limit of the short fields such as Dempcod. Any fraction is
                  // still dropped.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfdoc = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfserie") )
               {
                  // lfserie is kept as text even though its neighbour lfdoc is numeric, so
                  // whatever characters the element holds are stored unchanged.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfclifor") )
               {
                  // An int field. Its text goes through the same Val parse as the other integral
                  // fields before the cast, so a decimal point in the XML is accepted and the
                  // fraction discarded.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfclifor = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProSeqItem") )
               {
                  // The cast truncates toward zero instead of rounding: text -2.9 becomes -2 and
                  // text 2.9 becomes 2.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseqitem = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar60") )
               {
                  // Assigned straight from Val with no cast, so the fractional part of the parsed
                  // text is kept. The other uncast numeric fields below, such as lfProEncerranteF,
                  // lfPropar47 and lfProQtde, behave the same way.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar60 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5x4") )
               {
                  // The chain checks lfProMD5x4, x3, x2 and x1 in that order, so children sent x4
                  // to x1 are all read in one pass. Sent x1 to x4, they need one pass each, since
                  // each one is found only after the chain has moved past the next name.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x4 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5x3") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5x2") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5x1") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5x1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5c2") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5c2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProGPstatus") )
               {
                  // Another short field. Text 7 and text 7.99 both end up stored as 7.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprogpstatus = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProEncerranteF") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantef = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProEncerranteI") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBomba") )
               {
                  // lfProBomba and lfProTanque are adjacent short fields, checked in that order,
                  // under the same truncating cast as the other short fields.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProTanque") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProCapSeqItem") )
               {
                  // An int field. Under the int cast, a whole number up to 2147483647 keeps its
                  // digits.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Date-time children are handled apart from the numeric ones because their text is
               // cut into fixed positions instead of being parsed as one number.
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProDtmicroap") )
               {
                  // Two inputs count as an empty date-time: the literal all-zero text
                  // "0000-00-00T00:00:00", and an element carrying an attribute named exactly
                  // xsi:nil. Either one skips the positional split below.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     // StringUtil.Substring counts from 1 here. In text shaped
                     // YYYY-MM-DDThh:mm:ss, positions 1–4 give the year, 6–7 the month, 9–10 the
                     // day, 12–13 the hour, 15–16 the minute and 18–19 the second. Each piece is
                     // parsed with Val and cast to short before YMDHMSToT combines them. Anything
                     // after position 19, such as a fraction of a second or a zone suffix, is
                     // never read.
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  else
                  {
                     // DateTime.MinValue marks the empty case, so a nil date-time and an all-zero
                     // one end up stored as the same value.
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // The Read runs after either branch, so a nil or all-zero date-time still
                  // consumes its element and counts as recognised for readOk.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfpromNatRcod") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfproNatCred") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar59") )
               {
                  // lfPropar59 and lfPropar58 are strings, while other lfPropar fields such as
                  // lfPropar60 and lfPropar55 are numeric and lfPropar56 and lfPropar49 are dates.
                  // The type of each lfPropar field has to be read from its own branch, not
                  // inferred from the name pattern.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar58") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMfamcod") )
               {
                  // lfProMfamcod and lfProMgrcod are both int fields, checked one after the other,
                  // so they share a pass when they arrive in that order.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMgrcod") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIAT") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProComPro") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "mtipcod") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMtipo") )
               {
                  // lfProMtipo and lfProMtipoEstoque are separate names, compared as whole local
                  // names, not prefixes. An element named lfProMtipoEstoque therefore fills only
                  // its own field, never lfProMtipo.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMtipoEstoque") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar57") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar55") )
               {
                  // An uncast numeric field, so text 1.25 keeps its fractional part here, unlike
                  // the short fields around it.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar56") )
               {
                  // Date-only form of the empty check: the sentinel here is "0000-00-00" without a
                  // time part, and the xsi:nil attribute test is the same as for the date-time
                  // field.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     // Positions 1–4, 6–7 and 9–10 supply year, month and day. They are cast to
                     // int, not short as in the date-time branch, before YMDToD builds the date.
                     // Any time part after position 10 is ignored.
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     // As with the date-time field, a nil or all-zero date is stored as
                     // DateTime.MinValue.
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar54") )
               {
                  // A long field, so whole numbers beyond the int range fit. The Val parse and the
                  // truncation of any fraction are the same as for the other integral fields.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54 = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar53") )
               {
                  // lfPropar53, lfPropar52 and lfPropar51 are short fields checked in descending
                  // order, so they share one pass only when they arrive 53, 52, 51.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar52") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar51") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProFicha") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProMD5") )
               {
                  // lfProMD5 comes after its x and c variants in the chain. The names are compared
                  // whole, so lfProMD5x1 and its siblings never land in this field.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar49") )
               {
                  // Same empty-date rule and positional split as lfPropar56: an all-zero text or
                  // an xsi:nil attribute gives DateTime.MinValue.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  else
                  {
                     gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = DateTime.MinValue;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar48") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48 = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar47") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar46") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar45") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar44") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfproSimplesVr") )
               {
                  // Uncast, like the other value fields in this stretch of the chain, so
                  // fractional amounts pass through Val untouched.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPrcom") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProprcusM") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProprcusS") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPrTabCheio") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProISScodMun") )
               {
                  // An int field. Text such as 3550308.0 is stored as 3550308 once the fraction is
                  // dropped.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIqSelo") )
               {
                  // A long field, unlike the string field lfProIPIcSelo that follows it, which
                  // takes its text verbatim.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIcSelo") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIcnpjProdutor") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPICodEnquadramento") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIclasseEnquadramento") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar30") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIvalor") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPI") )
               {
                  // lfProIPI, lfProIPIvalor, lfProIPIbase and lfProIPICT are four separate names.
                  // Matching is on the whole local name, so each fills only its own field, and
                  // lfProIPICT is stored as a string while the other three are numbers.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPIbase") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIPICT") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipict = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIcmST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProReducaoST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproreducaost = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPercMargemST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropercmargemst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProModDetBCST") )
               {
                  // lfProModDetBCST is checked before lfProModDetBC. Because names are compared
                  // whole, the longer one never fills the shorter one's field, and both are short
                  // fields.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbcst = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProModDetBC") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromoddetbc = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProOrigem") )
               {
                  // lfProOrigem is stored as text, not parsed, so a leading zero in the element
                  // survives in the field.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproorigem = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProProEsp") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproproesp = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfPropar40") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar40 = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProSeguroVr") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosegurovr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProFreteVr") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprofretevr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProEAN") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproean = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProNCMgenero") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmgenero = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProNCMex") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncmex = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // lfProNCM follows lfProNCMgenero and lfProNCMex in the chain. All three are
               // strings and are matched by their full names.
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProNCM") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproncm = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProUM") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproum = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProSit") )
               {
                  // A short field. Text 0 and a fraction below 1, such as 0.5, both store 0.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosit = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProECFct") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproecfct = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfproSimplesAliq") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesaliq = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPar05") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPar04") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar04 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfproBicmNT") )
               {
                  // lfproBicmNT and lfproICMvr begin with a lowercase "lfpro", unlike most names
                  // in the chain. They are compared exactly as written, like every other name.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmnt = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfproICMvr") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicmvr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBico") )
               {
                  // A short field, sitting between two runs of uncast amounts in the chain.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobico = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProCOFINSvrST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvrst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProCOFINSvr") )
               {
                  // lfProCOFINSvrST is checked before lfProCOFINSvr, and lfProPISvrST before
                  // lfProPISvr. In the XML, the ST element of each pair must come first for both
                  // to be taken in one pass.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocofinsvr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProTabCOFINSaliq") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofinsaliq = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProTabCOFINS") )
               {
                  // lfProTabCOFINS and lfProTabPIS are strings, while their companions ending in
                  // "aliq" are uncast numbers read just before them in the chain.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabcofins = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPISvrST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvrst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPISvr") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropisvr = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProTabPISaliq") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpisaliq = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProTabPIS") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotabpis = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIpiPos") )
               {
                  // A long field, so large whole numbers fit. Text 1.9 is still stored as 1.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipipos = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProVricmRed") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmred = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProVricmST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovricmst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBicmST") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmst = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBicmO") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmo = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBicmI") )
               {
                  // lfProBicmST, lfProBicmO, lfProBicmI and lfProBicm are four names checked in
                  // that order. The whole-name comparison keeps lfProBicm from taking any of the
                  // suffixed elements.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicmi = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProIcm") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproicm = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProBicm") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobicm = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProVrDescto") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprovrdescto = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPrtot") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtot = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProPrLiq") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprliq = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProQtde") )
               {
                  // An uncast quantity, so a fractional amount such as 2.5 is kept as parsed.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproqtde = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProcgM3") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocgm3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProctM2") )
               {
                  // lfProcgM3, lfProctM2 and lfProCt are strings taken verbatim. The differing
                  // capitals are part of the names as written.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproctm2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProCt") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproct = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProNat") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronat = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProSeq") )
               {
                  // lfProNat and lfProSeq are short fields. Text 3.0 is stored as 3.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProAplic") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproaplic = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProNome") )
               {
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "lfProduto") )
               {
                  // lfProduto is the last name in the chain, so this is the last chance to match
                  // within a pass. Any child that follows in the XML is taken by the next pass,
                  // which starts again at dempcod.
                  gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproduto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The counter goes up on every pass, successful or not, so it reaches the number of
               // the failing pass when the error branch runs.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk is still 0 only when the node the pass started on matched no name in the
               // chain, for example a child element whose name is not listed.
               if ( readOk == 0 )
               {
                  // sSOAPErrMsg lives on the shared context and is appended to, not replaced, so
                  // messages from earlier failures in the same context stay ahead of this one.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // ReadRawXML supplies the raw markup at the point where matching failed, so the
                  // message shows the content that was not recognised.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negative pass number fails the loop guard, which needs a value above 0,
                  // and becomes the return value. A failure on the first pass gives -1, and one on
                  // the third gives -3; neither can be confused with the positive values that mean
                  // success.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // On a normal finish this is the result of the last Read, which left the reader on the
         // outer end tag. The method makes no further Read, so the reader is still on that end tag
         // when control returns.
         return GXSoapError ;
      }
   }

}
