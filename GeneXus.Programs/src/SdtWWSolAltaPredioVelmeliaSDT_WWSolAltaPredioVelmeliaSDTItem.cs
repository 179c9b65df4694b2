/*
 * Holds one item record of sixteen fields (eleven strings, three integers and two dates) and
 * converts it to and from XML and into a JSON-style property set. readxml walks the children of
 * the reader's current element, matches each child by local name, and parses the integers and the
 * YYYY-MM-DD dates. It reports failure through a negative return value and a line added to the
 * context's SOAP error text. writexml writes the same fields in a fixed order and turns empty
 * dates into xsi:nil elements, while ToJSON adds each field as an object property. Both date
 * conversions build their text in the shared sDateCnv and sNumToPad fields, and the typed
 * properties read and write each backing field directly.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs {
[System.Serializable]
public  class SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem : GxUserType
{
   /// <summary>
   /// Records the calling assembly, then sets every string field to "" and both dates to
   /// DateTime.MinValue through initialize. This overload does not assign context, and readxml uses
   /// context both to build dates and to append error text.
   /// </summary>
   public SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem(  )
   {
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Stores the given context before initialize runs. readxml later calls localUtil.YMDToD on it
   /// for the two date fields and appends to its sSOAPErrMsg when a pass finds no known child.
   /// </summary>
   public SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem( IGxContext context )
   {
      this.context = context;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Fills fields from the children of the reader's current element and returns a status. An empty
   /// element returns 1 at once. When a pass matches no known name, the result is minus that pass's
   /// number. Otherwise it is the result of the last Read. Fields whose elements are absent keep
   /// their previous values, so reading into a used object can mix old and new data.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName )
   {
      // Starts at 1 so that an empty element reports success without any read taking place.
      short GXSoapError = 1;
      // Keeps the outer element's name so the loop can recognise that element's closing node and
      // name it in any error message.
      sTagName = oReader.Name;
      // A simple (empty) element has no children, so GXSoapError stays 1 and every field keeps its
      // current value.
      if ( oReader.IsSimple == 0 )
      {
         // Moves from the outer start tag onto its first child. A result of zero or less skips the
         // loop and is returned as is.
         GXSoapError = oReader.Read() ;
         // Counts passes of the loop below. The count sets the size of the negative error code.
         nOutParmCount = 0 ;
         // Keeps looping while the reader is on a node whose name differs from the outer element,
         // or on a start element (node type 1) of any name, and while the last read returned a
         // positive value. The loop therefore ends on the outer element's closing node, or as soon
         // as a read fails.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared at the start of each pass. Any matched child sets it back to 1, so a pass
            // that recognises nothing, such as one landing on an unknown element, is treated as
            // unreadable input.
            readOk = 0;
            // The name checks run one after another, and each match advances the reader with Read.
            // Children that arrive in this declared order are therefore all taken in a single
            // pass, while children out of order are picked up in later passes.
            if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
            {
               // The text is stored as is, with no trimming. Trimming happens only when writexml
               // writes the field.
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  // readOk reflects the status from before the following Read. A matched value
                  // whose next read fails still counts the pass as matched, and the failed status
                  // then ends the loop through the while condition.
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioId") )
            {
               // Val parses with '.' as the decimal separator, and the int cast drops any
               // fraction, so text "12.9" is stored as 12.
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioCveCatastral") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioAltaFecha") )
            {
               // Both the all-zero date text and an xsi:nil attribute give DateTime.MinValue. That
               // is the same value writexml turns back into a nil element, so empty dates survive
               // a round trip.
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
               {
                  gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
               }
               else
               {
                  // Substring here is 1-based, so characters 1–4, 6–7 and 9–10 give year, month
                  // and day. For example, "04" in characters 6–7 becomes month 4. The separator
                  // characters are skipped without being checked, and YMDToD builds the date.
                  gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioStatus") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioCalle") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioCodigoPostal") )
            {
               // Parsed the same way as the id, with '.' as decimal separator and the fraction
               // dropped. writexml writes this value back with a width of 5.
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioNumExt") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioPropietario") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioDireccionPropietario") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioFechaEnviaSol") )
            {
               // Uses the same zero-date and nil rule as SolAltaPredioAltaFecha, so an empty value
               // here also becomes DateTime.MinValue.
               if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
               {
                  gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioHoraEnviaSol") )
            {
               // Taken as plain text. Unlike the two date fields next to it, this value is not
               // split or parsed.
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioLoteImportacion") )
            {
               // Converted to an integer in the same way as the other two numeric fields.
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioOrigen") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "SolAltaPredioUsuarioAlta") )
            {
               gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read() ;
            }
            // Counted after every name check, so the first pass is 1 and an error in that pass
            // yields -1.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends one line naming the outer element to the context's shared SOAP error
               // text. Text already there is kept, so several failed reads add up.
               context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( ) ;
               // A negative GXSoapError also ends the loop, because the while condition needs GXSoapError >
               // 0.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      // After a failed pass this is minus the pass number. For example, the first pass matches the
      // expected children, the second lands on an unknown element, and the result is -2.
      return GXSoapError ;
   }

   /// <summary>
   /// Writes one element holding the sixteen fields as children in a fixed order. A blank name or
   /// namespace, including one made only of spaces, falls back to the built-in default.
   /// </summary>
   public  override  void writexml(   GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
   {
      // RTrim runs first, so a name made only of spaces counts as missing.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "WWSolAltaPredioVelmeliaSDT.WWSolAltaPredioVelmeliaSDTItem";
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "Galvelix_23";
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
      // attribute on the outer element. The marker is then cut off, so "[*:nosend]abc" (length 13)
      // leaves "abc" for the comparisons below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // String fields are right-trimmed, so trailing spaces are not written.
      oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt));
      // Whenever the effective namespace differs from the fixed default, an xmlns attribute with
      // the default is written right after each child element. With the default namespace nothing
      // extra is written.
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // Str formats to width 8 with no decimals, and Trim removes the padding, so 42 is written as
      // "42".
      oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid), 8, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // DateTime.MinValue means an empty date. It is written as an empty element with its own xsi
      // prefix declaration and xsi:nil set to true, and this branch adds no default-namespace
      // attribute.
      if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha )
      {
         oWriter.WriteStartElement("SolAltaPredioAltaFecha");
         oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         oWriter.WriteAttribute("xsi:nil", "true");
         oWriter.WriteEndElement();
      }
      else
      {
         // Builds YYYY-MM-DD by padding each part on the left. A month of 3 trims to "3" with
         // length 1, so the first 2-1 = 1 characters of "00" are put in front, giving "03".
         sDateCnv = "";
         // The year is padded to four digits in the same way, so a year of 987 gives "0" plus
         // "987", which is "0987".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         oWriter.WriteElement("SolAltaPredioAltaFecha", sDateCnv);
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
      }
      // Written right-trimmed, like the other text fields.
      oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // Formatted with width 5 instead of the width 8 used for the other two integers.
      oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal), 5, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // The second date follows the same nil rule. A DateTime.MinValue here never reaches the
      // padding code below.
      if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol )
      {
         oWriter.WriteStartElement("SolAltaPredioFechaEnviaSol");
         oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
         oWriter.WriteAttribute("xsi:nil", "true");
         oWriter.WriteEndElement();
      }
      else
      {
         // The scratch text is cleared again, because it still holds the first date's text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         oWriter.WriteElement("SolAltaPredioFechaEnviaSol", sDateCnv);
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
      }
      // Written as plain right-trimmed text, with no date or time formatting.
      oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // Written with width 8 and no decimals, like SolAltaPredioId.
      oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion), 8, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      oWriter.WriteElement("SolAltaPredioUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta));
      if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
      }
      // Closes the outer element opened at the start. Every child was closed by its own
      // WriteElement or WriteEndElement call.
      oWriter.WriteEndElement();
   }

   /// <summary>
   /// Adds each field as a named property, in the same order writexml uses. Integers go in as
   /// numbers, strings go in without trimming, and both dates go in as YYYY-MM-DD text built like
   /// in writexml.
   /// </summary>
   public override void ToJSON( )
   {
      AddObjectProperty("CveFteMT", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt);
      AddObjectProperty("SolAltaPredioId", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid);
      AddObjectProperty("SolAltaPredioCveCatastral", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral);
      // There is no DateTime.MinValue branch here. An empty date is formatted from its year, month
      // and day like any other value instead of being sent as null.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("SolAltaPredioAltaFecha", sDateCnv);
      AddObjectProperty("SolAltaPredioStatus", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus);
      AddObjectProperty("SolAltaPredioCalle", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle);
      AddObjectProperty("SolAltaPredioCodigoPostal", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal);
      AddObjectProperty("SolAltaPredioNumExt", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext);
      AddObjectProperty("SolAltaPredioPropietario", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario);
      AddObjectProperty("SolAltaPredioDireccionPropietario", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario);
      AddObjectProperty("SolAltaPredioUsuarioEnviaSol", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol);
      // The scratch text is reset because it still holds the first date's text from the steps
      // above.
      sDateCnv = "";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      sDateCnv += "-";
      sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol)), 10, 0));
      sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
      AddObjectProperty("SolAltaPredioFechaEnviaSol", sDateCnv);
      AddObjectProperty("SolAltaPredioHoraEnviaSol", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol);
      AddObjectProperty("SolAltaPredioLoteImportacion", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion);
      AddObjectProperty("SolAltaPredioOrigen", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen);
      AddObjectProperty("SolAltaPredioUsuarioAlta", gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta);
   }

   /// <summary>
   /// Each typed property reads or writes its backing field directly, with no checking or trimming.
   /// Trimming and padding happen only during serialization.
   /// </summary>
   public string gxTpr_Cveftemt
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt = value;
      }

   }

   /// <summary>
   /// SetNull stores the field's empty value: "" for strings, 0 for integers, and DateTime.MinValue
   /// for dates.
   /// </summary>
   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt = "";
      return  ;
   }

   /// <summary>
   /// Returns false whatever the field holds, so after SetNull the field still reports that it is
   /// not null.
   /// </summary>
   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// writexml writes this value with width 8, and readxml reads it back with any fraction dropped.
   /// </summary>
   public int gxTpr_Solaltapredioid
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid = value;
      }

   }

   /// <summary>
   /// Clearing sets 0, which writexml still writes as an ordinary "0" element.
   /// </summary>
   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid = 0;
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediocvecatastral
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Holding DateTime.MinValue here is what makes writexml write this date as xsi:nil.
   /// </summary>
   public DateTime gxTpr_Solaltapredioaltafecha
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha = value;
      }

   }

   /// <summary>
   /// Resetting to DateTime.MinValue makes writexml write this date as a nil element rather than
   /// formatted text.
   /// </summary>
   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediostatus
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediocalle
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Values go to XML with width 5 and come back truncated to an integer.
   /// </summary>
   public int gxTpr_Solaltaprediocodigopostal
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal = 0;
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltapredionumext
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediopropietario
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediodireccionpropietario
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltaprediousuarioenviasol
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// writexml sends DateTime.MinValue as nil, but ToJSON formats it as ordinary date text.
   /// </summary>
   public DateTime gxTpr_Solaltaprediofechaenviasol
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// This is a string, not a date, so no path parses or pads it.
   /// </summary>
   public string gxTpr_Solaltaprediohoraenviasol
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The third integer field. It is written with width 8 and parsed with '.' as decimal separator.
   /// </summary>
   public int gxTpr_Solaltapredioloteimportacion
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion = 0;
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion_IsNull( )
   {
      return false ;
   }

   public string gxTpr_Solaltapredioorigen
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// The last field in every serialization order: readxml's checks, writexml's children and
   /// ToJSON's properties.
   /// </summary>
   public string gxTpr_Solaltaprediousuarioalta
   {
      get {
         return gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta ;
      }

      set {
         gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta = value;
      }

   }

   public void gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta_SetNull( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta = "";
      return  ;
   }

   public bool gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Sets every string field to "" and both dates to DateTime.MinValue, and clears the three
   /// scratch strings. The three integer fields are not set here and keep the language default of 0
   /// on a new object.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen = "";
      gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta = "";
      sTagName = "";
      sDateCnv = "";
      sNumToPad = "";
   }

   /// <summary>
   /// Set once per pass of readxml's loop: 1 when any child name matched, otherwise 0.
   /// </summary>
   protected short readOk ;
   /// <summary>
   /// Pass counter for readxml. Its negative value is returned when a pass matches nothing.
   /// </summary>
   protected short nOutParmCount ;
   protected int gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioid ;
   protected int gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocodigopostal ;
   protected int gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioloteimportacion ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Cveftemt ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediostatus ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioenviasol ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediohoraenviasol ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioorigen ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediousuarioalta ;
   /// <summary>
   /// Name of the element being read. readxml uses it to detect that element's closing node and to
   /// name it in the error text.
   /// </summary>
   protected string sTagName ;
   /// <summary>
   /// Scratch text in which writexml and ToJSON build a YYYY-MM-DD string. It is shared by both
   /// date fields and reset before each one.
   /// </summary>
   protected string sDateCnv ;
   /// <summary>
   /// Holds one trimmed year, month or day before zeros are added on the left.
   /// </summary>
   protected string sNumToPad ;
   /// <summary>
   /// DateTime.MinValue in either date field marks an empty date for readxml and writexml.
   /// </summary>
   protected DateTime gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredioaltafecha ;
   protected DateTime gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediofechaenviasol ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocvecatastral ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediocalle ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltapredionumext ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediopropietario ;
   protected string gxTv_SdtWWSolAltaPredioVelmeliaSDT_WWSolAltaPredioVelmeliaSDTItem_Solaltaprediodireccionpropietario ;
   /// <summary>
   /// Filled by both constructors with the assembly that called them.
   /// </summary>
   protected System.Reflection.Assembly constructorCallingAssembly;
   /// <summary>
   /// Supplies localUtil for building dates in readxml and the shared sSOAPErrMsg that collects its
   /// error lines.
   /// </summary>
   protected GeneXus.Application.IGxContext context;
}
}
