/*
 * Holds one item of a list as sixteen values (text, whole numbers and two dates) and converts it
 * to and from XML and to JSON. Both constructors record the calling assembly and then call
 * initialize, which sets the strings to empty and the dates to DateTime.MinValue. readxml walks
 * the reader through the item's child elements and fills the matching fields, while writexml and
 * ToJSON emit the same names in one fixed order. DateTime.MinValue is the shared "empty date"
 * marker: readxml produces it from "0000-00-00" or xsi:nil, and writexml turns it back into an
 * xsi:nil element. The scratch fields sTagName, sDateCnv and sNumToPad are overwritten on every
 * call and carry nothing between calls.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Plain data carrier. Each value lives in a protected field and is exposed through a gxTpr_
	/// property with a matching _SetNull and _IsNull method; serialization goes through the
	/// GxUserType overrides readxml, writexml and ToJSON.
	/// </summary>
	[Serializable]
	public class SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem : GxUserType
	{
		/// <summary>
		/// Per-pass flag in readxml. It is reset to 0 at the start of each loop pass and set to 1
		/// when any element name matches; a pass that leaves it at 0 stops parsing with an error
		/// code.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; its negated value becomes the error code returned for a pass
		/// that matched nothing.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Integer fields: readxml parses them with NumberUtil.Val and truncates to int, and
		/// writexml prints them with no decimals after trimming the padding.
		/// </summary>
		protected int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid;
		protected int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal;
		protected int gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion;
		/// <summary>
		/// Text fields: readxml stores the element value as is, writexml right-trims it, and ToJSON
		/// passes it untrimmed.
		/// </summary>
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen;
		/// <summary>
		/// Name of the element readxml started on; the loop runs until the reader is back on a
		/// closing node with this name, and the name appears in the error message.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffers for building "yyyy-mm-dd" strings in writexml and ToJSON; each date
		/// rebuilds them from empty.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Date fields. DateTime.MinValue means "no date" here, and writexml sends that value as
		/// xsi:nil instead of a formatted date.
		/// </summary>
		protected DateTime gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha;
		protected DateTime gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol;
		/// <summary>
		/// Further text fields, handled exactly like the text fields declared above.
		/// </summary>
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario;
		protected string gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario;
		/// <summary>
		/// Assigned in both constructors from Assembly.GetCallingAssembly; no member of this class
		/// reads it afterwards.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Set only by the second constructor; readxml dereferences it to build dates and to append
		/// to sSOAPErrMsg.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// Leaves context null, so readxml on an instance built this way reaches a null context in
		/// its date and error branches unless context is assigned some other way first.
		/// </summary>
		public SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context for later use by readxml; otherwise it behaves like the
		/// parameterless constructor.
		/// </summary>
		public SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Reads the child elements of the current element into the fields and returns a positive
		/// value on success or a negative value on failure. Unknown or missing elements are not
		/// skipped: a pass where nothing matches ends the read with an error.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			// Starts at 1, so a simple element (IsSimple not 0) returns success at once and leaves
			// every field unchanged.
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				// Moves past the start tag. The result is the loop guard, so a failed read (0 or
				// less) ends the loop before any field is touched.
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// Keeps going while the reader is not on a closing node named like the start tag.
				// A node of type 1 with the same name does not end the loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass so that success is judged only by the matches in this
					// pass.
					readOk = 0;
					// Each test looks at the current node, and a match calls Read, so the next
					// test sees the next node. Several elements that appear in this order can
					// therefore be consumed in one pass.
					if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = oReader.Value ;
						// Uses the result of the previous Read. After a failed Read the value is
						// still stored, but the match does not count as success.
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioId") == 0 )
					{
						// NumberUtil.Val with "." as the decimal separator, then a cast that
						// truncates: "12.9" gives 12.
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCveCatastral") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioAltaFecha") == 0 )
					{
						// "0000-00-00" or an xsi:nil attribute both become DateTime.MinValue, the
						// same marker writexml turns back into nil.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
						}
						else
						{
							// Assumes a fixed yyyy-mm-dd layout with 1-based positions: for
							// "2023-07-04", Substring(1,4)="2023", (6,2)="07" and (9,2)="04" give
							// YMDToD(2023,7,4). A value with any other layout is cut at these
							// positions regardless.
							gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioStatus") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCalle") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUbicacion") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioCodigoPostal") == 0 )
					{
						// Parsed like the id, so leading zeros are lost: "01234" is stored as 1234
						// and written back by writexml as "1234".
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioNumExt") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioPropietario") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioDireccionPropietario") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioFechaEnviaSol") == 0 )
					{
						// Same empty-date rule as the other date: "0000-00-00" or xsi:nil gives
						// DateTime.MinValue.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position yyyy-mm-dd parsing as the other date.
							gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioHoraEnviaSol") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioLoteImportacion") == 0 )
					{
						// Parsed like the id: decimal point ".", fraction truncated.
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioOrigen") == 0 )
					{
						gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = oReader.Value ;
						if ( GXSoapError >= 1 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					// Counted on every pass, matched or not, so the count equals the number of the
					// pass that failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// No element matched in this pass. The reader has not advanced, so the method
					// stops here: the message is appended and the code is set to minus the pass
					// count. For example, a failure on the third pass returns -3, and since that
					// is not positive the loop exits.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On success this is the result of the last Read, a positive value; after a failed
			// pass it is the negative count.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with a child per field, in the same order that readxml
		/// tests them.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name; a blank namespace
			// falls back to "Altep_23".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSolAltaPredioSDT.WWSolAltaPredioSDTItem";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10 characters "[*:nosend]" suppresses the xmlns
			// attribute on the outer element, and the prefix is removed. For example,
			// "[*:nosend]Altep_23" (length 18) keeps its right 8 characters, "Altep_23", so no
			// child gets its own xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text values are right-trimmed before writing, so trailing spaces do not round-trip.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt));
			// When the effective namespace is not "Altep_23", each child is followed by an xmlns
			// attribute naming "Altep_23"; this pattern repeats after every child below.
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Str with width 8 and no decimals pads with spaces, and Trim removes them: 42 becomes
			// "42".
			oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// An unset date (DateTime.MinValue) is written as an empty element with xsi:nil="true"
			// instead of a date string.
			if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha )
			{
				oWriter.WriteStartElement("SolAltaPredioAltaFecha");
				// Declares the xsi prefix on this element itself so that the nil attribute is
				// valid wherever it is placed. This branch writes no xmlns attribute for
				// "Altep_23".
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Each part is zero-padded by taking the missing count of characters from "0000"
				// or "00". Year 987 has length 3, so Substring("0000",1,1) gives "0" and "0987".
				// Month 7 becomes "07", so the result is "0987-07-04".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolAltaPredioAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Altep_23");
				}
			}
			oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioUbicacion", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Formatted with width 5, then trimmed like the other numbers.
			oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Same nil-or-formatted choice as the first date.
			if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol )
			{
				oWriter.WriteStartElement("SolAltaPredioFechaEnviaSol");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Same zero-padding steps as the first date, reusing the same scratch buffers.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolAltaPredioFechaEnviaSol", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Altep_23");
				}
			}
			oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Formatted with width 8, then trimmed, like the id.
			oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Closes the outer element opened by WriteStartElement at the top.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds one JSON property per field under the same names used in XML. Unlike writexml, text
		/// is not trimmed, numbers go in as numbers, and there is no nil branch for dates.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt);
			AddObjectProperty("SolAltaPredioId", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid);
			AddObjectProperty("SolAltaPredioCveCatastral", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral);
			// The date is formatted even when it is DateTime.MinValue, so an unset date comes out
			// through the same padding steps instead of being left out or set to null.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolAltaPredioAltaFecha", sDateCnv);
			AddObjectProperty("SolAltaPredioStatus", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus);
			AddObjectProperty("SolAltaPredioCalle", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle);
			AddObjectProperty("SolAltaPredioUbicacion", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion);
			// Passed as an int, so the JSON carries a number and any leading zeros are lost, as in
			// XML.
			AddObjectProperty("SolAltaPredioCodigoPostal", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal);
			AddObjectProperty("SolAltaPredioNumExt", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext);
			AddObjectProperty("SolAltaPredioPropietario", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario);
			AddObjectProperty("SolAltaPredioDireccionPropietario", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario);
			AddObjectProperty("SolAltaPredioUsuarioEnviaSol", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol);
			// Second date, built with the same padding steps and scratch buffers as the first.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolAltaPredioFechaEnviaSol", sDateCnv);
			AddObjectProperty("SolAltaPredioHoraEnviaSol", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol);
			AddObjectProperty("SolAltaPredioLoteImportacion", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion);
			AddObjectProperty("SolAltaPredioOrigen", gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen);
		}


		/// <summary>
		/// Every gxTpr_ property follows this pattern: direct get and set on the backing field,
		/// where the casts change nothing. No check is made, so the setter accepts null.
		/// </summary>
		public  string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// Every _SetNull method resets its field to the same default that initialize uses: "" for
		/// text, 0 for numbers and DateTime.MinValue for dates.
		/// </summary>
		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Every _IsNull method returns false whatever the field holds, so a reset field cannot be
		/// told apart from one set to its default.
		/// </summary>
		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt_IsNull( )
		{
			return false ;
		}

		public  int gxTpr_Solaltapredioid
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid = (int)(value);
			}
		}

		/// <summary>
		/// Resets to 0, which is also what readxml stores for the text "0".
		/// </summary>
		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioid_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediocvecatastral
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Any value may be set here; only DateTime.MinValue is treated specially, and writexml
		/// writes it as xsi:nil.
		/// </summary>
		public  DateTime gxTpr_Solaltapredioaltafecha
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = (DateTime)(value);
			}
		}

		/// <summary>
		/// After this call writexml emits the element as xsi:nil, while ToJSON still formats the
		/// value.
		/// </summary>
		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediostatus
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediocalle
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltapredioubicacion
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Held as an int, so a code written with leading zeros does not keep them.
		/// </summary>
		public  int gxTpr_Solaltaprediocodigopostal
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal = (int)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocodigopostal_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltapredionumext
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediopropietario
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediodireccionpropietario
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediousuarioenviasol
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same conventions as the first date property: DateTime.MinValue means unset for writexml.
		/// </summary>
		public  DateTime gxTpr_Solaltaprediofechaenviasol
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = (DateTime)(value);
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, which writexml sends as xsi:nil.
		/// </summary>
		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltaprediohoraenviasol
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Written with width 8 in XML and as a plain number in JSON.
		/// </summary>
		public  int gxTpr_Solaltapredioloteimportacion
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion = (int)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioloteimportacion_IsNull( )
		{
			return false ;
		}

		public  string gxTpr_Solaltapredioorigen
		{
			get {
				return gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen ; 
			}
			set {
				gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = (string)(value);
			}
		}

		public void gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen_SetNull( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = "";
			return  ;
		}

		public bool gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Called by both constructors. It sets every text field to "" and both dates to
		/// DateTime.MinValue, and clears the scratch buffers. The int fields and readOk and
		/// nOutParmCount are not assigned here, so calling it again later leaves their current
		/// values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Cveftemt = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocvecatastral = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediostatus = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediocalle = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioubicacion = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredionumext = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediopropietario = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediodireccionpropietario = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediousuarioenviasol = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltaprediohoraenviasol = "";
			gxTv_SdtWWSolAltaPredioSDT_WWSolAltaPredioSDTItem_Solaltapredioorigen = "";
			// Clears the scratch buffers; readxml, writexml and ToJSON overwrite them before each
			// use anyway.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}

}
