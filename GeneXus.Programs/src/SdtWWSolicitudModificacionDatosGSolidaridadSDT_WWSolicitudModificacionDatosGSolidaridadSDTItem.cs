/*
 * Holds one list item with thirteen fields and converts it to and from XML and to JSON. The fields
 * are seven text values, two int values, one long, one decimal and two dates. readxml walks the
 * child elements of the item's tag and fills the backing fields by element name, while writexml
 * writes the same elements in a fixed order and handles namespaces and nil dates. ToJSON adds each
 * field as an object property. Both constructors call initialize, so strings start empty and dates
 * start at DateTime.MinValue, which the XML methods treat as the null date. The scratch strings
 * and counters are instance fields shared by these methods rather than locals.
 */
using System;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The readxml and writexml overrides define the XML shape of this item. ToJSON builds its
	/// output through AddObjectProperty, which is inherited from GxUserType.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets every field through initialize. This constructor
		/// does not assign context itself, yet the non-nil date branch of readxml calls
		/// context.localUtil.YMDToD, so that path depends on context being set.
		/// </summary>
		public SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context before initialize runs, so readxml can use context.localUtil
		/// for dates and context.sSOAPErrMsg for error text.
		/// </summary>
		public SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Xml Serialization
		/// <summary>
		/// Returns 1 without reading anything when the reader reports a simple element. Otherwise
		/// it returns the last Read result when the loop ends normally, or -n when the nth pass
		/// matched no known element. The reader is left positioned on the node that ended the loop.
		/// </summary>
		public  override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			// The item's own tag name is kept so the loop below can recognise the node that closes
			// it.
			sTagName = oReader.Name;
			{
				GXSoapError = 1;
				if (oReader.IsSimple == 0 )
				{
					// The first Read moves from the item's start tag onto its first child; its
					// result also seeds the error state tested by the loop.
					GXSoapError = oReader.Read();
					nOutParmCount = 0;
					// A node that shares the item's tag name still keeps the loop going when its
					// NodeType is 1. Only a node with that name and another node type ends it. The
					// loop also stops as soon as a Read result drops to 0 or below.
					while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
					{
						// readOk is cleared on every pass; any branch below that matches an
						// element sets it back to 1.
						readOk = 0;
						// The tests form a plain if chain, not else-if. After a branch reads a
						// value and advances, the next test already sees the following element, so
						// one pass can take several consecutive fields in this declaration order.
						// An element that arrives out of order is picked up on a later pass.
						if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt = oReader.Value;
							// This check looks at GXSoapError from the previous Read, before this
							// element's own Read below replaces it.
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							// Read advances past the consumed value so the following tests in the
							// chain see the next node.
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") )
						{
							// NumberUtil.Val parses with "." as the decimal separator and returns
							// a decimal. The explicit cast to int truncates toward zero, so "12.9"
							// becomes 12, and a value outside the int range makes the
							// decimal-to-int conversion throw OverflowException.
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") )
						{
							// Both the all-zero date text and an xsi:nil attribute map to
							// DateTime.MinValue, the same value writexml turns back into an
							// xsi:nil element.
							if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
							{
								gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
							}
							else
							{
								// For text shaped YYYY-MM-DD, the 1-based substrings at positions
								// 1–4, 6–7 and 9–10 give year, month and day. The separators at
								// positions 5 and 8 are skipped, and anything after position 10 is
								// ignored.
								gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
							}
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModificacionId") )
						{
							// Same parse as the Id field, but cast to long, so the accepted range
							// is that of a 64-bit integer.
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") )
						{
							// AltaFecha follows the same nil and substring rules as FechaCreacion
							// above.
							if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
							{
								gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
							}
							else
							{
								gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
							}
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") )
						{
							// Parsed and truncated like the Id; writexml later formats it with a
							// width of 5 digits.
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesSupTerreno") )
						{
							// Kept as the decimal returned by Val, with no cast, so fractional
							// digits survive the read.
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno = NumberUtil.Val( oReader.Value, ".");
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") )
						{
							gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = (short)(oReader.Read());
						}
						// Counts passes through the loop, not fields. A pass that consumes three
						// consecutive elements still adds only 1.
						nOutParmCount = (short)(nOutParmCount+1);
						// A pass in which no branch matched means the current element is unknown.
						// The message is appended to context.sSOAPErrMsg and the negative pass
						// count becomes the result, which also ends the loop. For example, an
						// unknown element met on the third pass returns -3.
						if ( readOk == 0 )
						{
							context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
							GXSoapError = (short)(nOutParmCount*-1);
						}
					}
				}
				return GXSoapError ;
			}
		}

		/// <summary>
		/// Writes one start element for the item, then the thirteen children in a fixed order, then
		/// the matching end element. Empty or blank name and namespace arguments fall back to the
		/// defaults below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim first, so a name made only of spaces also counts as empty and gets the
			// default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudModificacionDatosGSolidaridadSDT.WWSolicitudModificacionDatosGSolidaridadSDTItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" marker is 10 characters long. When present it is cut off and the
			// item element gets no xmlns attribute. For example, "[*:nosend]Galvelix_23" leaves
			// "Galvelix_23", which also suppresses the per-child attributes below, so no xmlns is
			// written at all.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				// Without the marker, the item element declares the effective namespace as its
				// default namespace.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Text fields are written with trailing spaces removed by RTrim; leading spaces are
			// kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt));
			// The default namespace attribute is written here only when the effective namespace
			// differs from "Galvelix_23". The same pattern follows every field below.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			// Str formats the value with a width of 8 and no decimals, and Trim drops the padding.
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			// A DateTime.MinValue date is written as an empty element carrying xsi:nil="true",
			// with its own xsi namespace declaration. readxml maps this back to MinValue. No
			// per-child xmlns attribute is added in this branch.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion )
			{
				oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesFechaCreacion");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// The date is built as zero-padded YYYY-MM-DD. For year 5, Str and Trim give "5",
				// of length 1, so Substring("0000", 1, 3) adds "000" and the result is "0005".
				// Month 3 becomes "03" the same way. A four-digit year takes a zero-length prefix.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}

			oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The long Id uses a width of 16 digits with no decimals.
			oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			// AltaFecha repeats the nil-or-padded-date logic used for FechaCreacion.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha )
			{
				oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesAltaFecha");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}

			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Postal code uses a width of 5 digits.
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The decimal is formatted with a width of 16 and 2 decimals, so the written text
			// always shows two fractional digits.
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}

			oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the item element opened by WriteStartElement at the top.
			oWriter.WriteEndElement();
		}

		#endregion
		#region Json
		/// <summary>
		/// Adds each field as a property in the same order as writexml. Unlike writexml, the dates
		/// are not checked for DateTime.MinValue, so an unset date is still formatted as a padded
		/// YYYY-MM-DD string instead of being marked as nil.
		/// </summary>
		public override void ToJSON( )
		{

			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt);


			// Id is passed as its int value, while SubtipoPredioModificacionId and SupTerreno
			// below are passed as formatted text.
			AddObjectProperty("SolicitudModificacionDatosGeneralesId", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid);

			// Same zero-padding steps as in writexml, reusing the shared sDateCnv and sNumToPad
			// fields.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
			AddObjectProperty("SolicitudModificacionDatosGeneralesStatus", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus);


			// The long is turned into text with Str at width 16 and then left-trimmed, so the JSON
			// property holds a string of digits rather than a number.
			AddObjectProperty("SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid), 16, 0)));
			AddObjectProperty("SubtipoPredioModificacionCveCatastral", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral);

			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
			AddObjectProperty("SolicitudModificacionDatosGeneralesCalle", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle);


			// Postal code is passed as its int value, with no width formatting.
			AddObjectProperty("SolicitudModificacionDatosGeneralesCodigoPostal", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal);
			AddObjectProperty("SolicitudModificacionDatosGeneralesNumero", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero);


			AddObjectProperty("SolicitudModificacionDatosGUsuarioAlta", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta);


			// Emitted as text with two decimals, matching the format writexml uses for this field.
			AddObjectProperty("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 16, 2)));

			AddObjectProperty("SolicitudModificacionDatosGeneralesObsBitacora", gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora);
		}

		#endregion

		#region Properties


		/// <summary>
		/// Each gxTpr_ property reads or writes its backing field directly. No trimming, range or
		/// length check happens on set; the XML and JSON methods apply formatting only when
		/// writing.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Resets the text to an empty string. writexml then writes an empty element, not an
		/// xsi:nil one.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Always returns false. Null is not tracked separately, so the reset value is the only
		/// sign that the field was cleared.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The int Id that readxml truncates from text and writexml formats at width 8.
		/// </summary>
		public int gxTpr_Solicitudmodificaciondatosgeneralesid
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml writes as "0".
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here makes writexml emit an xsi:nil element for this date.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = value;
			}
		}

		/// <summary>
		/// Resetting to DateTime.MinValue is the one reset that changes XML output shape: the date
		/// becomes an xsi:nil element instead of text.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Returns false even after SetNull; compare the value with DateTime.MinValue to detect an
		/// unset date.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_IsNull()
		{
			return false ;
		}

		public String gxTpr_Solicitudmodificaciondatosgeneralesstatus
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by a long, so values beyond the int range fit. The 16-digit width in writexml and
		/// ToJSON bounds what is written.
		/// </summary>
		public long gxTpr_Subtipoprediomodificacionid
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid = value;
			}
		}

		/// <summary>
		/// Resets the long Id to 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid_IsNull()
		{
			return false ;
		}

		public String gxTpr_Subtipoprediomodificacioncvecatastral
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Second date field; the same MinValue-as-nil rule applies in writexml.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = value;
			}
		}

		/// <summary>
		/// Resets to DateTime.MinValue, so writexml writes xsi:nil for AltaFecha.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_IsNull()
		{
			return false ;
		}

		public String gxTpr_Solicitudmodificaciondatosgeneralescalle
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored as int; only writexml applies the 5-digit width when writing.
		/// </summary>
		public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
			}
		}

		/// <summary>
		/// Resets the postal code to 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_IsNull()
		{
			return false ;
		}

		public String gxTpr_Solicitudmodificaciondatosgeneralesnumero
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero_IsNull()
		{
			return false ;
		}

		public String gxTpr_Solicitudmodificaciondatosgusuarioalta
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Full decimal precision is kept in the field; only writexml and ToJSON reduce it to two
		/// decimals when producing text.
		/// </summary>
		public decimal gxTpr_Solicitudmodificaciondatosgeneralessupterreno
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno = value;
			}
		}

		/// <summary>
		/// Resets the decimal to 0, which is written as a zero with two decimals.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno_IsNull()
		{
			return false ;
		}

		public String gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Called by both constructors. It empties every string and sets both dates to
		/// DateTime.MinValue. The int, long and decimal fields are not assigned here and keep their
		/// default of zero. The scratch strings sTagName, sDateCnv and sNumToPad are cleared as
		/// well.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta = "";
			gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}


		#endregion

		#region Declaration

		/// <summary>
		/// Set to 1 when any branch in a readxml pass matched an element; tested after each pass to
		/// detect unknown elements.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// readxml pass counter; its negation becomes the error code when a pass matches nothing.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesid;
		protected int gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescodigopostal;
		protected long gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacionid;
		protected decimal gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralessupterreno;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Cveftemt;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesstatus;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgusuarioalta;
		/// <summary>
		/// Holds the item's tag name during readxml so the loop can find the closing node.
		/// </summary>
		protected String sTagName;
		/// <summary>
		/// Scratch buffer for the padded YYYY-MM-DD text, shared by writexml and ToJSON and
		/// overwritten for each date.
		/// </summary>
		protected String sDateCnv;
		/// <summary>
		/// Holds one trimmed date component at a time while it is being zero-padded.
		/// </summary>
		protected String sNumToPad;
		protected DateTime gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion;
		protected DateTime gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesaltafecha;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Subtipoprediomodificacioncvecatastral;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralescalle;
		protected String gxTv_SdtWWSolicitudModificacionDatosGSolidaridadSDT_WWSolicitudModificacionDatosGSolidaridadSDTItem_Solicitudmodificaciondatosgeneralesnumero;
		/// <summary>
		/// Captured by both constructors with Assembly.GetCallingAssembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Supplies localUtil for date conversion and sSOAPErrMsg for read errors in readxml.
		/// </summary>
		protected IGxContext context ;

		#endregion
	}
}
