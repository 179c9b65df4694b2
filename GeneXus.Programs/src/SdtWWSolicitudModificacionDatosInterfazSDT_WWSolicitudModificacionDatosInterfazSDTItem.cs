/*
 * Holds one record of thirteen fields (seven text fields, two int, one long, one decimal and two
 * dates) and converts it to and from XML and to JSON. Both constructors call initialize, so every
 * text field starts empty and both dates start at DateTime.MinValue, which the serializers treat
 * as an empty date. readxml walks the child elements of one XML element and fills fields by local
 * name, writexml emits the same names in a fixed order, and ToJSON adds them as object properties.
 * The gxTpr_ properties read and write the fields directly. readxml, writexml and ToJSON share the
 * scratch fields sTagName, sDateCnv, sNumToPad, readOk and nOutParmCount, so calls on one instance
 * must not overlap.
 */
using System;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable only opts the type into .NET runtime serialization. The XML and JSON forms that
	/// the rest of the program exchanges come from the readxml, writexml and ToJSON overrides
	/// below.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem : GxUserType
	{
		/// <summary>
		/// This class assigns no context in this constructor. readxml dereferences context to build
		/// dates and to append error text. An instance made this way therefore needs context set
		/// before it reads XML that contains a non-empty date or an unknown child element.
		/// </summary>
		public SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem( )
		{
			// Assembly.GetCallingAssembly returns the assembly of the method that invoked this
			// constructor, and the result is kept on the instance.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Runs after the field setup above so that every text field becomes an empty string
			// rather than null before any serializer touches it.
			initialize();
		}

		/// <summary>
		/// Stores the supplied context before initialization. readxml needs that context for date
		/// conversion and SOAP error messages.
		/// </summary>
		public SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive status on success: 1 for an element with no content, otherwise the
		/// last reader status. It returns a negative number when a child element matches no known
		/// name. Fields not present in the XML keep whatever value they had before the call.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Starting at 1 means an element the reader reports as simple (no child content)
			// returns success at once, with no fields changed.
			short GXSoapError = (short)(1);
			// The outer element's name is kept so the loop can recognize the matching end tag and
			// so the error message can name the element.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves to the first child. The reader's result becomes the status, so a failed
				// read (zero or less) ends the loop before any field is assigned.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				// Keeps looping while the current node is not the outer element's closing tag and
				// the last read succeeded. The current node is not that closing tag when its name
				// differs, or when it is a start element (NodeType 1) that happens to share the
				// outer name.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on every pass so that, at the end of the pass, readOk shows whether
					// this pass consumed at least one known child.
					readOk = 0;
					// These tests are separate ifs, not else-ifs, and each matching branch
					// advances the reader. Children arriving in the declared order can all be
					// consumed in a single pass, while out-of-order children are matched on later
					// passes. Matching uses LocalName, so a namespace prefix on the child does not
					// matter.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						// Text is stored exactly as read. No trimming happens here, although
						// writexml later right-trims it.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = oReader.Value;
						// The match counts only while the status is still positive. If a read in
						// an earlier branch of this same pass failed, this branch leaves readOk
						// unset.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Steps past this child, and the step's result becomes the status the loop
						// condition tests next.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") )
					{
						// NumberUtil.Val parses the text with "." as the decimal separator. The
						// explicit cast to int truncates toward zero, so "42.9" becomes 42. A
						// value outside int range makes the cast throw OverflowException.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") )
					{
						// Either the all-zero sentinel text or an xsi:nil attribute yields
						// DateTime.MinValue. writexml turns that value back into a nil element, so
						// an empty date survives an XML round trip.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
						}
						else
						{
							// Reads fixed 1-based positions of text shaped YYYY-MM-DD: characters
							// 1 to 4 give the year, 6 to 7 the month and 9 to 10 the day. The
							// separators at positions 5 and 8 are never checked, and anything
							// after position 10 (such as a time part) is ignored. Single-digit
							// months without padding would shift the positions and misread the
							// day.
							gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") )
					{
						// Stored untrimmed, like the other text fields.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModificacionId") )
					{
						// Parsed the same way as the int fields, but cast to long. Identifiers
						// beyond int range survive here, while a fractional part is still
						// truncated.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") )
					{
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") )
					{
						// Same empty-date rule as the creation date: the sentinel text or xsi:nil
						// gives DateTime.MinValue.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
						}
						else
						{
							// Same fixed-position parse as the creation date. The year comes from
							// characters 1 to 4, the month from 6 to 7 and the day from 9 to 10.
							gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") )
					{
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") )
					{
						// Stored as an int, so leading zeros in the text are lost; for example,
						// "01234" becomes 1234. writexml later writes this field with a width of 5
						// and no padding.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") )
					{
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") )
					{
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesSupTerreno") )
					{
						// Kept as a decimal with its fraction intact; unlike the int and long
						// fields, no cast is applied.
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") )
					{
						gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = (short)(oReader.Read());
					}
					// Counts loop passes, not fields, so the failure code below identifies the
					// pass that failed, not the child's position.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched this pass, so the current child is an unknown element. The
					// code appends "Error reading" plus the outer tag name and a newline to the
					// context's SOAP error text. It then sets the status to minus the pass count;
					// an unknown child met on the third pass returns -3. A non-positive status
					// stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// A positive result means every child met was recognized and the last read succeeded.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing all thirteen children in a fixed order. The order matches
		/// the order of readxml's checks, so the output parses back in a single pass.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank element name falls back to the type's qualified name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudModificacionDatosInterfazSDT.WWSolicitudModificacionDatosInterfazSDTItem";
			}
			// An empty or blank namespace falls back to the default namespace "Galvelix_23".
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute on the outer element. The marker is then stripped: "[*:nosend]abc" has
			// length 13, so Right keeps the last 3 characters, "abc". The child checks below
			// compare against this stripped value.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Text fields are written with RTrim, which drops trailing blanks and keeps leading
			// ones.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt));
			// Each child gets an explicit xmlns of "Galvelix_23" when the outer namespace differs.
			// This keeps the children in that namespace whatever namespace the outer element uses.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str formats to width 8 with no decimals, and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// An empty date is written as an empty element that carries its own xsi namespace
			// declaration and xsi:nil="true". This matches the nil check in readxml. The nil form
			// receives no default-namespace attribute afterwards.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion )
			{
				oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesFechaCreacion");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Builds YYYY-MM-DD. Each part is formatted by Str, trimmed, and left-padded with
				// zeros by taking (target width minus length) characters of "0000" or "00". Year 5
				// gives "5", then "000" + "5" = "0005"; month 3 gives "0" + "3" = "03". A
				// four-digit year adds no zeros. The fixed positions produced here are the ones
				// readxml parses.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The long identifier uses width 16, which leaves room for values wider than the int
			// fields' width of 8.
			oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha )
			{
				oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesAltaFecha");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				sDateCnv = "";
				// Same zero-padded formatting as the creation date. sDateCnv is reset first
				// because it still holds the previous date's text.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The postal code is written with width 5 and trimmed. No leading zeros are restored,
			// so 1234 is written as "1234".
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 5, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The decimal is written with width 16 and two decimal places, so 12.5 is written as
			// "12.50".
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 16, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the outer element opened before the children, so every child written above
			// sits inside it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds all thirteen fields as JSON object properties in the same order as the XML. Text
		/// fields go in untrimmed here, unlike in writexml.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt);


			// The int fields go in as numeric values, while the long and decimal fields below go
			// in as formatted text.
			AddObjectProperty("SolicitudModificacionDatosGeneralesId", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid);


			// Dates are always formatted, with no DateTime.MinValue check. An empty date therefore
			// appears as MinValue's padded parts (year 1 becomes "0001") instead of a null, unlike
			// the nil element in the XML form.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);


			AddObjectProperty("SolicitudModificacionDatosGeneralesStatus", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus);


			// Str with width 16, then LTrim, produces text. A JSON reader therefore sees this
			// identifier as a string, not a number.
			AddObjectProperty("SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid), 16, 0)));


			AddObjectProperty("SubtipoPredioModificacionCveCatastral", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral);


			// Same formatting as the creation date, reusing the scratch strings; they must be
			// reset before each date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);


			AddObjectProperty("SolicitudModificacionDatosGeneralesCalle", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle);


			AddObjectProperty("SolicitudModificacionDatosGeneralesCodigoPostal", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal);


			AddObjectProperty("SolicitudModificacionDatosGeneralesNumero", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero);


			AddObjectProperty("SolicitudModificacionDatosGUsuarioAlta", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta);


			// Two fixed decimals as text, so 12.5 becomes "12.50". In the JSON form this value is
			// a string.
			AddObjectProperty("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 16, 2)));


			AddObjectProperty("SolicitudModificacionDatosGeneralesObsBitacora", gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora);


		}

		/// <summary>
		/// Every gxTpr_ property in this class reads or writes its field directly, with no
		/// trimming, validation or range check. Assigned values reach the serializers unchanged.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each SetNull method resets its field to the same empty value initialize uses: "" for
		/// text, 0 for numbers and DateTime.MinValue for dates.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt = "";
		}

		/// <summary>
		/// Every IsNull method in this class returns false, even right after SetNull. An empty
		/// field can only be detected by comparing it with "", 0 or DateTime.MinValue.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt_IsNull()
		{
			return false;
		}

		public int gxTpr_Solicitudmodificaciondatosgeneralesid
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid = value;
			}
		}

		/// <summary>
		/// Resetting to 0 makes the field indistinguishable from a real zero: writexml writes "0"
		/// and ToJSON adds 0.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid = 0;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid_IsNull()
		{
			return false;
		}

		public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = value;
			}
		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes writexml emit the xsi:nil form for this date, while
		/// ToJSON still emits the padded MinValue parts.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_IsNull()
		{
			return false;
		}

		public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Exposed as a long. The XML form uses width 16 and the JSON form carries it as text.
		/// </summary>
		public long gxTpr_Subtipoprediomodificacionid
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid = 0;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid_IsNull()
		{
			return false;
		}

		public string gxTpr_Subtipoprediomodificacioncvecatastral
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Assigning DateTime.MinValue here has the same effect as the matching SetNull method.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_IsNull()
		{
			return false;
		}

		public string gxTpr_Solicitudmodificaciondatosgeneralescalle
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle_IsNull()
		{
			return false;
		}

		/// <summary>
		/// An int with no digit limit in the setter, although writexml formats it with width 5.
		/// </summary>
		public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_IsNull()
		{
			return false;
		}

		public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero_IsNull()
		{
			return false;
		}

		public string gxTpr_Solicitudmodificaciondatosgusuarioalta
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Any decimal is accepted. Both serializers render it with two decimal places, so further
		/// digits are rounded away in the output text.
		/// </summary>
		public decimal gxTpr_Solicitudmodificaciondatosgeneralessupterreno
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno = 0;
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno_IsNull()
		{
			return false;
		}

		public string gxTpr_Solicitudmodificaciondatosgeneralesobsbitacora
		{
			get {
				return gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora; 
			}
			set {
				gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_SetNull()
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "";
		}

		public bool gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Gives every text field an empty string and both dates DateTime.MinValue, and clears the
		/// scratch strings. The int, long and decimal fields are not touched here; in a new
		/// instance they hold the language default 0. Calling initialize again on a used instance
		/// resets text and dates but leaves the numeric fields as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta="";
			gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora="";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Per-pass flag in readxml: 1 when the current pass consumed at least one known child,
		/// otherwise 0.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of readxml loop passes so far. Its negation becomes the error status when a pass
		/// matches nothing.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesid;
		protected int gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescodigopostal;
		protected long gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacionid;
		protected decimal gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralessupterreno;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Cveftemt;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesstatus;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgusuarioalta;
		/// <summary>
		/// Name of the element readxml is reading. It is compared against to find the closing tag
		/// and is written into the error text.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Scratch buffer for date text, rebuilt from empty for each date in writexml and ToJSON.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Scratch holder for one trimmed date part (year, month or day) before it is zero-padded.
		/// </summary>
		protected string sNumToPad;
		protected DateTime gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion;
		protected DateTime gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesaltafecha;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Subtipoprediomodificacioncvecatastral;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralescalle;
		protected string gxTv_SdtWWSolicitudModificacionDatosInterfazSDT_WWSolicitudModificacionDatosInterfazSDTItem_Solicitudmodificaciondatosgeneralesnumero;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// readxml uses this context for YMDToD date conversion and for collecting SOAP error text.
		/// </summary>
		protected IGxContext context;

	}
}
