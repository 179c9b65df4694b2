/*
 * Fills one SdtPWS001ATWBMvP record from XML by walking a GXXMLReader from the record's start tag
 * to its closing tag. Each child is matched by local name and the namespace SILWEB, converted by
 * field type into its gxTv_ field, and then the reader is advanced past it. Field types are
 * integer, decimal, string or fixed-layout timestamp. Whole passes over the list of names repeat
 * until the closing tag is reached, so children may come in any order. The class fields sTagName,
 * nOutParmCount and readOk hold the loop state. A positive return means success; zero or a
 * negative pass count means failure, and the negative case also adds text to context.sSOAPErrMsg.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMvP : GeneXus.Utils.GxUserType
   {

		/// <summary>
		/// Expects oReader to stand on the record's own start tag, because that node's name becomes
		/// the stop tag and the first Read steps past it. Fields whose elements never appear keep
		/// the values they had before the call; nothing in this method resets them.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
				// Starts at 1 so that an empty element, which skips the loop, still reports
				// success. Inside the loop it holds the result of the latest oReader.Read, unless
				// the error branch replaces it with a negative pass count.
				short GXSoapError = 1;
			    // Qualified name, prefix included, of the node the reader stands on at entry. It
			    // is a class field rewritten on every call, and both the loop test and the error
			    // text use it.
			    sTagName = oReader.Name;
			// A nonzero IsSimple marks an element with no content, such as a self-closing tag. The
			// whole loop is then skipped, no field is touched and the method returns 1.
			if ( ! ( (oReader.IsSimple != 0) ) )
			{
				// Steps from the record's start tag onto its first child. If this first read
				// already returns zero or less, the loop never runs and that value becomes the
				// result.
				GXSoapError = oReader.Read();
				// Counts loop passes, not fields, and one pass may take many elements. It is a
				// class field, so it is zeroed here before the error branch can use it to build a
				// return code.
				nOutParmCount = 0;
				// Runs until the reader stands on a node that has the outer element's qualified
				// name and is not a start tag, which is the record's closing tag. A start tag with
				// that same name (node type 1) keeps the loop going, so a nested element that
				// repeats the outer name is handled as a child. The loop also ends as soon as GXSoapError
				// drops to zero or below, whether the reader returned that or the error branch at
				// the bottom set it.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( (GXSoapError > 0) ) )
            	{
					// Cleared at the start of each pass. If no block below takes an element during
					// the pass, it stays 0 and the error branch at the end of the loop body fires.
					readOk = 0;
					// Each block needs three things to match: the local name (any prefix is
					// ignored), a node type other than 2, and a namespace URI equal to SILWEB. An
					// element with a listed name but a different or missing namespace matches no
					// block, and its pass then ends in the error branch.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// Parses the text with "." as the decimal separator, then casts to short,
						// which drops any fraction toward zero: "42.9" becomes 42. Only values
						// from -32768 to 32767 fit this field.
						gxTv_SdtPWS001ATWBMvP_Wbempcod = (short)((short)NumberUtil.Val( oReader.Value, "."));
						// GXSoapError still holds the result of the read that placed the reader on this
						// element. The element counts as taken only when that read succeeded; the
						// assignment above happens either way.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances only after the value is stored. The blocks are separate ifs,
						// not else-ifs, so the next block tests whatever node this read lands on.
						// Children given in the same order as the blocks can therefore all be
						// taken in a single pass.
						GXSoapError = oReader.Read();
					}
					// Ordering example: if WBMVPObs comes before WBMVCSeq, the first pass skips
					// this block and takes WBMVPObs further down. If that read lands on WBMVCSeq,
					// the second pass matches here. Input order changes the number of passes, not
					// the values stored.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// The cast to long gives a 64-bit range, so a value such as 9000000000,
						// too large for int, is kept whole; any fraction is still dropped.
						gxTv_SdtPWS001ATWBMvP_Wbmvcseq = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A repeated element is not rejected. After the first copy is read the reader
					// sits on the second, and later blocks in the pass skip it. The next pass then
					// matches this block again and overwrites the field, so the last copy wins.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPar") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// Decimal fields keep the fraction: "1234.56" is stored as 1234.56. The
						// text must mark the fraction with a period, because "." is the separator
						// handed to Val.
						gxTv_SdtPWS001ATWBMvP_Wbmvppar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String fields take the reader's Value exactly as reported; no trimming,
					// length limit or conversion is applied in this method.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPParPic") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpparpic = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// No nil test is made for string fields, so an xsi:nil attribute on this
					// element does not change what is stored. Only the timestamp blocks look for
					// that attribute.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPObs") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpobs = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// No sign or range test is made on decimal amounts here; whatever Val returns
					// for the text is stored as is.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrOrg") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// When this element directly follows WBMVPVlrOrg in the input, it is taken in
					// the same pass, because the read closing the previous block leaves the reader
					// on it.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrDspFin") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Each amount is read on its own, and no sums or relations between the decimal
					// fields are checked while parsing.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrFin") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Its twin WBMVPVlrAbe_Z is matched by a separate block much further down and
					// goes into a separate field. Both can therefore arrive in one record without
					// overwriting each other.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrAbe") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same decimal conversion as the other amount blocks; the parsed value
					// replaces the field's previous content outright.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrRenAbe") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Val's decimal result is assigned directly, with no rounding to any
					// particular number of places in this method.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrFec") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Like every block, this one is tested on each pass, so its element is still
					// taken if it arrives after one that is listed further down.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrGen") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal like the amounts above it; the audit amount and its _Z twin are
					// filled by separate blocks.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAudVlr") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last decimal block before the first timestamp. If its read leaves the reader
					// on WBMVPVct, the next block handles that element in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPrcPar") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// First timestamp block. The text is not parsed as one number: it is treated
					// as a fixed layout and cut into six parts, and two special inputs are mapped
					// to DateTime.MinValue before any cutting.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// The two special inputs are the exact all-zero text shown here and the
						// presence of an attribute named xsi:nil. Only the attribute's presence
						// counts, so xsi:nil set to false also yields MinValue, and the prefix
						// must be exactly xsi to be seen.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							// Both special inputs give the same DateTime.MinValue, so once parsed,
							// a nil element and an all-zero one cannot be told apart.
							gxTv_SdtPWS001ATWBMvP_Wbmvpvct = DateTime.MinValue;
						}
						else
						{
							// Slices the 19-character form YYYY-MM-DDTHH:MM:SS by 1-based
							// position: the year comes from position 1 for 4 characters. Month,
							// day, hour, minute and second come from positions 6, 9, 12, 15 and
							// 18, two characters each. This skips the separators at 5, 8, 11, 14
							// and 17, and anything past position 19, such as fractional seconds or
							// a zone offset, is ignored.
							gxTv_SdtPWS001ATWBMvP_Wbmvpvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// The advance happens whichever branch set the field, so the MinValue path
						// consumes the element just as a parsed date does.
						GXSoapError = oReader.Read();
					}
					// Same timestamp handling as WBMVPVct. The special-value test runs first, so
					// all-zero text never reaches YMDHMSToT.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPLct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvplct = DateTime.MinValue;
						}
						else
						{
							// Each slice goes through Val and a short cast, and YMDHMSToT combines
							// the six numbers into a DateTime. The separator characters are never
							// inspected, so only their positions matter.
							gxTv_SdtPWS001ATWBMvP_Wbmvplct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Timestamp whose twin WBMVPAudVct_Z is read further down. Both follow the
					// same special-value and slicing rules.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAudVct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = DateTime.MinValue;
						}
						else
						{
							// Positions are fixed, so the input must be zero-padded. A month
							// written as a single digit shifts every later slice, and the day,
							// hour, minute and second would then be read from the wrong
							// characters.
							gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Returns to integer parsing after the timestamp group. The cast to long drops
					// any fraction, so "17.0" is stored as 17.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPOrgSeq") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvporgseq = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal, kept with its fraction, like the amount fields earlier in the list.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPOrgPar") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvporgpar = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short field again: values outside -32768 to 32767 do not fit.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtTip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgttip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Cast to int, the 32-bit range from -2147483648 to 2147483647; "2500.75" is
					// stored as 2500.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtEnt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Timestamp handled exactly like WBMVPVct, including the all-zero and xsi:nil
					// cases.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtVct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = DateTime.MinValue;
						}
						else
						{
							// Same six 1-based slices as every timestamp: year at 1, then month,
							// day, hour, minute and second at 6, 9, 12, 15 and 18.
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field. Any text Val reads as a number is accepted, with no check on
					// digit count.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtNro") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int field with the same truncating cast as WBMVPPgtEnt.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtBco") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Status text stored verbatim; no list of allowed values is checked here.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Another timestamp in the same fixed layout; its special values and slicing
					// match WBMVPVct.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Timestamp. Like every block, it may be skipped in one pass and matched in a
					// later one if its element arrives after an element listed further down.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtTst") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgttst = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field, read with the same truncating cast as the other sequence
					// numbers.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNroLct") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int field; only the integer part of the text survives the cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBolEnt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbolent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field; the reader's Value goes straight into the field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBolGer") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbolger = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal: the text keeps its fractional digits, as with the amount fields.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPCom1VlrPro") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Start of six timestamp blocks, WBMVPNv1Pgt to WBMVPNv6Pgt, followed by six
					// more, WBMVPNv1AuxPgt to WBMVPNv6AuxPgt. When the input keeps this order and
					// each read lands on the next listed element, all twelve are taken in one
					// pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// Each of the twelve applies the all-zero and xsi:nil test first, so any
						// of them may be sent empty and still be consumed.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Second of the level timestamps; it has its own field and does not affect the
					// level 1 value.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Parsed from the zero-padded layout like the others; a malformed value here
					// does not stop the blocks that follow from running in the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Year from characters 1 to 4 and the rest from two-character slices, as in
					// every timestamp block.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Fifth level timestamp; it has the same special-value rules as the rest of
					// the group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last of the WBMVPNvNPgt timestamps. If its read leaves the reader on
					// WBMVPNv1AuxPgt, that element flows straight into the next block.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6Pgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// First of the six auxiliary timestamps. Each goes into its own field,
					// separate from the WBMVPNvNPgt field of the same level.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary level 2 timestamp; the all-zero text or an xsi:nil attribute gives
					// DateTime.MinValue.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Same slicing as above: positions 12, 15 and 18 give the hour, minute and
					// second.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary level 4 timestamp, parsed from the same fixed layout.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary level 5 timestamp; its value replaces whatever the field held
					// before.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last timestamp of the auxiliary group; the status strings that follow need
					// no parsing.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6AuxPgt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Start of six status strings, WBMVPNv1Sts to WBMVPNv6Sts, each stored without
					// change.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Level 3 status, copied from the reader like the others in the series.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last level status string; the auxiliary status series follows.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6Sts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary status strings for levels 2 to 6. Like all string blocks, they
					// copy the reader's Value unchanged into separate fields.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2AuxSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3AuxSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4AuxSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5AuxSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last auxiliary status block in this group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6AuxSts") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Three string fields follow, WBMVPInfInc, WBMVPInfAlt and WBMVPInfCan, and
					// each keeps its text as given.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfInc") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfAlt") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfCan") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short field with the same 16-bit range as the other short blocks.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsiscod = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Six string fields follow, WBSisNv1TBx to WBSisNv6TBx, each copied unchanged
					// from the reader.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv1TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv2TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv3TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv4TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv5TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv6TBx") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Nine int fields follow, WBMVCNv1Ent to WBMVCNv9Ent, all parsed with the same
					// truncating cast: "120" gives 120, and "120.8" also gives 120.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv3Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv4Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Fifth of the nine int fields; each level has its own field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv5Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv6Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv7Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv8Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Ninth and last of the int series; the short series WBMVCNv1Tip to
					// WBMVCNv9Tip follows.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv9Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Nine short fields follow, and each value must fit -32768 to 32767.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv3Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv4Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Fifth of the short series, converted like the rest.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv5Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv6Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv7Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv8Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last of the short series.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv9Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int field for WBMVPNv1Ent. It is separate from WBMVCNv1Ent above, although
					// the two names differ by one letter.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Ent") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short companion field. It is taken in the same pass when its element
					// directly follows WBMVPNv1Ent.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Tip") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field, copied from the reader without change.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPMesDes") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field; a large integer such as 123456789012345 fits here but not in an
					// int.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAN18") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpan18 = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field, stored as given with no length check here.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAV100") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpav100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field with the same handling as WBMVPAV100.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAC1") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpac1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Timestamp following the same rules as the others: all-zero text or an
					// xsi:nil attribute gives DateTime.MinValue.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPADta") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpadta = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpadta = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field, with the same parsing as WBMVPAN18.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBN18") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbn18 = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBV100") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbv100 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBC1") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbc1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field, with any fraction dropped by the cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPCN18") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpcn18 = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field, parsed like WBMVPCN18.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPDN18") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpdn18 = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int field; the fraction is dropped by the cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPEntCod") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpentcod = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPEntDes") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpentdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short field, limited to the 16-bit range.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPTipCod") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvptipcod = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// String field, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPTipDes") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvptipdes = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long field, parsed with "." as the decimal separator before truncation.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPrxSeqMVH") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last long field before Mode and Initialized; like the others, it keeps only
					// the integer part.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPArqSeq") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvparqseq = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Mode is read as plain text and stored without checking it against any set of
					// values.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Initialized is parsed as a short. Nothing here limits it to 0 or 1, so any
					// integer in range is stored.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Initialized = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// From here on, each element whose name ends in _Z is stored in a field whose
					// name ends in _z, using the same conversion as the element without the
					// suffix. The two sets of fields are filled independently, so neither
					// overwrites the other.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBEmpCod_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// Short cast as for WBEmpCod: "7" gives 7, and a fraction is dropped.
						gxTv_SdtPWS001ATWBMvP_Wbempcod_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long, like WBMVCSeq.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCSeq_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcseq_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal, like WBMVPPar; the fraction is kept.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPar_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppar_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Strings in the _Z group are copied unchanged, as in the first group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPParPic_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpparpic_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPObs_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpobs_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal amounts in the _Z group use the same conversion and have no sign or
					// range test.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrOrg_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrorg_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal _Z amount; when it follows WBMVPVlrOrg_Z directly, it is taken in
					// the same pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrDspFin_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrdspfin_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrFin_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfin_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrAbe_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrabe_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal _Z amount, stored apart from WBMVPVlrRenAbe.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrRenAbe_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrrenabe_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrFec_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrfec_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVlrGen_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpvlrgen_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal _Z amount for the audit value.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAudVlr_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpaudvlr_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPrcPar_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpprcpar_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// First timestamp of the _Z group. The all-zero text and the xsi:nil attribute
					// both give DateTime.MinValue, as in the first group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPVct_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = DateTime.MinValue;
						}
						else
						{
							// Same 1-based slices at 1, 6, 9, 12, 15 and 18, so a value with a
							// trailing zone offset is read without it.
							gxTv_SdtPWS001ATWBMvP_Wbmvpvct_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp with the same special-value test run before slicing.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPLct_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvplct_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp, handled like WBMVPAudVct.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAudVct_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpaudvct_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field with a truncating cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPOrgSeq_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvporgseq_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPOrgPar_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvporgpar_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short _Z field in the 16-bit range.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtTip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgttip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int _Z field; "2500.75" is stored as 2500 here too.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtEnt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp with the usual special values and slicing.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtVct_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtvct_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtNro_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtnro_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtBco_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtbco_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z status text, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvppgtsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp in the same fixed layout.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgtpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp; it must be zero-padded for the fixed slices to line up.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPgtTst_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvppgttst_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNroLct_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnrolct_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBolEnt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbolent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z string, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBolGer_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbolger_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Decimal _Z field that keeps its fraction.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPCom1VlrPro_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpcom1vlrpro_z = (decimal)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Six _Z level timestamps for levels 1 to 6 follow, then six auxiliary ones,
					// in the same order as the first group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Level 4 _Z timestamp, with the same handling as the rest.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6Pgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6pgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// First of the six auxiliary _Z timestamps.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv1auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary level 4 _Z timestamp.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last timestamp of the _Z group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6AuxPgt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxpgt_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Six _Z level status strings follow, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv2sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv3sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv4sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv5sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6Sts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv6sts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Auxiliary _Z status strings for levels 2 to 6, mirroring the first group.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv2AuxSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv2auxsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv3AuxSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv3auxsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv4AuxSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv4auxsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv5AuxSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv5auxsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv6AuxSts_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv6auxsts_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The three _Z Inf strings follow, each stored as given.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfInc_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfinc_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfAlt_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfalt_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPInfCan_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpinfcan_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisCod_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsiscod_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Six _Z TBx strings follow, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv1TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv1tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv2TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv2tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv3TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv3tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv4TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv4tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv5TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv5tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBSisNv6TBx_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbsisnv6tbx_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Nine int _Z fields follow, WBMVCNv1Ent_Z to WBMVCNv9Ent_Z, all with the
					// truncating cast.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv2ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv3Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv3ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv4Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv4ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv5Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv5ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv6Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv6ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv7Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv7ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv8Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv8ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv9Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv9ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Nine short _Z fields follow, each limited to -32768 to 32767.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv1tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv2Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv2tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv3Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv3tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv4Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv4tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv5Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv5tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv6Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv6tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv7Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv7tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv8Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv8tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv9Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv9tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int _Z field for WBMVPNv1Ent_Z.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Ent_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1ent_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short _Z field, taken in the same pass when its element follows
					// WBMVPNv1Ent_Z directly.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPNv1Tip_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpnv1tip_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z string, copied unchanged.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPMesDes_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpmesdes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAN18_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpan18_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z string with no length check here.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAV100_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpav100_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPAC1_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpac1_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// _Z timestamp; all-zero text or xsi:nil gives DateTime.MinValue.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPADta_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtPWS001ATWBMvP_Wbmvpadta_z = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBN18_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbn18_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBV100_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbv100_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPBC1_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpbc1_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPCN18_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpcn18_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPDN18_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpdn18_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Int _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPEntCod_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpentcod_z = (int)((int)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPEntDes_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpentdes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Short _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPTipCod_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvptipcod_z = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPTipDes_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvptipdes_z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Long _Z field.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPPrxSeqMVH_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvpprxseqmvh_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Last _Z block; after it, only WBMVCNv1Ent_N remains in the pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVPArqSeq_Z") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						gxTv_SdtPWS001ATWBMvP_Wbmvparqseq_z = (long)((long)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The one accepted name with the _N ending, read as a short into its own
					// field. Because it is the last test in the pass, any element its read leaves
					// the reader on can only be taken on the next pass.
					if ( StringUtil.StrCmp2( oReader.LocalName, "WBMVCNv1Ent_N") && ( oReader.NodeType != 2 ) && (StringUtil.StrCmp(oReader.NamespaceURI, "SILWEB") == 0) )
					{
						// "1" gives 1, and any fraction is dropped by the short cast.
						gxTv_SdtPWS001ATWBMvP_Wbmvcnv1ent_n = (short)((short)NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This final read of the pass may land on the record's closing tag, which
						// ends the loop at the next test.
						GXSoapError = oReader.Read();
					}
					// Counted after every block has been tried, whether or not anything was read:
					// the first pass gives 1, the second 2, and so on.
					nOutParmCount = (short)(nOutParmCount+1);
					// Taken when no block accepted an element during the pass, for instance an
					// unlisted name or a listed name in another namespace. A pass that accepted at
					// least one element skips this branch, even if a later read in it failed. In
					// that case the loop test ends the loop and the reader's own value is
					// returned.
					if ( readOk == 0 )
					{
						// Appends to context.sSOAPErrMsg instead of replacing it, so earlier
						// messages in the same context are kept; this first line names the
						// record's tag.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						// The second line carries the raw markup that ReadRawXML returns at the
						// current position, showing the node that no block accepted.
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Turns the pass count into a negative code that both stops the loop and
						// shows which pass failed. For example, an unlisted element met on the
						// fourth pass gives nOutParmCount 4 and a return of -4.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 for an empty element, or the last positive Read result when the closing
			// tag is reached. A failed read gives the reader's own zero-or-negative result, and
			// the error branch gives its negative pass count.
			return GXSoapError ;
		}
	}
}
