/*
 * Holds one flat record of eighteen values (fourteen strings, two ints, one long and one date) and
 * converts it to and from XML and into JSON properties by overriding the GxUserType serialization
 * hooks. readxml walks the child elements of the element the reader is on, matches each by local
 * name and stores its text in a backing field. writexml emits the same children in the same order,
 * with numbers as plain integer text and the date as zero-padded YYYY-MM-DD or as an xsi:nil
 * element. ToJSON hands each value to AddObjectProperty. The date layout that writexml builds is
 * the one readxml slices back apart, and all three methods reuse the same scratch string fields
 * for building text.
 */
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Messages;
using GeneXus.Servlet;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Principal ;
using System.Net.Mail;

namespace GeneXus.Programs
{
	/// <summary>
	/// [Serializable] marks the type for .NET runtime serialization of its fields. No field
	/// validates its value, so anything set through a property is kept as given and serialized as
	/// is, apart from the right-trimming of strings on the XML path.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem : GxUserType
	{
		/// <summary>
		/// Builds an item with empty strings, zero numbers and the date set to DateTime.MinValue,
		/// which writexml emits as an xsi:nil element. This constructor does not assign context,
		/// yet readxml dereferences context for any non-nil date and for error messages, so context
		/// must be non-null before such input is parsed.
		/// </summary>
		public SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize assigns only the string, date and scratch fields; the int and long fields
			// keep the CLR default of zero.
			initialize();
		}

