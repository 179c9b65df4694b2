/*
 * Fills one SDTitens item from XML: readxml is given a reader on the item's element and walks its
 * child nodes. Each child it recognises is copied into the matching gxTv_ field. A child is
 * recognised by its local name and by the namespace URI "siawk603_P6X". Its text is parsed as a
 * number with "." as the decimal point, kept as a string, or, for three fields, turned into a
 * DateTime. The fields sTagName, nOutParmCount and readOk carry the loop's state from step to
 * step. The result is a status: positive on success, or minus the number of loop passes when a
 * pass recognises no child, in which case a message is also appended to context.sSOAPErrMsg.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.genexussql;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs
{
   /// <summary>
	/// SDT: SDTitens.SDTitensItem
	/// </summary>
	public partial class SdtSDTitens_SDTitensItem : GxUserType
	{
		/// <summary>
		/// Reads the children of the current element into this item's fields. Returns 1 when the
		/// element is simple, the last result of oReader.Read() when the walk ends, or minus the
		/// pass count when a pass fails. On a normal finish the reader is left on the node that
		/// stopped the loop, not past it.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
														string sName )
		{
			// Starts at 1 so that a simple element, whose children are never read, reports success
			// and leaves every field as it was.
			short GXSoapError = (short)(1) ;
			// Records the outer element's name before the first Read moves the reader into the
			// children. The loop condition compares each node against this name to find where the
			// item ends.
			sTagName = oReader.Name;
			// Only an IsSimple value of 0 leads into the child walk; any other value goes straight
			// to the return with status 1.
			if ( oReader.IsSimple == 0 )
			{
				// Moves off the outer element to its first child. If this read returns zero or
				// less, the loop test fails at once and that value is returned with no field
				// touched.
				GXSoapError = (short)(oReader.Read()) ;
				// Counts loop passes for this element only. The count becomes the error code if a
				// pass fails: a failure on the third pass returns -3.
				nOutParmCount = 0;
				// A pass repeats until the reader stands on a node that has the outer tag's name
				// and is not of type 1. It also stops once GXSoapError, from a read or from a
				// failed pass, is zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared at the start of each pass. Any matching block below sets it again,
					// and if none does, the pass is treated as an error after the last check.
					readOk = 0;
					// The checks run in a fixed order, and each match calls Read, so the checks
					// after it test the next node. Children that appear in this same order can
					// therefore be consumed several to a pass. A child that comes earlier in the
					// list than the one just read waits for the next pass. Every check needs the
					// local name, a node type other than 2, and the namespace URI to match.
					if ( StringUtil.StrCmp2(oReader.LocalName, "destcod") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// The text is parsed with "." as the decimal point and then narrowed by
						// the cast, so any fractional part is dropped: "12.9" is stored as 12.
						gxTv_SdtSDTitens_SDTitensItem_Destcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances to the next node so the checks that follow in this pass test
						// it. Without this step the loop would keep matching the same child.
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capcod") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// Same parsing as above, but narrowed to int instead of short.
						gxTv_SdtSDTitens_SDTitensItem_Capcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The element name is matched with the capitalisation written here,
					// "capSEQitem", which need not mirror the field name.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capSEQitem") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capseqitem = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "mprocod") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// The node's text is stored unchanged, with no parsing, so a string field
						// holds exactly what the XML carried.
						gxTv_SdtSDTitens_SDTitensItem_Mprocod = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtped") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// No cast is applied, so the field keeps the fraction that Val parses:
						// "3.75" stays 3.75.
						gxTv_SdtSDTitens_SDTitensItem_Capqtped = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capdtpro") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// The all-zero text and an xsi:nil attribute are both stored as
						// DateTime.MinValue instead of being parsed. Any other text goes to the
						// position-based parser below.
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTitens_SDTitensItem_Capdtpro = DateTime.MinValue;
						}
						else
						{
							// Positions count from 1: characters 1-4 give the year, 6-7 the month,
							// 9-10 the day, 12-13 the hour, 15-16 the minute and 18-19 the second.
							// The separators at 5, 8, 11, 14 and 17 are skipped, and anything
							// after position 19, such as fractions of a second or an offset, is
							// ignored.
							gxTv_SdtSDTitens_SDTitensItem_Capdtpro = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						// A field is marked as read only while the reader has not failed. The
						// value is assigned even when GXSoapError is not positive.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtfat") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						// Parsed like the other fields that take Val's result directly, keeping
						// any fraction.
						gxTv_SdtSDTitens_SDTitensItem_Capqtfat = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtpend") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capqtpend = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// "capqtdv" and "capxqtDv" just below are separate elements and are tested in
					// that order within the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtdv") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capqtdv = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// This element name mixes cases, "capxqtDv", while the field is named
					// Capxqtdv. Only the spelling written here is recognised.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capxqtDv") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capxqtdv = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Decimal value with "." as separator. A comma in the text is not treated as
					// the decimal point.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprtab") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprtab = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprliq") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprliq = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// String field: the text is kept as read, so codes with letters or leading
					// zeros are preserved.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capmoeda") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capmoeda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short. A value with a fraction keeps only its whole part.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capipi") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipi = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Stored as raw text like the other string fields.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capref") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capref = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capd1, capd2 and capd3 are tested one after another. When they appear in
					// that order, a single pass can read all three.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capd1") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capd1 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capd2") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capd2 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capd3") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capd3 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int, so "7.0" is stored as 7.
					if ( StringUtil.StrCmp2(oReader.LocalName, "mdepcod") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Mdepcod = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capvrcom") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capvrcom = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The element name has a capital T, "capprTot", although the field is named
					// Capprtot.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprTot") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprtot = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Decimal field read without a cast. Its counterpart "capEncerranteI" is
					// tested much later in the list, so the two are normally read in separate
					// passes unless their order in the XML matches.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capEncerrante") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capencerrante = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtpcn") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capqtpcn = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// caphis1, caphis2 and caphis3 are string fields and keep their text
					// unchanged, including any surrounding spaces the reader reports.
					if ( StringUtil.StrCmp2(oReader.LocalName, "caphis1") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Caphis1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "caphis2") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Caphis2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "caphis3") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Caphis3 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprcus") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprcus = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprliqI") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprliqi = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int after parsing.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capseq") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capseq = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int. The element name must be spelled "capRep2p".
					if ( StringUtil.StrCmp2(oReader.LocalName, "capRep2p") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Caprep2p = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capvrcom2p") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capvrcom2p = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capPar1 is narrowed to short, while capPar2 below takes Val's result without
					// a cast, so the two keep different precision: "2.5" becomes 2 here but stays
					// 2.5 there.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar1") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar1 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar2") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar2 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprcusM") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprcusm = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprcusS") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprcuss = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int. The element name must be spelled "capSeqECF".
					if ( StringUtil.StrCmp2(oReader.LocalName, "capSeqECF") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capseqecf = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capPar03 and capPar02 are tested out of numeric order: capPar03, then
					// capECFitem and capECFnr, then capPar02. The XML order decides how many
					// passes they take.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar03") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar03 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capECFitem") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capecfitem = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capECFnr") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capecfnr = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short, unlike capPar03 and capPar04, which keep their fractions.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar02") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar02 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar04") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar04 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capPDAdestLocal is narrowed to short and capPDAlocal below to int, so the
					// same text can fit one and not the other.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPDAdestLocal") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappdadestlocal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPDAlocal") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappdalocal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "cappercom") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappercom = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int, so only the whole part of the parsed quantity is kept.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capqtvol") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capqtvol = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capprTabCheio") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprtabcheio = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The element name is "caPcmv", with a capital P in the third position, while
					// the field is named Capcmv.
					if ( StringUtil.StrCmp2(oReader.LocalName, "caPcmv") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capcmv = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short after parsing.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capNat") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capnat = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capFator") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capfator = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The element name is "caPiss", with an unusual capital, matched exactly as
					// written.
					if ( StringUtil.StrCmp2(oReader.LocalName, "caPiss") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capiss = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capVrdesctoItem") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capvrdesctoitem = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Kept as text rather than parsed, so leading zeros survive: "0123" stays
					// "0123", where parsing would give 123.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capEAN") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capean = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capSeguroVr") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capsegurovr = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short after parsing with "." as the decimal point.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capProdEsp") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capprodesp = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Raw text is stored.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capOrigem") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Caporigem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capModDetBC and capModDetBCST are both narrowed to short and tested back to
					// back.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capModDetBC") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capmoddetbc = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capModDetBCST") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capmoddetbcst = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Decimal fields for this and the next two elements keep their fractions,
					// since no cast is applied.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capReducaoST") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capreducaost = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPercMargemST") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capicmST") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capicmst = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The capIPI string fields from here on store the text exactly as read. None
					// of them is trimmed or validated here.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPInfe") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipinfe = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPIclasseEnquadramento") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPICodEnquadramento") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPIcnpjProdutor") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPIcSelo") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipicselo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// This is the only field in the method narrowed to long, so it takes whole
					// numbers beyond the int range that other fields accept.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capIPIqSelo") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capipiqselo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int after parsing.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capISScodMun") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capisscodmun = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int, so a fractional quantity loses its fraction.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capQtdeInt") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capqtdeint = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capPpar40 through capPpar45 are all decimal fields tested in sequence. A run
					// of them in this order is read in one pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar40") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar40 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar41") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar41 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar42") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar42 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar43") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar43 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar44") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar44 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar45") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar45 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The second of the three date-time fields. It uses the same all-zero/xsi:nil
					// rule and the same character positions as capdtpro.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar46") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTitens_SDTitensItem_Capppar46 = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTitens_SDTitensItem_Capppar46 = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short, although it directly follows the capPpar46 date-time
					// field.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPpar47") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capppar47 = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Raw text is stored.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capnomeE") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capnomee = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to short.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capBico") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capbico = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Kept as text.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capFicha") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capficha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The third date-time field. The all-zero text or an xsi:nil attribute gives
					// DateTime.MinValue; otherwise characters 1-4, 6-7, 9-10, 12-13, 15-16 and
					// 18-19 become year, month, day, hour, minute and second.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capDtmicroap") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPxPed") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappxped = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capEncerranteI") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capencerrantei = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Narrowed to int after parsing.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPnrItemPed") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappnritemped = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar50") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar50 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capTanque and capBomba are both narrowed to short and tested back to back.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capTanque") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Captanque = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capBomba") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Capbomba = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// capPmd5, capPmd5x1 and capPmd5x2 are stored as raw text, unchanged.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPmd5") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappmd5 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPmd5x1") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPmd5x2") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The element name is "caPpar52", with a capital P in the third position,
					// unlike capPar53 next.
					if ( StringUtil.StrCmp2(oReader.LocalName, "caPpar52") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar52 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// The last check of the pass. After it, the pass is counted whether or not
					// anything matched.
					if ( StringUtil.StrCmp2(oReader.LocalName, "capPar53") && ( oReader.NodeType != 2 ) &&  StringUtil.StrCmp(oReader.NamespaceURI, "siawk603_P6X") == 0 )
					{
						gxTv_SdtSDTitens_SDTitensItem_Cappar53 = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read()) ;
					}
					// Counts passes, not fields. A pass that read five children still adds only 1.
					nOutParmCount = (short)(nOutParmCount+1);
					// No block set readOk in this pass. Either the current node matched none of
					// the names or the namespace, or a match came only after a read had already
					// returned zero or less.
					if ( readOk == 0 )
					{
						// Appends to context.sSOAPErrMsg rather than replacing it, so earlier
						// messages remain. The name reported is the outer element's, not the
						// failing child's.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
						// Adds the raw XML from the reader's current position to help locate the
						// node that was not recognised.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// nOutParmCount is at least 1 here, so the status becomes -1 or lower.
						// This ends the loop, whose condition needs a positive value, and becomes
						// the return: a failure on pass 2 returns -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A caller can tell the outcomes apart by sign: a positive value means success, and
			// zero or below means a read failed or a child was not recognised.
			return GXSoapError ;
		}
	}

}
