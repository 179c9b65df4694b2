/*
 * Holds one item of a GeneXus structured data type as typed fields and converts it to and from XML
 * and JSON. readxml walks the child elements inside the item's tag. It matches each child by local
 * name and parses its text into a string, an integer, a decimal or a date. writexml emits the same
 * elements in a fixed order under a namespace that defaults to "Galvelix_23", and ToJSON adds them
 * under the same names as object properties. The gxTpr_ properties give plain access to the
 * fields, while sTagName, sDateCnv and sNumToPad are shared scratch state that each conversion
 * call overwrites.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable marks instances for .NET runtime serialization; the GxUserType base supplies
	/// AddObjectProperty, used by ToJSON, and the readxml, writexml and ToJSON members this class
	/// overrides.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem : GxUserType
	{
		/// <summary>
		/// Builds an empty item without a context; the context field is not assigned here, while
		/// readxml's date parsing and error reporting both go through context.
		/// </summary>
		public SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem( )
		{
			// Records the assembly of the method that invoked this constructor, as returned by
			// Assembly.GetCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = "";

			// String fields start as empty text rather than null; numeric fields are not touched
			// and keep the default zero.
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = "";

			// DateTime.MinValue is the "no date" value: writexml turns it into an xsi:nil element
			// and readxml turns a nil or "0000-00-00" element back into it.
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = "";

			// Scratch buffers: sTagName is set by readxml, while sDateCnv and sNumToPad hold the
			// yyyy-mm-dd text built by writexml and ToJSON.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Same initial state as the parameterless constructor, plus the context that readxml needs
		/// for YMDToD date conversion and for appending to sSOAPErrMsg.
		/// </summary>
		public SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem(IGxContext context)
		{
			// Stored before any reading so that readxml's date branch and error path can reach
			// localUtil and sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = "";

			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = "";

			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Reads the item from a reader positioned on the item's own start tag and returns a
		/// status: positive when reading went well, the reader's result if a Read stops at zero or
		/// below, or minus the pass count when a pass matched no known element.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			// Starts at 1 so that an element with no children to walk returns success without
			// reading anything.
			short GXSoapError = 1;
			// Remembers the item's tag name; the loop below stops on the end node that carries
			// this same name.
			sTagName = oReader.Name;
			// Only a non-simple element has children to walk; for a simple one the method returns
			// 1 and leaves the reader where it is.
			if ( ( oReader.IsSimple == 0 ) )
			{
				// Moves from the item's start tag to its first child; the result becomes the
				// status that guards the loop.
				GXSoapError = oReader.Read();
				// Counts loop passes from zero; the count becomes the negative error code if a
				// pass fails.
				nOutParmCount = (short)(0);
				// Keeps going while the reader succeeds and the current node is not the item's
				// closing tag: a node with another name keeps the loop running, and so does a
				// start element (node type 1) that shares the item's name.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					// Cleared at the start of each pass; any matched element sets it, and a pass
					// that matches nothing is treated as an error.
					readOk = (short)(0);
					// The checks below are separate ifs in declaration order, not else-ifs. After
					// one element is read and the reader advanced, the next check can take the
					// following element in the same pass, so elements in writexml's order can all
					// be consumed in one pass, while out-of-order ones need further passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						// Takes the reader's Value at the matched element as text, without
						// trimming; writexml right-trims it only on output.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = oReader.Value;
						// readOk follows the status of the previous Read, not the value just
						// taken; the Read after it advances past the element and feeds the next
						// check.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoId") )
					{
						// NumberUtil.Val parses with "." as the decimal separator and the explicit
						// cast to int truncates, so "12.7" is stored as 12.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioId") )
					{
						// PredioId is a long parsed the same way; writexml gives it up to 16
						// digits, the widest integer field here.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioCveCatastral") )
					{
						// Kept exactly as read, spaces included.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") )
					{
						// Cast to short; writexml formats this field with four digits.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoSolVigente") )
					{
						// Text field taken as is, like CveFteMT.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoAltaFecha") )
					{
						// The literal "0000-00-00" and an xsi:nil attribute both map to
						// DateTime.MinValue, the value writexml turns back into a nil element, so
						// a missing date survives a round trip.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
						}
						else
						{
							// Otherwise the text is read as yyyy-mm-dd with 1-based positions:
							// year from characters 1–4, month from 6–7 and day from 9–10. Each
							// part is parsed by Val and the three are combined by the context's
							// YMDToD, so any text after position 10 is not read.
							gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						// As with the other fields, success follows the status of the previous
						// Read.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoStatus") )
					{
						// Status text stored unchanged.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoTipoPredio") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoArea") )
					{
						// Decimal fields take Val's result directly with no cast, so fractional
						// digits are kept.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoCatastralImporte") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") )
					{
						// Integer identifier, truncated by the cast like SolicitudAvaluoId.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") )
					{
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") )
					{
						// Decimal amount; writexml gives it width 18 with two decimals.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioUltimoEjericicioPagado") )
					{
						// Cast to short; written with four digits in XML.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PredioUltimoPeriodoPagado") )
					{
						// Cast to short, but writexml allows this field only two digits.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoSolAnterior") )
					{
						// Integer field, written with eight digits in XML.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudAvaluoSolModPago") )
					{
						// The last check in the pass; after it the pass either ends successfully
						// or falls to the error test below.
						gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts every pass, successful or not, so the error code tells which pass
					// failed: a failure on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount+1);
					// No check in this pass matched the current node, which covers an unknown
					// element name; in that case the reader has not been advanced.
					if ( ( readOk == 0 ) )
					{
						// Appends one line naming the item's tag to the context's SOAP error text,
						// so messages from several items accumulate there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// A negative status both ends the loop and becomes the return value.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// On a normal end the loop stops with the reader on the item's closing tag and returns
			// the last positive Read status.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element holding one child element per field, in the fixed order
		/// and with the names readxml accepts. Numbers are formatted with StringUtil.Str to a set
		/// width and trimmed, and strings are right-trimmed.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                                String sName ,
		                                String sNameSpace )
		{
			// A blank or all-space name falls back to the qualified type name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudAvaluoInterfazCozSDT.WWSolicitudAvaluoInterfazCozSDTItem";
			}
			// A blank namespace falls back to "Galvelix_23", which makes every per-field xmlns
			// check below false.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// The first ten characters are compared with "[*:nosend]". When they differ, the
			// namespace is declared on the item element; otherwise no declaration is written and
			// the marker is stripped.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Example: "[*:nosend]Galvelix_23" becomes "Galvelix_23". With that value, no
				// per-field xmlns attributes are written either.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are right-trimmed only, so leading spaces are written as they are.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt));
			// This check appears after every field element. The "Galvelix_23" xmlns is written
			// only when the effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str(value, 8, 0) formats with no decimals and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Sixteen digits for the long PredioId.
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Right-trimmed text, like the other string fields.
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Four digits for this short field.
			oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An unset date, DateTime.MinValue, is written as an empty element with xsi:nil="true"
			// and its own xsi namespace declaration; this branch skips the per-field xmlns check.
			if ( (DateTime.MinValue==gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha) )
			{
				oWriter.WriteStartElement("SolicitudAvaluoAltaFecha");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds yyyy-mm-dd by hand: each part is formatted, trimmed, then left-padded
				// with zeros taken from a fixed string.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				// Pads the year to four digits: for year 987 Len is 3, so Substring("0000", 1, 1)
				// adds one zero and gives "0987".
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				// Month and day are padded to two digits: month 7 becomes "07", while month 11
				// stays "11" because zero characters are taken from "00".
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// Zero-padding keeps every part at a fixed width, so readxml can split the text by
				// position.
				oWriter.WriteElement("SolicitudAvaluoAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Area and built square metres use width 16 with two decimals, so 1234.5 is written as
			// "1234.50".
			oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Monetary amounts use width 18 with two decimals.
			oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Integer identifiers are written with eight digits.
			oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Four digits, the same width as the current exercise field.
			oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Only two digits are allowed for this short field.
			oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the item element opened with WriteStartElement(sName).
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds each field as a JSON property under the same name used in XML. Integer and short
		/// fields go as numbers, except PredioId; decimals go as left-trimmed text with two
		/// decimals, and strings go as stored, without trimming.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt);

			AddObjectProperty("SolicitudAvaluoId", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid);

			// PredioId goes as text rather than a number, left-trimmed only.
			AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid), 16, 0)));

			AddObjectProperty("PredioCveCatastral", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral);

			AddObjectProperty("SolicitudAvaluoEjercicioAvaluoActual", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual);

			AddObjectProperty("SolicitudAvaluoSolVigente", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente);

			// Unlike writexml there is no nil branch here: an unset date still goes through the
			// same padding and is added as text.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The built yyyy-mm-dd text is added as a string property.
			AddObjectProperty("SolicitudAvaluoAltaFecha", sDateCnv);

			AddObjectProperty("SolicitudAvaluoStatus", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus);

			AddObjectProperty("SolicitudAvaluoTipoPredio", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio);

			// Decimals become strings such as "1234.50" once LTrim removes the left padding.
			AddObjectProperty("SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea, 16, 2)));

			AddObjectProperty("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos, 16, 2)));

			AddObjectProperty("SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));

			AddObjectProperty("SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));

			AddObjectProperty("SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte, 18, 2)));

			// Integer fields such as this one are passed as numbers, not text.
			AddObjectProperty("SolicitudAvaluoCatastroPoblacionId", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid);

			AddObjectProperty("SolicitudAvaluoEstadoFisicoId", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid);

			AddObjectProperty("SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));

			// Short fields are passed as numbers as well.
			AddObjectProperty("PredioUltimoEjericicioPagado", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado);

			AddObjectProperty("PredioUltimoPeriodoPagado", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado);

			AddObjectProperty("SolicitudAvaluoSolAnterior", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior);

			AddObjectProperty("SolicitudAvaluoSolModPago", gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago);
		}

		/// <summary>
		/// Plain pass-through to the backing field with no validation; readxml, writexml and ToJSON
		/// use the fields directly, not these properties.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = value;
			}

		}

		/// <summary>
		/// Resets to empty text, the constructors' value; the matching IsNull returns false, so a
		/// reset value looks the same as a real empty one.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Returns false whatever the field holds, like every IsNull method in this class.
		/// </summary>
		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The backing int is written with eight digits in XML and as a number in JSON.
		/// </summary>
		public int gxTpr_Solicitudavaluoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid = value;
			}

		}

		/// <summary>
		/// Numeric resets set zero, which the output methods write as "0" like any other value.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long: XML gives it 16 digits and JSON a string.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text value; writexml right-trims it, ToJSON does not.
		/// </summary>
		public string gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short value written with four digits in XML.
		/// </summary>
		public short gxTpr_Solicitudavaluoejercicioavaluoactual
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text value stored as given.
		/// </summary>
		public string gxTpr_Solicitudavaluosolvigente
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Assign DateTime.MinValue for no date; writexml then writes a nil element.
		/// </summary>
		public DateTime gxTpr_Solicitudavaluoaltafecha
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = value;
			}

		}

		/// <summary>
		/// Reset uses DateTime.MinValue, the value writexml writes as nil.
		/// </summary>
		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Text value; only writexml trims trailing spaces.
		/// </summary>
		public string gxTpr_Solicitudavaluostatus
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudavaluotipopredio
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal written with two decimals in both XML and JSON.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoarea
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluosumametrosconstruidos
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal amount, width 18 with two decimals on output.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoterrenoimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluoconstruccionimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Solicitudavaluocatastralimporte
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Integer field, passed as a number to JSON.
		/// </summary>
		public int gxTpr_Solicitudavaluocatastropoblacionid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid_IsNull( )
		{
			return false ;
		}

		public int gxTpr_Solicitudavaluoestadofisicoid
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Decimal amount written with two decimals.
		/// </summary>
		public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short field written with four digits in XML.
		/// </summary>
		public short gxTpr_Predioultimoejericiciopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Short field, but only two digits in XML.
		/// </summary>
		public short gxTpr_Predioultimoperiodopagado
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Integer field written with eight digits in XML.
		/// </summary>
		public int gxTpr_Solicitudavaluosolanterior
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Integer field read last in each readxml pass and written last by writexml and ToJSON.
		/// </summary>
		public int gxTpr_Solicitudavaluosolmodpago
		{
			get {
				return gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago;
			}

			set {
				gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago = value;
			}

		}

		public void gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago_SetNull( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the string fields, the date and the scratch buffers to their constructor values;
		/// the numeric fields are not touched and keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente = "";
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus = "";
			gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Flag for one readxml pass: 1 once any element in the pass was read.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml passes so far; it becomes the negative error code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields follow; numeric ones start at zero and string ones at empty text.
		/// </summary>
		protected int gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoid;
		protected int gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastropoblacionid;
		protected int gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoestadofisicoid;
		protected int gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolanterior;
		protected int gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolmodpago;
		protected short gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoejercicioavaluoactual;
		protected short gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoejericiciopagado;
		protected short gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioultimoperiodopagado;
		protected long gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Predioid;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoarea;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosumametrosconstruidos;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoterrenoimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoconstruccionimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluocatastralimporte;
		protected decimal gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoimpuestopredialfisico;
		protected string gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluosolvigente;
		protected string gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluostatus;
		protected string gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluotipopredio;
		/// <summary>
		/// Item tag name captured by readxml and used to find its closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// DateTime.MinValue here means no date for both readxml and writexml.
		/// </summary>
		protected DateTime gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Solicitudavaluoaltafecha;
		/// <summary>
		/// Shared buffer for yyyy-mm-dd text, overwritten by writexml and ToJSON on every call.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one trimmed date part before zero-padding.
		/// </summary>
		protected string sNumToPad;
		protected string gxTv_SdtWWSolicitudAvaluoInterfazCozSDT_WWSolicitudAvaluoInterfazCozSDTItem_Prediocvecatastral;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Supplies localUtil for date conversion and sSOAPErrMsg for error text in readxml.
		/// </summary>
		protected IGxContext context;
	}

}
