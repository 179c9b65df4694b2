/*
 * Holds one record as typed fields and moves it between callers, XML elements and JSON properties.
 * Construction runs initialize, so every string starts empty and both dates start at
 * DateTime.MinValue, which serves as the empty date throughout. readxml walks the children of the
 * current XML element and fills the fields whose names match. It returns a positive code on
 * success, or minus the pass number when a pass matches nothing. writexml and ToJSON emit the same
 * fields in one fixed order, building yyyy-mm-dd dates in the shared scratch strings sDateCnv and
 * sNumToPad and printing numbers with fixed decimals.
 */
using System;
using System.Reflection;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable record for one item of the WWPredioVelmeliaSDT collection. Each field has a
   /// typed gxTpr_ property and a SetNull/IsNull pair. The class reads itself from XML and writes
   /// itself to XML and JSON under the same element names, so renaming a tag in one method without
   /// the others breaks round trips.
   /// </summary>
   [Serializable]
	public class SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// This overload does not assign context, yet readxml reads context to build dates and to
      /// append error text. Use the other overload for that path.
      /// </summary>
      public SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem( )
      {
         // Assembly.GetCallingAssembly reports the assembly of the method that called the current
         // one. It has to stay in the constructor body: moved into a helper such as initialize, it
         // would report this class's own assembly instead of the creator's.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets the strings to "" and the dates to MinValue. The long, int and decimal
         // fields keep the C# default of 0.
         initialize();
      }
      
      /// <summary>
      /// Stores the context that readxml relies on. Its localUtil turns year, month and day into a
      /// date, and its sSOAPErrMsg collects the text for a pass that matched no element.
      /// </summary>
      public SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem(IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      
      /// <summary>
      /// Reads the item's children from the element the reader currently sits on. It returns 1,
      /// without moving the reader, when the element is simple; otherwise it returns the last
      /// positive Read result once it reaches the end, or a negative pass count on failure. The
      /// sName parameter is not used, because the stop tag comes from the reader itself.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError ;
         // Starting at 1 means a simple element returns success without any read.
         GXSoapError = 1 ;
         // Remembers the parent's tag name. The loop keeps going until the reader reaches a node
         // with this name whose NodeType is not 1, such as its end tag.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Steps from the parent onto its first child before matching starts. A non-positive
            // result here skips the loop and is returned unchanged.
            GXSoapError = oReader.Read();
            // Counts passes through the loop, one per outer iteration, so a failure code tells on
            // which pass nothing matched.
            nOutParmCount = 0;
            // Both parts must hold to continue. A node named like the parent but of type 1 keeps
            // the loop running, and any non-positive GXSoapError, from Read or from the failure
            // branch at the end of a pass, ends it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any branch in this pass consumed an element. The tests are
               // separate ifs, not else-ifs, so after one match advances the reader, the next test
               // sees the following element. Children arriving in the order listed here are all
               // taken in one pass, while one arriving earlier than its predecessor waits for the
               // next pass. Example: PredioId followed by CveFteMT needs two passes.
               readOk = 0;
               // Matching uses LocalName, so a namespace prefix on the child does not matter. The
               // value is stored exactly as read, untrimmed.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt = oReader.Value;
                  // At this point GXSoapError still holds the previous Read's result, so readOk is
                  // set only when that read succeeded. The Read below then moves past this child,
                  // and its result feeds the next test and the loop condition.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here is what lets the following if statements see the next child
                  // within the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioId") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the cast to long
                  // drops any fraction. For example, text "12.7" is stored as 12.
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCveCatastral") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioAltaFecha") )
               {
                  // An all-zero date text and an xsi:nil attribute both map to DateTime.MinValue,
                  // the value writexml turns back into a nil element.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // The text is cut at fixed 1-based positions of a zero-padded yyyy-mm-dd
                     // string. For "2021-03-09", characters 1–4 give 2021, characters 6–7 give 3
                     // and characters 9–10 give 9, and YMDToD on the context builds the date. The
                     // separators are never checked.
                     gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioUbicacionP") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioContribuyenteNombre") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioStatus") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioBloqueado") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioFechaModificacion") )
               {
                  // Same nil handling and fixed-position parsing as PredioAltaFecha, so the text
                  // must follow the zero-padded form that writexml produces.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTotalTerreno") )
               {
                  // Decimal fields keep the value exactly as Val returns it. Only the text that
                  // writexml and ToJSON produce is fixed at two decimals.
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTerrenoImporte") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTotalConstruccion") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioConstruccionImporte") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCatastralImporte") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioImpuestoActual") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "varConcatenaEjerPer") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioPreFusion") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioTipo") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoFisicoId") )
               {
                  // The cast to int drops any fraction, just as the long cast does for PredioId.
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EstadoFisicoNombre") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCatastroConcatenaEjerPer") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "PredioCopropietarios") )
               {
                  gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Incremented after the tests, so the first pass counts as 1.
               nOutParmCount = (short)(nOutParmCount+1);
               // When nothing matched, the return becomes the negative pass number. An unknown
               // child met on the third pass gives -3, and that value also ends the loop, since
               // the condition needs a positive code.
               if ( readOk == 0 )
               {
                  // The message names the parent tag from sTagName, not the unrecognised child. It
                  // is appended to any text already in context.sSOAPErrMsg.
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      
      /// <summary>
      /// Writes the item as one element whose children appear in the same order readxml tests them,
      /// so this output is read back in a single pass. Strings are right-trimmed, numbers become
      /// fixed-point text with the padding trimmed, and an empty date becomes a nil element.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         // A name that is empty after right-trimming falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioVelmeliaSDT.WWPredioVelmeliaSDTItem" ;
         }
         // A blank namespace falls back to Galvelix_23, so the xmlns checks after each child then
         // find it equal and add nothing.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "Galvelix_23" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" is not written on the
         // item element. The marker is stripped and the rest is used only for the comparisons
         // below. For example, "[*:nosend]" followed by Galvelix_23 leaves Galvelix_23, so no
         // child gets an xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            // The element was just opened, so this attribute lands on the item element itself.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Keeps everything after the first 10 characters. The length minus 10 is passed as a
            // short.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written right-trimmed, so trailing spaces in a field do not survive a
         // write and read, although readxml stores whatever text it receives.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt));
         // WriteAttribute here lands on the child element just written. Each child is put in
         // Galvelix_23 explicitly only when the item's namespace differs, so children stay in
         // Galvelix_23 regardless of the parent namespace.
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // PredioId is printed with width 16 and no decimals, then trimmed; for example, 42
         // becomes "42".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid), 16, 0)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // MinValue stands for no date here. Writing it as xsi:nil lets readxml map it back to
         // MinValue. This branch adds no Galvelix_23 xmlns to the element, even when the item
         // namespace differs.
         if ( DateTime.MinValue == gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha )
         {
            oWriter.WriteStartElement("PredioAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // sDateCnv is shared with ToJSON and with the second date, so it is cleared before
            // each date is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
            // Left-pads the year to four digits by taking 4 minus its length characters of "0000".
            // Year 987 gives "0" + "987" = "0987", and year 2021 takes no zeros and stays "2021".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
            // Same padding to two digits using "00": month 7 becomes "07", and month 11 stays
            // "11".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Emits the padded yyyy-mm-dd text whose fixed positions readxml relies on.
            oWriter.WriteElement("PredioAltaFecha", sDateCnv);
            if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         oWriter.WriteElement("PredioUbicacionP", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioBloqueado", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The modification date follows the same rule: MinValue becomes a nil element with no
         // Galvelix_23 xmlns, and any other date becomes padded text.
         if ( DateTime.MinValue == gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion )
         {
            oWriter.WriteStartElement("PredioFechaModificacion");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Clears the scratch string again so the first date's text is not carried into this
            // one.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("PredioFechaModificacion", sDateCnv);
            if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         // Str with width 18 and 2 decimals fixes two decimal places, so 1234.5 is written as
         // "1234.50". Trim then removes the padding that the fixed width leaves.
         oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioImpuestoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual, 18, 2)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("varConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioPreFusion", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // EstadoFisicoId uses width 8 with no decimals before trimming.
         oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid), 8, 0)));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCatastroConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("PredioCopropietarios", StringUtil.RTrim( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios));
         if ( ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the item element opened with WriteStartElement(sName). Every child above was
         // written as a complete element, so only the item remains open.
         oWriter.WriteEndElement();
      }
      
      /// <summary>
      /// Adds the same fields under the same names through AddObjectProperty, in writexml's order.
      /// Strings go in untrimmed, numbers go in as left-trimmed text except EstadoFisicoId, which
      /// is passed as an int. There is no nil branch, so an empty MinValue date also passes through
      /// the yyyy-mm-dd padding.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt);
         // Same width-16, zero-decimal formatting as in writexml, but only leading spaces are
         // removed.
         AddObjectProperty("PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid), 16, 0)));
         AddObjectProperty("PredioCveCatastral", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral);
         // Clears the scratch string shared with writexml before building the first date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PredioAltaFecha", sDateCnv);
         AddObjectProperty("PredioUbicacionP", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp);
         AddObjectProperty("PredioContribuyenteNombre", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre);
         AddObjectProperty("PredioStatus", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus);
         AddObjectProperty("PredioBloqueado", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado);
         // Clears it again, then repeats the four-digit and two-digit padding for the modification
         // date.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("PredioFechaModificacion", sDateCnv);
         // Two fixed decimals, left-trimmed: 0 becomes "0.00", and 1234.5 becomes "1234.50".
         AddObjectProperty("PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno, 18, 2)));
         AddObjectProperty("PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte, 18, 2)));
         AddObjectProperty("PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion, 18, 2)));
         AddObjectProperty("PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte, 18, 2)));
         AddObjectProperty("PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte, 18, 2)));
         AddObjectProperty("PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str(gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual, 18, 2)));
         AddObjectProperty("varConcatenaEjerPer", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper);
         AddObjectProperty("PredioPreFusion", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion);
         AddObjectProperty("PredioTipo", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo);
         // Passed as an int value, unlike PredioId, which is sent as formatted text.
         AddObjectProperty("EstadoFisicoId", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid);
         AddObjectProperty("EstadoFisicoNombre", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre);
         AddObjectProperty("PredioCatastroConcatenaEjerPer", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper);
         AddObjectProperty("PredioCopropietarios", gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios);
         return  ;
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no conversion
      /// beyond the cast and no validation.
      /// </summary>
      public String gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt = (String)(value);
         }

      }

      /// <summary>
      /// Each SetNull puts back the value initialize gives the field, here "". A reset field
      /// therefore looks the same as a freshly built one.
      /// </summary>
      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, as does every IsNull in this class. A field cleared by SetNull is
      /// not reported as null, so callers cannot tell it from one set to the same value.
      /// </summary>
      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// PredioId is a long. readxml drops any fraction from the text, and writexml and ToJSON
      /// print it with width 16 and no decimals.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid = (long)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid_SetNull( )
      {
         // Zero is both the reset value and the C# default, because initialize leaves numeric
         // fields alone.
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral_IsNull( )
      {
         return false ;
      }

      public DateTime gxTpr_Predioaltafecha
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue. writexml writes that value as xsi:nil, and readxml produces
      /// it from "0000-00-00" or xsi:nil.
      /// </summary>
      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha_IsNull( )
      {
         // Stays false even when the date is MinValue, although writexml treats that value as
         // absent.
         return false ;
      }

      public String gxTpr_Predioubicacionp
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediobloqueado
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Uses the same MinValue convention as PredioAltaFecha for an empty date.
      /// </summary>
      public DateTime gxTpr_Prediofechamodificacion
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion = (DateTime)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion_SetNull( )
      {
         // MinValue here is what writexml's nil branch tests for.
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The decimal properties keep whatever precision is assigned. Only the output of writexml
      /// and ToJSON is fixed at two decimals.
      /// </summary>
      public decimal gxTpr_Prediototalterreno
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno_SetNull( )
      {
         // Reset to 0, which writexml then prints as "0.00".
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Predioterrenoimporte
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Prediototalconstruccion
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Predioconstruccionimporte
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte_IsNull( )
      {
         return false ;
      }

      public decimal gxTpr_Predioimpuestoactual
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual = (decimal)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Varconcatenaejerper
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Predioprefusion
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediotipo
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An int; readxml drops any fraction from the text, and writexml prints it with width 8.
      /// </summary>
      public int gxTpr_Estadofisicoid
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid = (int)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid = 0;
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Estadofisiconombre
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediocatastroconcatenaejerper
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper_IsNull( )
      {
         return false ;
      }

      public String gxTpr_Prediocopropietarios
      {
         get {
            return gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios ;
         }

         set {
            gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios = (String)(value);
         }

      }

      public void gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios_SetNull( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios = "";
         return  ;
      }

      public bool gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets every string field to "", both dates to MinValue, and the three scratch strings.
      /// Numeric fields are not touched, so calling it on a used object leaves PredioId,
      /// EstadoFisicoId and the decimals at their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha = DateTime.MinValue;
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion = DateTime.MinValue;
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper = "";
         gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Set to 1 by any branch that matched in the current readxml pass. If it is still 0 at the
      /// end of a pass, readxml stops with a negative code.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter for readxml, reset to 0 on each call that enters the loop. Its negative
      /// becomes the failure code.
      /// </summary>
      protected short nOutParmCount ;
      protected int gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisicoid ;
      protected long gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioid ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalterreno ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioterrenoimporte ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediototalconstruccion ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioconstruccionimporte ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastralimporte ;
      protected decimal gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioimpuestoactual ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Cveftemt ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioubicacionp ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocontribuyentenombre ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediostatus ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediobloqueado ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Varconcatenaejerper ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioprefusion ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediotipo ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Estadofisiconombre ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocatastroconcatenaejerper ;
      /// <summary>
      /// Parent tag name captured at the start of readxml. It serves as the loop's stop test and
      /// appears in the error message.
      /// </summary>
      protected String sTagName ;
      /// <summary>
      /// Scratch string shared by writexml and ToJSON while building a yyyy-mm-dd date. Each
      /// conversion starts by clearing it.
      /// </summary>
      protected String sDateCnv ;
      /// <summary>
      /// Holds one trimmed year, month or day number while it is being zero-padded.
      /// </summary>
      protected String sNumToPad ;
      /// <summary>
      /// MinValue marks an empty date: writexml writes it as nil, and readxml produces it from an
      /// all-zero or nil input.
      /// </summary>
      protected DateTime gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Predioaltafecha ;
      protected DateTime gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediofechamodificacion ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocvecatastral ;
      protected String gxTv_SdtWWPredioVelmeliaSDT_WWPredioVelmeliaSDTItem_Prediocopropietarios ;
      /// <summary>
      /// Assigned only by the constructor that takes a context. readxml uses its localUtil and
      /// sSOAPErrMsg.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Assembly of the code that constructed this item, recorded by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
   }

}
