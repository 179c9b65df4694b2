/*
 * Holds a flat record of string, int, long and date values and converts it between memory, XML and
 * JSON through the GxUserType base it extends. readxml walks the child elements of the current XML
 * node and copies each recognised element's text into its backing field. writexml emits the same
 * values as child elements in a fixed order, and ToJSON adds them as object properties in that
 * same order. Each value is also exposed through a gxTpr_ property with a paired SetNull and
 * IsNull method. Both constructors call initialize, so string fields start empty and the date
 * starts at DateTime.MinValue, which the XML code treats as a null date.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Database;
namespace GeneXus.Programs {
	/// <summary>
	/// Serializable lets the runtime serialise the instance's fields, including the scratch strings
	/// and the stored calling assembly. The overrides of readxml, writexml and ToJSON below replace
	/// the base GxUserType behaviour for this record.
	/// </summary>
	[Serializable]
	public class SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem : GxUserType
	{
	    /// <summary>
	    /// Leaves this class's context field unassigned. readxml dereferences context.localUtil
	    /// when it parses a non-null date and context.sSOAPErrMsg when it meets an unrecognised
	    /// element, so an instance built here needs a context before reading such XML.
	    /// </summary>
	    public SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem( )
	    {
	      // Records the assembly whose code invoked this constructor. It is captured before
	      // initialize runs.
	      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
	      // initialize must run before any serialisation: writexml passes every string field to
	      // RTrim and ToJSON adds them as properties, and both expect empty strings rather than
	      // null.
	      initialize();
	    }

	    /// <summary>
	    /// Same setup as the parameterless constructor, except the supplied context is stored
	    /// first. readxml can then use it for date conversion and for error text.
	    /// </summary>
	    public SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem( IGxContext context )
	    {
	      // Assigned before initialize, although initialize itself does not read context.
	      this.context = context;	
	      constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
	      initialize();
	    }

        /// <summary>
        /// Fills the fields from the element the reader is positioned on. It returns a positive
        /// status on success, the reader's own status if a read fails, or a negative count if an
        /// unknown child element is met. sName is accepted but the element name is taken from the
        /// reader.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            // Starts at 1, so an element with no content (IsSimple not 0) returns success without
            // changing any field.
            short GXSoapError = 1;
            // The opening tag name is kept so the loop can recognise the matching closing tag as
            // its stop point.
            sTagName = oReader.Name;
            // Only an element with content is walked. For a simple element the fields keep
            // whatever values they already had.
            if ( oReader.IsSimple == 0 )
            {
               // Advances from the opening tag to the first child node. Its status also seeds the
               // loop condition.
               GXSoapError = oReader.Read();
               // Counts loop passes, and that count becomes the magnitude of the negative error
               // code.
               nOutParmCount = (short)(0);
               // Continues while the reader is not on a node named like the outer tag, or is on a
               // start element (node type 1), and the last read succeeded. The second test lets a
               // child that shares the outer tag's name still be read. The walk stops at the outer
               // closing tag, on a read failure, or after an error sets a negative status.
               while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
               {
                  // Cleared each pass; at least one branch below must match for the pass to count
                  // as good.
                  readOk = (short)(0);
                  // These checks are sequential ifs, not else-ifs. After a branch calls Read, the
                  // later checks test whatever node the reader now sits on, so one pass can
                  // consume several elements that appear in the order listed here. The text is
                  // stored as it comes, with no trimming.
                  if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt = oReader.Value;
                     // Success is judged from the status of the previous read, taken before this
                     // branch advances the reader.
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     // Advances past the element just consumed. A non-positive result ends the
                     // loop through its condition.
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralId") )
                  {
                     // NumberUtil.Val parses with "." as the decimal separator, and the cast to
                     // int drops any fraction: "12.9" becomes 12. A decimal outside the int range
                     // makes the explicit conversion throw OverflowException.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid = (int)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
                  {
                     // Same parsing as the int fields, but cast to long, so larger identifiers
                     // fit.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralClaveCat") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralNombre") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralFechaImpresion") )
                  {
                     // The all-zero text and an xsi:nil attribute both map to DateTime.MinValue.
                     // writexml turns that value back into an xsi:nil element, so a null date
                     // round-trips.
                     if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || (oReader.ExistsAttribute("xsi:nil")==1) )
                     {
                        gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion = DateTime.MinValue;
                     }
                     else
                     {
                        // StringUtil.Substring is 1-based here: in "YYYY-MM-DD", characters 1 to 4
                        // are the year, 6 to 7 the month and 9 to 10 the day. Each part goes
                        // through Val and is combined by context.localUtil.YMDToD. Any time-of-day
                        // text after position 10 is ignored.
                        gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                     }
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralUsuarioWin") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralComputerName") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralUsuario") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralHoraImpresion") )
                  {
                     // This value is kept as plain text and is not parsed as a time.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralEstructuraEdoConserv") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralTipoInmueble") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "varFolioFisico") )
                  {
                     // Parsed the same way as PredioCedulaCatastralId: Val with "." then
                     // truncation to int.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico = (int)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "varCedulaStatus") )
                  {
                     // Stored as received; no set of allowed values is enforced.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "varObservacionesCan") )
                  {
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCedulaCatastralFolioFisico") )
                  {
                     // Parsed and truncated to int like the other int fields.
                     gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico = (int)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = (short)(1);
                     }
                     GXSoapError = (short)(oReader.Read());
                  }
                  // Counted on every pass, whether or not anything matched.
                  nOutParmCount = (short)(nOutParmCount + 1);
                  // No branch matched, so the current child is unknown. Because the reader was not
                  // advanced, continuing would loop on the same node.
                  if ( ( readOk == 0 ) )
                  {
                     // The message is appended to any text already in context.sSOAPErrMsg, so
                     // errors from several records accumulate in the shared context.
                     context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                     // The negative pass count both reports where reading stopped and ends the
                     // loop. An unknown element met on the third pass returns -3.
                     GXSoapError = (short)((nOutParmCount*-1));
                  }
               }
            }
            // Callers should treat any value of 0 or less as failure.
            return GXSoapError ;
         }

         /// <summary>
         /// Writes the record as one element holding one child element per field, in the same order
         /// ToJSON uses. Fields that are empty or zero are still written; only the MinValue date is
         /// written differently, as a nil element.
         /// </summary>
         public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
         {
            // A blank or all-space element name falls back to the qualified type name below.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
            {
               sName = "WWPredioCedulaCatastralSolidaridadSDT.WWPredioCedulaCatastralSolidaridadSDTItem";
            }
            // The same fallback applies to the namespace: a blank one uses the default
            // "Galvelix_23".
            if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
            {
               sNameSpace = "Galvelix_23";
            }
            // Opens the outer element, which stays open until WriteEndElement at the end of the
            // method.
            oWriter.WriteStartElement(sName);
            // A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute on the outer
            // element; the prefix is then stripped so the comparisons below see the bare
            // namespace.
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            {
               // Without the prefix, the outer element declares its namespace directly.
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
               // For "[*:nosend]Galvelix_23", 21 - 10 = 11 characters are kept from the right,
               // leaving "Galvelix_23". Child elements then get no xmlns of their own.
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // RTrim removes trailing spaces only, so leading spaces in the stored text are sent.
            oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt));
            // After each child element, an xmlns attribute for "Galvelix_23" is written whenever
            // the effective namespace differs. This keeps the children in that namespace even when
            // the parent is in another one. The attribute applies to the element just written, so
            // it must follow each WriteElement call.
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // Str formats the value right-aligned in a width of 8 with no decimals, and Trim
            // removes the padding: 42 becomes "42".
            oWriter.WriteElement("PredioCedulaCatastralId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid), 8, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // The long identifier uses a width of 16 instead of 8 so that longer values fit.
            oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid), 16, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralClaveCat", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralNombre", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // DateTime.MinValue is the null marker here. initialize, SetNull and readxml all use
            // that value for an absent date.
            if ( DateTime.MinValue == gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion )
            {
               // Written as an empty element with its own xsi namespace declaration and
               // xsi:nil="true". readxml recognises that attribute and maps it back to MinValue.
               oWriter.WriteStartElement("PredioCedulaCatastralFechaImpresion");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               // This branch closes the element itself and adds no "Galvelix_23" xmlns attribute,
               // unlike every other child.
               oWriter.WriteEndElement();
            }
            else
            {
               // Builds "YYYY-MM-DD" by hand from the year, month and day, each zero-padded. The
               // time-of-day part of the DateTime is not written.
               sDateCnv = "";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
               // The pad is the first (4 - length) characters of "0000". A year of 987 has length
               // 3, so one "0" is prepended, giving "0987". A four-digit year gets a zero-length
               // pad.
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
               // Month 4 gives "4", length 1, so a single "0" is taken from "00", giving "04".
               // Months 10 to 12 need no pad.
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
               // The day is padded the same way as the month, completing the form that readxml
               // later slices at positions 1, 6 and 9.
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // WriteElement writes a complete element, so the namespace check below follows it,
               // matching the other fields.
               oWriter.WriteElement("PredioCedulaCatastralFechaImpresion", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "Galvelix_23");
               }
            }
            oWriter.WriteElement("PredioCedulaCatastralUsuarioWin", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralComputerName", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralUsuario", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralHoraImpresion", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralEstructuraEdoConserv", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("PredioCedulaCatastralTipoInmueble", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // Formatted like the other int fields: width 8, no decimals, then trimmed.
            oWriter.WriteElement("varFolioFisico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico), 8, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("varCedulaStatus", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            oWriter.WriteElement("varObservacionesCan", StringUtil.RTrim( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // Last child; the same namespace check follows before the outer element is closed.
            oWriter.WriteElement("PredioCedulaCatastralFolioFisico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico), 8, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
            // Closes the outer element opened with WriteStartElement at the start of the method.
            oWriter.WriteEndElement();
         }

         /// <summary>
         /// Adds each field to the base object's JSON property set under the same names used in
         /// XML. int values are passed as numbers and the long identifier as text. The date is
         /// always formatted, with no MinValue check, so an unset date appears as "0001-01-01"
         /// rather than as null.
         /// </summary>
         public override void ToJSON( )
         {
             AddObjectProperty("CveFteMT", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt);

             // Passed as an int, not converted to text, unlike PredioId below.
             AddObjectProperty("PredioCedulaCatastralId", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid);

             // The long is converted to text through Str with width 16. Str right-aligns, so LTrim
             // is enough to remove the padding.
             AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid), 16, 0)));

             AddObjectProperty("PredioCedulaCatastralClaveCat", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat);

             AddObjectProperty("PredioCedulaCatastralNombre", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre);

             // Same zero-padding steps as in writexml, reusing the shared scratch fields sDateCnv
             // and sNumToPad.
             sDateCnv = "";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
             sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
             sDateCnv = sDateCnv + "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
             sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
             sDateCnv = sDateCnv + "-";
             sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion)), 10, 0));
             sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
             // Unlike writexml, no nil form exists here; DateTime.MinValue has year 1, month 1 and
             // day 1 and is sent as "0001-01-01".
             AddObjectProperty("PredioCedulaCatastralFechaImpresion", sDateCnv);


             AddObjectProperty("PredioCedulaCatastralUsuarioWin", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin);

             AddObjectProperty("PredioCedulaCatastralComputerName", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername);

             AddObjectProperty("PredioCedulaCatastralUsuario", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario);

             AddObjectProperty("PredioCedulaCatastralHoraImpresion", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion);

             AddObjectProperty("PredioCedulaCatastralEstructuraEdoConserv", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv);

             AddObjectProperty("PredioCedulaCatastralTipoInmueble", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble);

             // Added as a number, like the other int fields.
             AddObjectProperty("varFolioFisico", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico);

             AddObjectProperty("varCedulaStatus", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus);

             AddObjectProperty("varObservacionesCan", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan);

             // Last property, which keeps the same order as the XML children.
             AddObjectProperty("PredioCedulaCatastralFolioFisico", gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico);
             return  ;
         }



		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field directly, with no validation or
		/// trimming. A null assigned to a string property is stored as null.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Clears to the empty string, the same value initialize uses; the cleared value is then
		/// sent as an empty element or property.
		/// </summary>
		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Always returns false, including after SetNull, because no separate null flag is kept for
		/// this field.
		/// </summary>
		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// int-valued; readxml truncates any fractional XML text before storing it here.
		/// </summary>
		public int gxTpr_Prediocedulacatastralid
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid = value;
			}
		}

		/// <summary>
		/// Clears to 0. Because int fields are always serialised, a cleared value is sent as "0".
		/// </summary>
		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid = 0;
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// long-valued, and formatted with a width of 16 when serialised to XML or JSON.
		/// </summary>
		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid = value;
			}
		}

		/// <summary>
		/// Resets to 0; IsNull still reports false afterwards.
		/// </summary>
		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid = 0;
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralclavecat
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralnombre
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting DateTime.MinValue here makes writexml emit an xsi:nil element and ToJSON emit
		/// "0001-01-01". Only the date part is serialised.
		/// </summary>
		public DateTime gxTpr_Prediocedulacatastralfechaimpresion
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion = value;
			}
		}

		/// <summary>
		/// Using MinValue as the cleared value is what lets writexml choose its nil branch.
		/// </summary>
		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Always false, even when the field holds MinValue.
		/// </summary>
		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralusuariowin
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralcomputername
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralusuario
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Holds text; nothing in this class parses or formats it as a time.
		/// </summary>
		public string gxTpr_Prediocedulacatastralhoraimpresion
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastralestructuraedoconserv
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv_IsNull()
		{
			return false ;
		}

		public string gxTpr_Prediocedulacatastraltipoinmueble
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// int-valued; read and written with the same Val and Str handling as the other int fields.
		/// </summary>
		public int gxTpr_Varfoliofisico
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico = 0;
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// A plain string with no checks on its content.
		/// </summary>
		public string gxTpr_Varcedulastatus
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus_IsNull()
		{
			return false ;
		}

		public string gxTpr_Varobservacionescan
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan = value;
			}
		}

		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan = "";
			return  ;
		}

		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// int-valued, and written last in both XML and JSON.
		/// </summary>
		public int gxTpr_Prediocedulacatastralfoliofisico
		{
			get {
				return gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico; 
			}
			set {
				gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico = value;
			}
		}

		/// <summary>
		/// Resets to 0, matching the other numeric SetNull methods.
		/// </summary>
		public void gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico_SetNull()
		{
			gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico = 0;
			return  ;
		}

		/// <summary>
		/// Always false, like every IsNull method in this class.
		/// </summary>
		public bool gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico_IsNull()
		{
			return false ;
		}

        /// <summary>
        /// Puts the instance in its empty state: strings empty, the date at DateTime.MinValue and
        /// the scratch strings cleared. The int and long fields are not touched here and keep the
        /// language default of 0 on a new instance, so calling this again on a used instance leaves
        /// them unchanged.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre = "";
            // MinValue makes a new record serialise as a nil date in XML.
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion = DateTime.MinValue;
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus = "";
            gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan = "";
            // The scratch fields hold per-call working values for readxml, writexml and ToJSON on
            // the instance rather than in locals.
            sTagName = "";
            sDateCnv = "";
            sNumToPad = "";
            return  ;
        }



		#region Private Members

	    


	    /// <summary>
	    /// Per-pass flag in readxml: 1 once a known element has been read on that pass.
	    /// </summary>
	    protected short readOk;

	    /// <summary>
	    /// Number of passes readxml has made; a negated copy becomes the error status.
	    /// </summary>
	    protected short nOutParmCount;
		protected int gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralid;
		protected int gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varfoliofisico;
		protected int gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfoliofisico;
		/// <summary>
		/// The only long field; it uses a wider format width when serialised.
		/// </summary>
		protected long gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Predioid;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Cveftemt;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuariowin;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralcomputername;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralusuario;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralhoraimpresion;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralestructuraedoconserv;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastraltipoinmueble;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varcedulastatus;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Date text assembled by writexml and ToJSON.
		/// </summary>
		protected string sDateCnv;
		/// <summary>
		/// Text of one date part before zero-padding.
		/// </summary>
		protected string sNumToPad;
		/// <summary>
		/// DateTime.MinValue here means no date.
		/// </summary>
		protected DateTime gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralfechaimpresion;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralclavecat;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Prediocedulacatastralnombre;
		protected string gxTv_SdtWWPredioCedulaCatastralSolidaridadSDT_WWPredioCedulaCatastralSolidaridadSDTItem_Varobservacionescan;
        /// <summary>
        /// Set by both constructors from Assembly.GetCallingAssembly.
        /// </summary>
        protected System.Reflection.Assembly constructorCallingAssembly;
        /// <summary>
        /// Needed by readxml for date conversion and error text; only the second constructor
        /// assigns it.
        /// </summary>
        protected IGxContext context;
		#endregion
	}
}
