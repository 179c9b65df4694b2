/*
 * Fills the fields of a SdtPWS001ATWBMVM object from an XML element by walking the reader node by
 * node and copying each recognised child's text into its field. readxml records the opening tag
 * name, steps onto the first child and then loops. In each pass it tests the current node against
 * every known child name in a fixed order. Each hit converts the text by a numeric parse, an
 * integer cast, a date split or a plain string copy, stores it and advances the reader. Each field
 * has a twin whose name ends in _Z, read the same way. A pass that recognises nothing records an
 * error text and ends the walk with a negative result.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
		/// <summary>
		/// Returns the reader status left by the walk. It is 1 when the element is simple and
		/// nothing is read. After a normal walk it is the positive status of the last Read. It is
		/// zero or negative when a Read fails, and minus the pass number when a pass recognised no
		/// child. Fields whose children do not appear keep their previous values, so the object is
		/// updated in place rather than rebuilt.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   String sName )
		{
			// Starts at 1 so that a simple element, which skips the loop, is reported as success.
			// Inside the loop the same variable holds each Read status. It gates both the readOk
			// flag and the loop condition.
			short GXSoapError = 1;
			// The opening tag name is stored in an instance field, not a local, so each call
			// overwrites it. The loop compares every node against it to find the end of this
			// element, and the error text quotes it.
			sTagName = oReader.Name;
			// Only a non-simple element has children to walk. When IsSimple is not 0 the method
			// returns 1 at once and leaves every field unchanged.
			if ( oReader.IsSimple == 0 )
			{
				// This first Read moves off the opening tag so the name tests below start on the
				// first child. Its status seeds the loop condition, so a failing first read skips
				// the loop and that status is returned.
				GXSoapError = oReader.Read();
				// Counts passes for this call only, because it is reset here every time. The
				// negative error code is built from it.
				nOutParmCount = 0;
				// The walk continues while the reader is on anything other than the node that
				// closes this element and the last Read returned a positive status. A node with
				// the parent's name only ends the walk when its node type is not 1. For example,
				// when reading element X, a node named X with type 1 keeps the loop going, while a
				// node named X of another type stops it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. Any block below that matches while the
					// status is positive sets it to 1. If none does, the check after the last
					// block treats the pass as failed.
					readOk = 0;
					// A block fires only when three tests hold: StrCmp2 accepts the local name,
					// the node type is not 2, and the namespace is exactly SILWEB. A child with a
					// matching name in any other namespace falls through every block. Because each
					// block ends with Read, the next block tests the following node. Children that
					// appear in the same order as these blocks are therefore all taken in a single
					// pass.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short, which drops any fraction. For example, "12.9" is stored as 12.
						gxTv_SdtPWS001ATWBMVM_Wbempcod = (short)(NumberUtil.Val( oReader.Value, "."));
						// The success flag depends on the status left by the previous Read, not on
						// the parse. A block reached after a failed Read still stores its value,
						// but it does not count the pass as read.
						if ( GXSoapError > 0 )
						{
							// readOk is never set back to 0 within a pass. One successful block is
							// enough for the whole pass to count as read, even if later blocks run
							// after a failed status.
							readOk = 1;
						}
						// Advances past the consumed child so the next block tests a fresh node.
						// The new status feeds the next block's success check and, at the end of
						// the pass, the loop condition.
						GXSoapError = oReader.Read();
					}
					// This test runs right after the previous block's Read, so WBEmpCod followed
					// by WBMVCSeq is consumed in one pass. If WBMVCSeq came first, this block
					// would take it in pass one, and the WBEmpCod block would only see WBEmpCod on
					// pass two.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Cast to long, so a sequence text such as "1234567890123", far beyond the
						// short range, still fits. Any fractional part is dropped.
						gxTv_SdtPWS001ATWBMVM_Wbmvcseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// No block checks whether its child was already read. A repeated WBMVMITE is
					// caught again on a later pass, and because each match overwrites the field,
					// the last occurrence wins.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMITE") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// No cast is applied, so a text such as "3.5" keeps its fraction, unlike
						// the short and long fields above.
						gxTv_SdtPWS001ATWBMVM_Wbmvmite = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// No child is required. A field whose child never appears keeps whatever value
					// it held before readxml ran; no block resets it.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCod") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The cast to long truncates toward zero, so "-7.8" is stored as -7 and
						// "7.8" as 7.
						gxTv_SdtPWS001ATWBMVM_Wbprocod = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The four WBProProVlr children are listed 01 to 04. Input in that order fills
					// all four in one pass, while any other order needs extra passes but gives the
					// same result.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr01") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Parsed without a cast like WBMVMITE, so decimal digits are kept.
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr01 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr02") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr02 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr03") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr03 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr04") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr04 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMPicITE is stored as text although WBMVMITE above is numeric. The two
					// fields are filled independently, and nothing here keeps them consistent.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicITE") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Text children are copied from oReader.Value with no parsing or trimming
						// in this method.
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicite = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprodes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBProDecQtd and WBProDecVlrUnt are only stored here. This method does not
					// apply them to any of the quantity or value fields it reads.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDecQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Cast to short like the company code, so the value is truncated toward
						// zero.
						gxTv_SdtPWS001ATWBMVM_Wbprodecqtd = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Matching follows the order of the blocks, not the order of the input. A
					// WBProDecVlrUnt that arrives before WBProDecQtd is taken now, and WBProDecQtd
					// waits for the next pass.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDecVlrUnt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBProKit and WBMVMKit are separate text fields. A WBProKit child never
					// changes WBMVMKit, and the reverse is also true.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProKit") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// An empty WBProKit element stores the reader's Value for it unchanged. No
						// default is substituted in this method.
						gxTv_SdtPWS001ATWBMVM_Wbprokit = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMKit") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmkit = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMCanQtd is parsed without a cast and keeps its fraction. Its text
					// companion WBMVMPicCanQtd follows as the next block.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicCanQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMCanCdxSeq is one of the long-typed sequence fields, together with
					// WBMVCSeq, WBMVMCdxSeq, WBMVMSeqPro and WBMVMBxaSeq.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSeq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Truncated to a whole number by the cast. Text that Val cannot read
						// yields whatever Val returns for it, and that result is then cast.
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxTip") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Date-time children need more work than numeric or text ones. The text is
					// first checked for an empty marker, then cut into fixed-position parts.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxDta") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Two cases store DateTime.MinValue instead of parsing. The first is the
						// exact text "0000-00-00T00:00:00". The second is an element carrying an
						// xsi:nil attribute. Any other text, including an empty one, is passed to
						// the parser.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// The text is cut by 1-based positions: characters 1-4 give the year,
							// 6-7 the month, 9-10 the day, 12-13 the hour, 15-16 the minute and
							// 18-19 the second. The separators at positions 5, 8, 11, 14 and 17
							// are skipped. Each part goes through Val and a short cast before
							// YMDHMSToT builds the value. Anything after position 19 is not read.
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// Empty and nil dates both become DateTime.MinValue here, so once read
							// they cannot be told apart.
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The WBMVMCanCdxTst timestamp is handled exactly like the WBMVMCanCdxDta date
					// before it. Both keep hours, minutes and seconds.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxTst") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The test compares the whole text to the marker. A text that starts like
						// the marker but has extra characters does not count as empty, and it is
						// parsed with all-zero parts.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// The fixed positions assume at least 19 characters laid out as
							// year-month-dayThour:minute:second. Fractions of a second and zone
							// suffixes are outside those positions.
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// Only the marker text or an xsi:nil attribute reaches this branch. A
							// blank text goes to the parser on the other branch.
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSld") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSldPic") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMCanAno and WBMVMCanMes are read as two separate short numbers, not as
					// one date.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanAno") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// Any integer text is stored after truncation to short. No range is
						// applied to the year here.
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanano = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanMes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The month is stored as given. This code does not limit it to 1 through
						// 12.
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxTip") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMCdxDta and WBMVMCdxTST are two more date-time children. They use the
					// same marker, nil handling and position cutting as the WBMVMCanCdx pair.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxDta") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The xsi:nil check asks the reader for an attribute with that exact
						// qualified name. The attribute only has an effect on these date blocks;
						// text and numeric blocks store the element's Value whether or not it is
						// marked nil.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The element name here is WBMVMCdxTST, with TST in capitals, while its _Z
					// twin below uses WBMVMCdxTST_Z and the other timestamps use Tst.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxTST") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMCdxSld keeps decimals, while its text companion WBMVMPicCdxSld is the
					// next block.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxSld") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicCdxSld") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The cast to long drops a fraction. For example, "42.0" and "42.9" both store
					// 42.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxSeq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The three WBMVMInf children are plain text read one after another. In input
					// that lists them in this order, one pass fills all three.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfCan") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfcan = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfAlt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfalt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfInc") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfinc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Every WBMVMVlr child in this class is parsed without a cast, so unit and
					// total values keep their decimal digits as Val returns them.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotAlt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntAlt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntAlt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntTab") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotTab") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotAtu") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntTab") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMQtd and WBMVMQtdPos keep fractions. Their text companions WBMVMPicQtd
					// and WbMVMPicQtdPos follow as strings.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtd = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdPos") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This element name is spelled WbMVMPicQtdPos, starting with a lower-case b,
					// unlike the names around it. Its _Z twin uses the same spelling.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WbMVMPicQtdPos") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdMon") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdEnt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdAux") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdDisCan") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdPicDisCan") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMAI is copied as text with no conversion.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMAI") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmai = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotFrt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntFrt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntPro") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotPro") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntVda") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotVda") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntGer") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotGer") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMPrcDscTotGer is parsed without a cast, so a value such as "12.5" keeps
					// its fraction.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPrcDscTotGer") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntLiq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotLiq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntLiq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusUnt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusTot") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcustot = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusAnt") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcusant = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBPrFFil is one of the short-typed fields, so its text is truncated toward
					// zero before storing.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrFFil") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprffil = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBPrGCor and WBPrGNro are the only int-typed fields in the plain half. Their
					// _Z twins use the same type.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGCor") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The cast to int keeps values beyond the short range. For example,
						// "70000" is stored intact, where a short field could not hold it.
						gxTv_SdtPWS001ATWBMVM_Wbprgcor = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGNro") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBPrGCorDes and WBPrGNroDes are text companions stored separately from the
					// numeric WBPrGCor and WBPrGNro.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGCorDes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgcordes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGNroDes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgnrodes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrFQtd") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprfqtd = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCus") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprocus = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSts") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvcsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCorNro") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprocornro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMSeqPro is truncated to long like the other sequence fields.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMSeqPro") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaSts") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaSeq") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMBxaTst is the third timestamp child. A nil or marker value leaves it at
					// DateTime.MinValue.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaTst") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// The same six position cuts are used here as for the other date-time
							// children. A change to the expected text layout would have to be made
							// in every one of these date blocks and their _Z twins.
							gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// DateTime.MinValue also overwrites any value the field held before,
							// so a nil element clears an earlier date.
							gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaJrs") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMTabPreUsa is read as a short number, truncated toward zero.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMTabPreUsa") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMrgCus") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMrgVda") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMObs") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmobs = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProPrcCom") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprccom = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMComPrc") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMComVlr") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMGenCha1") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVMAno and WBMVMMes are stored as short numbers. WBMVMMesDes follows as a
					// separate text field.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMAno") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmano = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmes = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMesDes") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVCLct is the last date-time child of the plain half, with the same
					// empty-marker and nil rules.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCLct") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// The year part goes through a short cast like the other parts. A
							// four-digit year from positions 1-4 fits, since the largest is 9999.
							gxTv_SdtPWS001ATWBMVM_Wbmvclct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvclct = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Mode is stored as text with no check of its content.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "Mode") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Initialized is read as a number and cast to short. Any integer text is
					// accepted.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// From here on, each child read above has a twin whose name ends in _Z. The
					// twin is read into its own field with the same conversion. A _Z child never
					// touches the plain field, and a plain child never touches the _Z field.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// All plain blocks, Mode and Initialized come before the _Z blocks. Input
						// that lists every plain child first and then every _Z child, each group
						// in this order, can therefore be read in a single pass.
						gxTv_SdtPWS001ATWBMVM_Wbempcod_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvcseq_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMITE_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmite_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCod_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprocod_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z conversions match the first half field by field. A conversion changed
					// in one half is not applied to its twin unless that block is also edited.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr01_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr01_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr02_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr02_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr03_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr03_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProProVlr04_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprovlr04_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicITE_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprodes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDecQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprodecqtd_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProDecVlrUnt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProKit_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprokit_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMKit_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicCanQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSeq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxTip_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z date-time children use the same marker text and xsi:nil rule as their
					// plain twins.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxDta_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						// The marker test and the position cuts are copies of the plain block. The
						// _Z field ends at DateTime.MinValue under the same two conditions.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxTst_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSld_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanCdxSldPic_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanAno_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanano_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCanMes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxTip_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxDta_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z name keeps the capital TST spelling of its plain twin: WBMVMCdxTST_Z.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxTST_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxSld_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicCdxSld_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCdxSeq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfCan_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfAlt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMInfInc_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotAlt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntAlt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntAlt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntTab_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotTab_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotAtu_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntTab_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtd_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdPos_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z twin uses the lower-case b spelling, WbMVMPicQtdPos_Z, like its plain
					// twin.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WbMVMPicQtdPos_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdMon_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdEnt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdAux_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdDisCan_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMQtdPicDisCan_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMAI_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmai_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotFrt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntFrt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntPro_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotPro_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntVda_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotVda_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscUntGer_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrDscTotGer_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPrcDscTotGer_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrUntLiq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMVlrTotLiq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMPicVlrUntLiq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusUnt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusTot_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcustot_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMCusAnt_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcusant_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrFFil_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprffil_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Cast to int like WBPrGCor, so values up to the int range are kept.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGCor_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgcor_z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGNro_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgnro_z = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGCorDes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrGNroDes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBPrFQtd_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprfqtd_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCus_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprocus_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSts_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProCorNro_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbprocornro_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMSeqPro_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaSts_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaSeq_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq_z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The _Z twin of WBMVMBxaTst is parsed with the same positions, and the same
					// two cases store DateTime.MinValue.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaTst_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMBxaJrs_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMTabPreUsa_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMrgCus_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMrgVda_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMObs_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBProPrcCom_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbproprccom_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMComPrc_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMComVlr_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMGenCha1_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMAno_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmano_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmes_z = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVMMesDes_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// WBMVCLct_Z is the last block. After its Read the pass ends, and any node
					// that no block consumed in this pass is tried again from the first block on
					// the next pass.
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCLct_Z") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0 ) )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") != 0 ) && ! ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							// As in every date block, the parts come from fixed positions. A text
							// shorter than 19 characters is still cut at those positions.
							gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						else
						{
							// The last _Z date is reset to DateTime.MinValue for the marker text
							// or a nil element.
							gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = DateTime.MinValue;
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass is counted after every block has run. The first pass counts as 1,
					// so its failure yields -1.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass where no block matched while the status was positive has issued no
					// Read. Without this branch the reader would stay on the same unknown node and
					// the loop would repeat forever. Setting a non-positive status below is what
					// ends the walk. The unknown node may have a foreign namespace, an unlisted
					// name or node type 2.
					if ( readOk == 0 )
					{
						// The message is appended to context.sSOAPErrMsg, so earlier messages are
						// kept. It names the parent element from sTagName, not the child that was
						// not recognised.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						// Adds the raw XML from the reader's current position. This shows the node
						// that no block matched.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( );
						// The negated pass number becomes the result and fails the loop condition.
						// For example, a failure on the fourth pass returns -4, and its magnitude
						// tells the caller which pass stopped.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The caller sees 1 for a simple element, a positive Read status after the closing
			// node was reached, a non-positive Read status if reading failed mid-walk, or minus
			// the pass number when a node could not be recognised.
			return GXSoapError ;
		}
	}
}
