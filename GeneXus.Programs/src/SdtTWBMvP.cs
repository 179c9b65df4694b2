/*
 * Reads one XML element into the fields of the partial class SdtTWBMvP, through its readxml
 * override. A GXXMLReader positioned on the element is walked child by child. A long run of
 * separate if blocks matches each child by local name, node type and the SILWEB namespace. Each
 * matched child is either converted with NumberUtil.Val into a short, int, long or decimal field,
 * kept as a string, or turned from a fixed-layout timestamp into a DateTime through
 * context.localUtil, and then the reader advances. The instance fields sTagName, readOk and
 * nOutParmCount hold the loop's state, and the short return value serves as both status and
 * failure position.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class SdtTWBMvP : GxUserType
	{
		/// <summary>
		/// Fills this object from the element the reader is positioned on. Child elements are
		/// matched by local name in the SILWEB namespace. Returns a positive value on success, and
		/// zero or a negative number on failure. A field whose element is absent keeps the value it
		/// held before the call, because nothing is reset first.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so that an element with no content returns success without touching any
			// field.
			short GXSoapError = 1;
			// The wrapper's name is kept before reading on, because the reader's Name changes with
			// every node. The loop needs it to find the matching closing tag and to label the
			// error message.
			sTagName = oReader.Name;
			// When the element has no content, no Read is made and the reader stays on this
			// element.
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the wrapper's start tag onto its first child. The result of Read
				// becomes the status, so a failed read skips the loop entirely.
				GXSoapError = (short)(oReader.Read());
				// Reset on every call so the failure code reflects only the passes made inside
				// this element.
				nOutParmCount = 0;
				// The loop ends only on the closing tag of the element that was entered. A start
				// tag (node type 1) with the same name keeps it going, so a nested child that
				// shares the wrapper's name is read as a child and does not end the record. The
				// loop also stops as soon as a read or a failed pass drives GXSoapError to zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of every pass. Any branch below that consumes an
					// element sets it again.
					readOk = 0;
					// A branch needs three things: the local name, a node type other than 2 (an
					// end tag), and the namespace string SILWEB exactly. Without the node type
					// test, the closing tag of a field could be read as a second value for it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBEmpCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// NumberUtil.Val parses with "." as the decimal separator whatever the
						// current culture, so "12.50" reads as twelve and a half everywhere. The
						// cast to short drops any fraction, so "7.9" becomes 7.
						gxTv_SdtTWBMvP_Wbempcod = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						// This tests the status left by the previous read, not the value just
						// parsed. Text that does not parse as a number still marks the pass as
						// read.
						if ( GXSoapError > 0 )
						{
							// Setting readOk is what keeps this pass from being reported as a
							// failure at the bottom of the loop body. One matched element in a
							// pass is enough, even when every later branch in the same pass
							// matches nothing.
							readOk = 1;
						}
						// Advances to the next node so the checks below, and the next pass, see
						// it. Its status replaces GXSoapError, so a failed read here ends the loop
						// after this pass.
						GXSoapError = (short)(oReader.Read());
					}
					// These checks are separate ifs, not an else-if chain. After one branch reads
					// and advances, the checks after it test the new node in the same pass.
					// Elements that arrive in this listed order can therefore all be taken in a
					// single iteration. An element that comes back to an earlier name in the list
					// waits for the next iteration. Reordering the blocks changes how many passes
					// a message needs, and so changes the count used in the failure code.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCSeq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The long target keeps sequence numbers beyond the int range. A fraction
						// is dropped as with the short fields.
						gxTv_SdtTWBMvP_Wbmvcseq = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						// Suppose a message's children start with WBEmpCod and then WBMVCSeq. The
						// first branch has already advanced the reader, so this test sees WBMVCSeq
						// in the same pass. If WBMVCSeq came first instead, this branch would take
						// it in the first pass, and WBEmpCod would only be taken when the second
						// pass starts again at the top.
						if ( GXSoapError > 0 )
						{
							// A failed Read earlier in this same pass does not stop this branch.
							// If the node still matches, it is assigned, readOk keeps whatever the
							// earlier branch set, and the Read below replaces the failing status
							// with a new one. Only the loop condition, checked between passes,
							// acts on the status.
							readOk = 1;
						}
						// After this Read the reader may stand on WBMVPPar, which the very next
						// branch can take at once. It may instead stand on the wrapper's closing
						// tag, a node of type 2 whose name matches no field. In that case no later
						// branch matches, readOk is already 1, and the loop condition ends the
						// read after this pass.
						GXSoapError = (short)(oReader.Read());
					}
					// A repeated WBMVPPar element simply overwrites the earlier value, so when a
					// message carries the same field twice, the last occurrence is the one that
					// stays in the object.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPar") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The decimal cast keeps the fractional part, unlike the integer fields,
						// so "150.75" stays 150.75.
						gxTv_SdtTWBMvP_Wbmvppar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Each matched branch advances with exactly this one Read after taking its
						// value. The branch never reads twice, so one matched element costs one
						// Read, and the next test always looks at whatever node that Read
						// produced.
						GXSoapError = (short)(oReader.Read());
					}
					// Kept as text, so a value such as 00123 keeps its leading zeros. Passed
					// through NumberUtil.Val, as the numeric branches do, the same text would be
					// stored as 123.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPParPic") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// Text fields take the element text as it arrives, with no trimming and no
						// length check.
						gxTv_SdtTWBMvP_Wbmvpparpic = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPObs") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// None of the string branches in this method goes through NumberUtil.Val.
						// The decimal-separator rule and the fraction dropping that apply to
						// numeric fields do not affect them.
						gxTv_SdtTWBMvP_Wbmvpobs = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// No rounding to a fixed number of decimal places happens here. An amount
					// carrying more decimals than usual is stored exactly as the parse returns it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrOrg") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The field is overwritten as soon as its element matches, with no staging
						// copy. If a later element makes the read fail, every value taken before
						// it stays in this object alongside the older values of fields not yet
						// reached.
						gxTv_SdtTWBMvP_Wbmvpvlrorg = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Take children arriving as WBMVPVlrOrg, WBMVPVlrFin, WBMVPVlrDspFin. Pass 1
					// takes WBMVPVlrOrg. This test then sees WBMVPVlrFin and fails, so the next
					// branch takes WBMVPVlrFin, and no later branch matches WBMVPVlrDspFin. Pass 2
					// takes WBMVPVlrDspFin here and reaches the closing tag, so nOutParmCount ends
					// at 2 instead of 1.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrDspFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrdspfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrFin") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Each amount branch stands alone. It neither reads nor checks any other
					// field, so nothing in this method ties WBMVPVlrAbe to WBMVPVlrFin,
					// WBMVPVlrFec or any other amount.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrAbe") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrabe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrRenAbe") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrrenabe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrFec") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrfec = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrGen") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrgen = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPVlrJrsTot, two branches below, is parsed from its own element and is
					// never computed from WBMVPVlrJrs. The two values can therefore differ in the
					// object exactly as they differ in the message.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrJrs") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrjrs = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVlrJrsTot") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpvlrjrstot = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The short cast drops the fraction toward zero for negative text too. "-3.7"
					// is stored as -3, not -4, and "3.7" as 3. A short field holds only -32768 to
					// 32767.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPDiaJrsAtr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpdiajrsatr = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAudVlr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpaudvlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// A text such as "2.5" stays 2.5 here because the target is decimal. The same
					// text in WBMVPPgtTip, a short field, would be stored as 2.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPrcPar") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpprcpar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The date branches read context through context.localUtil, and so does the
					// failure path at the end of the loop body. context therefore has to be
					// available on this object before any message with a date element, or any
					// failing message, is read.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPVct") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// An all-zero timestamp or an element flagged xsi:nil is the empty date
						// and maps to DateTime.MinValue. Any other value is parsed part by part
						// below.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// DateTime.MinValue equals default(DateTime). After reading, a date
							// the message sent as empty and a date field never assigned at all
							// cannot be told apart by value.
							gxTv_SdtTWBMvP_Wbmvpvct = DateTime.MinValue;
						}
						else
						{
							// Substring positions are 1-based and follow the layout
							// yyyy-mm-ddThh:mi:ss. The year is at position 1 with length 4. Month,
							// day, hour, minute and second start at 6, 9, 12, 15 and 18, each with
							// length 2. Anything after the 19th character, such as fractional
							// seconds or a zone suffix, is not read.
							gxTv_SdtTWBMvP_Wbmvpvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						// The empty-date path and the parsed path both reach this test, so an
						// empty or nil date marks the pass as read in the same way as a real
						// timestamp.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Only the exact text 0000-00-00T00:00:00 counts as the empty date. A shorter
					// all-zero value such as 0000-00-00 does not match, and it goes to the parsing
					// branch instead.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPLct") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvplct = DateTime.MinValue;
						}
						else
						{
							// The fixed positions skip characters 5, 8, 11, 14 and 17, so the
							// separators there are never inspected. Only the characters at the
							// digit positions decide which numbers reach YMDHMSToT.
							gxTv_SdtTWBMvP_Wbmvplct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The nil test only asks whether an attribute named xsi:nil exists, as the
					// result is compared with 1. Its value is never read, so any element that
					// carries the attribute takes the empty-date path.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAudVct") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpaudvct = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpaudvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPOrgSeq is read into a long with the same fraction dropping as WBMVCSeq.
					// The two are separate fields, so an element for one never changes the other.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPOrgSeq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvporgseq = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPOrgPar") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvporgpar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPPgtTip and WBMVPPgtTipDes below are read independently. The description
					// is not looked up from the code, so the pair stored is exactly what the
					// message carried, even if the two disagree.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtTip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgttip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtTipDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgttipdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtEnt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The int target drops any fraction, as with the short fields.
						gxTv_SdtTWBMvP_Wbmvppgtent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtEntDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtentdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtVct") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvppgtvct = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvppgtvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The long field holds up to 9,223,372,036,854,775,807. A number of eighteen
					// nines fits, while nineteen nines is larger than that maximum and cannot be
					// held.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtNro") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtnro = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The int target holds up to 2,147,483,647. A code such as 3000000000 is
					// beyond that range, and only the long fields in this method can hold it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtBcoCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtbcocod = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtBcoDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtbcodes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtBcoTip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtbcotip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The status text is stored as given. No comparison against a set of allowed
					// values happens in this method, so any text, including an empty one, is
					// accepted and marks the pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtSts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtPgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvppgtpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvppgtpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Only whole seconds reach YMDHMSToT. Two timestamps that differ only in
					// fractional seconds after position 19 therefore end up as the same stored
					// value.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtTst") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvppgttst = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvppgttst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNroLct") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnrolct = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolBco") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolbco = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolBcoDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolbcodes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// This element is kept as text even though other Bol elements nearby are
					// numeric. Whatever characters it holds, digits or not, are stored unchanged,
					// and no number parse can fail the pass for it.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolNroDig") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolnrodig = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolSeqArqRem") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolseqarqrem = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolNro") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolnro = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolGer") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolger = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolTpBxa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpboltpbxa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolDtaBxa") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpboldtabxa = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpboldtabxa = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPBolVlrTar, WBMVPBolVlrJrsMul and WBMVPBolVlrTot are each parsed from
					// their own element. The total is not recomputed from the other two here, so
					// the object keeps the sender's figures as they are.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolVlrTar") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolvlrtar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolVlrJrsMul") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBolVlrTot") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbolvlrtot = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPCom1VlrPro") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpcom1vlrpro = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1Pgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// The four level dates and the four auxiliary level dates below each use
						// the same empty-date rule and fixed positions as WBMVPVct.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
						}
						else
						{
							// The year is cut as four characters from position 1. A year written
							// with more or fewer digits therefore shifts every later part, and the
							// month, day and time values taken from the fixed positions come out
							// wrong.
							gxTv_SdtTWBMvP_Wbmvpnv1pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The numbered level dates are independent fields. Nothing here requires the
					// levels to arrive or be filled in order, so WBMVPNv2Pgt can be read when
					// WBMVPNv1Pgt never appears.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv2Pgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv2pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv3Pgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv3pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv4Pgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv4pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The auxiliary dates come after all four level dates in this list. Take a
					// message ordered WBMVPNv1Pgt, WBMVPNv1AuxPgt, WBMVPNv2Pgt. Pass 1 takes the
					// first two, and WBMVPNv2Pgt then waits for pass 2, because the Nv2Pgt branch
					// has already been passed.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1AuxPgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv1auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv2AuxPgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv2auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv3AuxPgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv3auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv4AuxPgt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpnv4auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The level statuses are plain text. As with the level dates, this method sets
					// up no link between the statuses of different levels.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1Sts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv1sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv2Sts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv2sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv3Sts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv3sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv4Sts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv4sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv2AuxSts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv2auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv3AuxSts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv3auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv4AuxSts") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv4auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPInfInc, WBMVPInfAlt and WBMVPInfCan are checked in that order. A sender
					// that emits InfCan before InfAlt gets InfInc and InfCan in one pass, and
					// InfAlt in the next, so the message costs one extra pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPInfInc") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpinfinc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPInfAlt") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpinfalt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPInfCan") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpinfcan = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Elements whose names start with WBSis or WBMVC are read by the same loop as
					// the WBMVP ones. Only the exact local name and the namespace decide the
					// target field, whatever the prefix.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbsiscod = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisNv1TBx") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbsisnv1tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisNv2TBx") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbsisnv2tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisNv3TBx") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbsisnv3tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBSisNv4TBx") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbsisnv4tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The nine WBMVCNv entity fields below are ints, and the nine type fields
					// after them are shorts. An entity value of 40000 therefore fits here, while
					// the same number in a WBMVCNv1Tip element is outside the short range.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv1Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv1ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv2Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv2ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv3Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv3ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv4Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv4ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv5Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv5ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv6Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv6ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv7Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv7ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv8Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv8ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv9Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv9ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// All nine Ent branches come before the nine Tip branches. Take a message that
					// pairs each level as Ent1, Tip1, Ent2, Tip2 and so on. Each pass then ends
					// right after taking one Tip, so the eighteen elements need nine passes, and
					// nOutParmCount grows to match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv1Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv1tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv2Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv2tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv3Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv3tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv4Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv4tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv5Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv5tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv6Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv6tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv7Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv7tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv8Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv8tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVCNv9Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvcnv9tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// This WBMVP level-one entity is a separate field from WBMVCNv1Ent above. The
					// two local names differ, so each element lands only in its own field.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1Ent") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv1ent = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPNv1Tip") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpnv1tip = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPMesDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpmesdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPAN18 to WBMVPDN18 are read as longs, and WBMVPAVlr to WBMVPDVlr after
					// them as decimals. The text "12.75" sent as WBMVPAN18 is stored as 12, but
					// sent as WBMVPAVlr it stays 12.75.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAN18") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpan18 = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBN18") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbn18 = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPCN18") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpcn18 = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPDN18") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpdn18 = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAVlr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpavlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBVlr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbvlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPCVlr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpcvlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPDVlr") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpdvlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPAV100 and WBMVPBV100 are text fields. A numeric-looking value such as
					// "12.75" sent here is stored as those five characters, with no parse and no
					// loss of digits.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAV100") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpav100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBV100") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAC1") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpac1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBC1") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpbc1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPADta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpadta = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpadta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPBDta") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This uses the same empty-date rule and fixed positions as WBMVPVct
						// above.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtTWBMvP_Wbmvpbdta = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtTWBMvP_Wbmvpbdta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPEntCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpentcod = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPEntDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpentdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// WBMVPTipCod is a short, while WBMVPEntCod two branches above is an int. The
					// text 50000 fits the entity code but is outside the short range here.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPTipCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvptipcod = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPTipDes") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvptipdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPrxSeqMVH") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpprxseqmvh = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPArqSeq") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvparqseq = (long)((long)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// The digits 71 are part of the element name. The field is an int of its own,
					// separate from WBMVPPgtEnt, which is also read as an int but from a different
					// element.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPPgtEntCod71") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvppgtentcod71 = (int)((int)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPCusMoeAtu") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbmvpcusmoeatu = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Take a message opening with WBEmpCod, WBFilCod and WBMVCSeq. The first pass
					// reads WBEmpCod and, near the end of the list, WBFilCod. WBMVCSeq then waits
					// for the second pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBFilCod") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						gxTv_SdtTWBMvP_Wbfilcod = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					// This is the last field checked in a pass. A node that follows it is tested
					// again only in the next pass, starting from the first branch.
					if ( StringUtil.StrCmp2(oReader.LocalName, "WBMVPAnoIR") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 )
					{
						// This short field keeps only the integer part of the parsed text, in the
						// same way as WBFilCod just above.
						gxTv_SdtTWBMvP_Wbmvpanoir = (short)((short)(NumberUtil.Val( oReader.Value, ".")));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// If this Read lands on the wrapper's closing tag, the loop condition ends
						// the read once the pass count and readOk check are done. Because readOk
						// is already 1 at that point, no error text is added.
						GXSoapError = (short)(oReader.Read());
					}
					// This is counted once per pass of the loop, not once per field, because one
					// pass can take several consecutive elements.
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk is 1 if any branch matched in this pass. An element whose local name
					// is unknown, or whose namespace is not exactly SILWEB, matches no branch. It
					// aborts the whole read instead of being skipped. Any element added to the
					// message needs its own branch above, or every message carrying it fails here.
					if ( readOk == 0 )
					{
						// Text is appended and never cleared here, so messages from earlier reads
						// on the same context stay ahead of this one.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
						// The raw XML of the node that matched nothing is added, so the offending
						// element appears in the error text.
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						// The pass count is negated, which makes the status negative. That ends
						// the loop and tells the caller in which pass the failure happened: a
						// failure in the third pass returns -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is positive when every child was read up to the closing tag. Otherwise it
			// is either the failing read status or the negated pass count set above.
			return GXSoapError ;
		}

	}

}