		/// <summary>
		/// Same as the parameterless constructor, but stores the given context first, so readxml
		/// can build dates through context.localUtil and append to context.sSOAPErrMsg.
		/// </summary>
		public SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem(  IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the element the reader is on. It returns the
		/// status of the last oReader.Read, or the negated pass count when a pass matched no known
		/// child. Fields whose elements are absent keep their earlier values, because nothing is
		/// cleared before reading.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// Starts at 1, so when IsSimple is nonzero the method returns 1 without moving the
			// reader or touching any field.
			short GXSoapError = 1;
			// The wrapper's own name is saved before the reader moves, because the loop stops when
			// the reader comes back to a node of this name that is not of node type 1, and the
			// error message quotes it.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Moves from the wrapper onto its first child. The status replaces the initial 1,
				// so a failed first read skips the loop entirely and is returned unchanged.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues while the reader is not back at the wrapper's closing node and while
				// the last status is positive. A node sharing the wrapper's name still continues
				// the loop when it is of node type 1.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on every pass. Any matching block below sets it, so a pass that
					// matches nothing leaves it at 0 and triggers the error branch after the
					// blocks.
					readOk = (short)(0);
					// The blocks are separate ifs, not else-ifs, and each ends by calling Read.
					// When children arrive in the same order as these blocks, one pass consumes
					// several of them: after CveFteMT is read, the reader already sits on
					// SolicitudModificacionPropietarioId, and the next block picks that up in the
					// same pass. Children in another order are taken on later passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
					{
						// Strings are stored exactly as the reader reports them, with no trimming;
						// only writexml right-trims them on the way out.
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = oReader.Value;
						// readOk reflects the status of the read that brought the reader to this
						// element, not the read on the next line.
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						// Advances past this child, so the following blocks test the node the
						// reader lands on.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioId") )
					{
						// NumberUtil.Val parses the text with '.' as the decimal separator. The
						// cast to int drops any fractional part, so a value like 12.9 is stored as
						// 12.
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioFechaCreacion") )
					{
						// Two encodings mean no date: the all-zero literal and an xsi:nil
						// attribute, which is what writexml emits for DateTime.MinValue. Both map
						// back to DateTime.MinValue, so an unset date survives a write and read
						// round trip.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
						{
							gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
						}
						else
						{
							// The text is cut at fixed 1-based positions: characters 1–4 give the
							// year, 6–7 the month and 9–10 the day, and the separators at 5 and 8
							// are skipped. Input must therefore be zero-padded exactly as writexml
							// builds it, and anything after position 10 is ignored.
							gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioStatus") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModPropietarioId") )
					{
						// Parsed into a long, the only 64-bit field; writexml formats it at width
						// 16 rather than the width 8 used for the two int ids.
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioAnterior") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioActual") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioActualDireccion") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaModPropietarioId") )
					{
						// Second int id, parsed like the first with truncation to int.
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaModPropietarioNombre") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaModPropietarioRFC") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SubtipoPersonaModPropietarioDireccion") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioNuevo") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioNacionalidad") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioUsuarioAlta") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SolicitudModificacionPropietarioObservaciones") )
					{
						gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields: several children consumed in one ordered pass add
					// only one.
					nOutParmCount = (short)(nOutParmCount+1);
					// No block matched in this pass, which means the reader is on a child whose
					// local name this type does not know.
					if ( readOk == 0 )
					{
						// The message names the wrapper element, not the unknown child, and is
						// appended to whatever the context already holds.
						context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine( );
						// Negating the pass count makes the status non-positive, which ends the
						// loop. For example, an unknown child met on the third pass makes the
						// method return -3, and the fields read in earlier passes stay filled.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// After a normal finish this is the positive status of the last Read, which left the
			// reader on the wrapper's closing node.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one wrapper element with eighteen children in a fixed order, the
		/// same order readxml's blocks use for single-pass reading. Strings are right-trimmed,
		/// numbers become plain integer text, and the date becomes YYYY-MM-DD or an xsi:nil element
		/// when it equals DateTime.MinValue.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or all-space name is treated as blank after RTrim and falls back to the
			// default qualified element name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "WWSolicitudModificacionPropietarioVelmeliaSDT.WWSolicitudModificacionPropietarioVelmeliaSDTItem";
			}
			// A blank namespace likewise falls back to the record's default namespace, and that
			// default is the value every child is compared against below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker '[*:nosend]' suppresses the
			// xmlns attribute on the wrapper. If the marker is followed by the default namespace,
			// stripping it makes the value equal to the default, so no xmlns is written on the
			// children either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				// Declaring the namespace on the wrapper lets children in the same namespace skip
				// their own declaration.
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Removes the 10-character marker. For example, "[*:nosend]Galvelix_23" becomes
				// "Galvelix_23".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Only trailing spaces are removed; leading spaces are written unchanged.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt));
			// Each WriteAttribute here lands on the element just written. When the caller's
			// namespace differs from the record's own, every child is tagged back into
			// "Galvelix_23" so a reader can still resolve it.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str with length 8 and no decimals formats the int, and Trim removes any padding it
			// adds, so 42 is written as '42'.
			oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// DateTime.MinValue is the no-date value set by initialize and by the date's SetNull.
			// It becomes an empty element marked xsi:nil, which readxml maps back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion )
			{
				oWriter.WriteStartElement("SolicitudModificacionPropietarioFechaCreacion");
				// The xsi prefix is declared on this element itself, so the nil attribute resolves
				// even when no ancestor declares the prefix. This branch writes only these two
				// attributes.
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds the date text piece by piece in the shared scratch fields. Each use
				// starts sDateCnv from empty, so content left from an earlier call never leaks in.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
				// Left-pads the year to four digits by prefixing 4 − length zeros. Year 987 gives
				// '987', so one zero is prefixed and the result is '0987'. Month and day below pad
				// to two digits the same way, so 7 becomes '07'. These fixed widths are what let
				// readxml slice at positions 1, 6 and 9.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
				// The non-nil date element gets the same namespace override as the other children.
				if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "Galvelix_23");
				}
			}
			// Written right-trimmed like every string here. ToJSON passes strings untrimmed, so
			// the two outputs can differ in trailing spaces.
			oWriter.WriteElement("SolicitudModificacionPropietarioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// The long id is formatted at width 16 instead of 8 before trimming.
			oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Second int id, using the same width-8 formatting as the first.
			oWriter.WriteElement("SubtipoPersonaModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPersonaModPropietarioNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPersonaModPropietarioRFC", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SubtipoPersonaModPropietarioDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("SolicitudModificacionPropietarioObservaciones", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Closes the wrapper element that was started before the children were written.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Adds each of the eighteen values as a named property through AddObjectProperty, using
		/// the same names and order as the XML elements. Unlike writexml, it has no nil branch and
		/// does no trimming: strings go in as stored, and the date is always formatted.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt);
			AddObjectProperty("SolicitudModificacionPropietarioId", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid);
			// The date is formatted with the same zero padding as in writexml even when it equals
			// DateTime.MinValue, so an unset date still produces a formatted string rather than a
			// null property.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
			AddObjectProperty("SolicitudModificacionPropietarioStatus", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus);
			// The long id is turned into text: Str at width 16, then LTrim removes the leading
			// padding. The JSON value is therefore a string, while the two int ids are added as
			// numbers.
			AddObjectProperty("SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
			AddObjectProperty("SubtipoPredioModPropietarioCveCatastral", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral);
			AddObjectProperty("SolicitudModificacionPropietarioAnterior", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior);
			AddObjectProperty("SolicitudModificacionPropietarioActual", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual);
			AddObjectProperty("SolicitudModificacionPropietarioActualDireccion", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion);
			// Added as a number, like the first int id, rather than as text.
			AddObjectProperty("SubtipoPersonaModPropietarioId", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid);
			AddObjectProperty("SubtipoPersonaModPropietarioNombre", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre);
			AddObjectProperty("SubtipoPersonaModPropietarioRFC", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc);
			AddObjectProperty("SubtipoPersonaModPropietarioDireccion", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion);
			AddObjectProperty("SolicitudModificacionPropietarioNuevo", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo);
			AddObjectProperty("SolicitudModificacionPropietarioNuevaDireccion", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion);
			AddObjectProperty("SolicitudModificacionPropietarioNacionalidad", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad);
			AddObjectProperty("SolicitudModificacionPropietarioUsuarioAlta", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta);
			AddObjectProperty("SolicitudModificacionPropietarioObservaciones", gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones);
		}

		/// <summary>
		/// Plain get and set over the backing field, with no checks. readxml, writexml and ToJSON
		/// bypass these properties and use the fields directly, so logic added to a setter does not
		/// run during XML reading.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// SetNull for a string field stores the empty string, which writexml writes as an empty
		/// element, not as xsi:nil.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Always false, even right after SetNull. The type keeps no separate null flag, so this
		/// method cannot tell a null value from an empty one.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Int id: written to XML at width 8 and parsed back with a cast to int.
		/// </summary>
		public int gxTpr_Solicitudmodificacionpropietarioid
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid = value;
			}
		}

		/// <summary>
		/// Numeric SetNull stores 0, which is written as '0' in XML and sent as 0 in JSON, so it
		/// reads back as an ordinary zero.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The date property. DateTime.MinValue is the value that means no date in both directions
		/// of the XML conversion.
		/// </summary>
		public DateTime gxTpr_Solicitudmodificacionpropietariofechacreacion
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = value;
			}
		}

		/// <summary>
		/// Storing MinValue makes writexml emit the xsi:nil form for this element; this is the only
		/// SetNull that changes how its field looks in XML.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// Returns false even when the date is DateTime.MinValue; compare against MinValue to
		/// detect the unset case.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Status string: the setter stores it untouched, and trailing spaces are lost only on the
		/// XML path.
		/// </summary>
		public string gxTpr_Solicitudmodificacionpropietariostatus
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Long id, the only 64-bit field: formatted at width 16 in XML and sent as a string in
		/// JSON.
		/// </summary>
		public long gxTpr_Subtipoprediomodpropietarioid
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid = value;
			}
		}

		/// <summary>
		/// Resets the long id to 0, which serializes as '0', not as a missing value.
		/// </summary>
		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String accessor. Values keep any length and content, and readxml stores whatever text
		/// the element holds.
		/// </summary>
		public string gxTpr_Subtipoprediomodpropietariocvecatastral
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarioanterior
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarioactual
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarioactualdireccion
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Second int id. Unlike the long id, it appears in JSON as a number.
		/// </summary>
		public int gxTpr_Subtipopersonamodpropietarioid
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Subtipopersonamodpropietarionombre
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String accessor. No length or format check is applied here or in readxml.
		/// </summary>
		public string gxTpr_Subtipopersonamodpropietariorfc
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Subtipopersonamodpropietariodireccion
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarionuevo
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Solicitudmodificacionpropietarionacionalidad
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String accessor, right-trimmed on the XML path only.
		/// </summary>
		public string gxTpr_Solicitudmodificacionpropietariousuarioalta
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = "";
			return  ;
		}

		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last field in every serialization order: readxml's final block, writexml's final child
		/// and ToJSON's final property.
		/// </summary>
		public string gxTpr_Solicitudmodificacionpropietarioobservaciones
		{
			get { 
				return gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones; 
			}
			set { 
				gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = value;
			}
		}

		public void gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones_SetNull( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = "";
			return  ;
		}

		/// <summary>
		/// Returns false like every IsNull here; an empty string is the only trace SetNull leaves.
		/// </summary>
		public bool gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Resets the string fields to empty, the date to DateTime.MinValue and the scratch strings
		/// to empty. The int and long fields are not touched, so calling it on a used instance
		/// leaves their old values in place. The constructors rely on the CLR zero default for
		/// those fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt = "";
			// MinValue is the no-date marker that writexml turns into xsi:nil.
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta = "";
			gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones = "";
			// Scratch strings: sTagName for readxml's loop end and error message, and the other
			// two for date formatting in writexml and ToJSON.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Per-pass match flag in readxml: it is 1 when at least one known child was read in the
		/// current pass.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Number of passes readxml has made; it is negated to form the error status.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Defaults to 0 from the CLR, because initialize does not assign it.
		/// </summary>
		protected int gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioid ;
		protected int gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarioid ;
		/// <summary>
		/// The one 64-bit numeric field.
		/// </summary>
		protected long gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietarioid ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Cveftemt ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariostatus ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioanterior ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactual ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevo ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionacionalidad ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariousuarioalta ;
		/// <summary>
		/// Name of the wrapper element readxml is parsing; it is compared against the reader's
		/// current name to detect the closing node.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Working buffer for the YYYY-MM-DD text. It is rebuilt from empty on every use, so no
		/// value carries over between calls.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Holds one date part as trimmed digits before its zero padding is prefixed.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// The only date field. DateTime.MinValue here means no date.
		/// </summary>
		protected DateTime gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietariofechacreacion ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioobservaciones ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipoprediomodpropietariocvecatastral ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarioactualdireccion ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietarionombre ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariorfc ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Subtipopersonamodpropietariodireccion ;
		protected string gxTv_SdtWWSolicitudModificacionPropietarioVelmeliaSDT_WWSolicitudModificacionPropietarioVelmeliaSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Supplies localUtil for building dates and sSOAPErrMsg for read errors in readxml. Only
		/// the second constructor assigns it.
		/// </summary>
		protected IGxContext context;
	}

}
