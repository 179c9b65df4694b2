/*
 * Holds sixteen values for one item: eleven strings, three integers and two dates. It converts the
 * item to XML and back, and to JSON. readxml walks the reader's child elements, matches each local
 * name to a field, and parses integers and yyyy-mm-dd dates. writexml writes the fields in a fixed
 * order under one root element and adds namespace attributes when the namespace differs from the
 * default. ToJSON passes each value to AddObjectProperty. Both date fields follow one rule:
 * DateTime.MinValue means an empty date. It is read from xsi:nil or "0000-00-00" and written back
 * as an xsi:nil element. The scratch strings sDateCnv and sNumToPad are shared by writexml and
 * ToJSON.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Each field has a gxTpr_ property and a pair of SetNull and IsNull methods. SetNull restores
   /// the same default that initialize gives. IsNull returns false for every field, so a "null"
   /// value cannot be told apart from that default.
   /// </summary>
   [Serializable]
   public class SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and runs initialize but does not assign context. readxml
      /// reads context.localUtil and context.sSOAPErrMsg, so an instance that will read XML needs a
      /// context.
      /// </summary>
      public SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs. readxml uses it to build dates and to append
      /// error text.
      /// </summary>
      public SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Fills the fields from the element the reader is on. It returns 1 for a simple element.
      /// Otherwise it returns the status of the last Read, or a negative pass count when a child
      /// element matches no field. The sName argument is not consulted; the end of the element is
      /// found through sTagName.
      /// </summary>
      public override  Int16 readxml( GXXMLReader oReader ,  string sName )
      {
         Int16 OldStatus ;
         OldStatus = 1;
         // Remembers the enclosing element's name so the loop can tell when it reaches that
         // element's end tag.
         sTagName = oReader.Name ;
         // When IsSimple is nonzero the loop is skipped, 1 is returned and every field keeps its
         // current value.
         if ( oReader.IsSimple == 0 )
         {
            // Moves off the opening tag onto the first child node. nOutParmCount restarts at zero
            // for this call.
            OldStatus = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the current node is not the closing tag of the enclosing element
            // and the last Read succeeded. Node type 1 is an element start, so a nested start tag
            // with the same name as the parent does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( OldStatus > 0 ) )
            {
               // Cleared on each pass. Any matching block below sets it to 1, and a pass where
               // nothing matched is treated as an error.
               readOk = 0;
               // These checks are independent ifs, not an else-if chain. After a match, the Read
               // moves to the next node, and the checks that follow test that new node. A single
               // pass can therefore take several fields in a row when they arrive in the order
               // written here, which is also the order writexml uses. A field that arrives earlier
               // than its check waits for the next pass. A repeated element overwrites the earlier
               // value.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt = oReader.Value;
                  // Counts the field as read only if the status before this Read was positive,
                  // that is, if the reader was still valid when the value was taken.
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioId") )
               {
                  // Val parses the text with "." as the decimal separator, and the cast to int
                  // drops any fraction. For example, "12.9" becomes 12.
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCveCatastral") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioAltaFecha") )
               {
                  // An explicit xsi:nil attribute, or the all-zero date text, maps to
                  // DateTime.MinValue. writexml turns that value back into a nil element, so empty
                  // dates survive a round trip.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring is 1-based here. It takes characters 1 to 4 as the year, 6 to 7
                     // as the month and 9 to 10 as the day, which skips the hyphens at positions 5
                     // and 8. YMDToD from the context then builds the DateTime.
                     gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioStatus") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCalle") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioUbicacion") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioCodigoPostal") )
               {
                  // Parsed the same way as SolAltaPredioId: text through Val, then truncated to
                  // int.
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioNumExt") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioPropietario") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioDireccionPropietario") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioUsuarioEnviaSol") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               // Handled exactly like SolAltaPredioAltaFecha. Nil or all-zero text gives MinValue,
               // and anything else is cut at fixed positions.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioFechaEnviaSol") )
               {
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioHoraEnviaSol") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioLoteImportacion") )
               {
                  // Integer parse as for the other two int fields, so a non-numeric value is left
                  // to Val's behaviour.
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SolAltaPredioOrigen") )
               {
                  gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen = oReader.Value;
                  if ( OldStatus > 0 )
                  {
                     readOk = 1;
                  }
                  OldStatus = oReader.Read();
               }
               // Counts completed passes. The count is used only to build the negative status when
               // a pass fails.
               nOutParmCount = (short)(nOutParmCount+1);
               // No block matched the current node, so the reader did not move in this pass.
               if ( readOk == 0 )
               {
                  // Appends to the shared SOAP error text on the context rather than replacing it,
                  // so messages from several reads build up.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // Makes the status negative so the loop stops and the caller sees a failure. For
                  // example, an unknown element met on the third pass gives nOutParmCount 3 and a
                  // return value of -3.
                  OldStatus = (short)(nOutParmCount*-1);
               }
            }
         }
         // On success this is the status of the last Read, normally positive.
         return OldStatus ;
      }

      /// <summary>
      /// Writes one element holding all sixteen fields as child elements. The fields are written in
      /// the same order that readxml's checks expect.
      /// </summary>
      public override  void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or whitespace-only name falls back to the type's own qualified name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolAltaPredioPuertoMSDT.WWSolAltaPredioPuertoMSDTItem";
         }
         // The default namespace set here is also the one every field is compared against below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // The ten-character "[*:nosend]" prefix suppresses the root xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // For example, "[*:nosend]Galvelix_23" becomes "Galvelix_23". In that case none of the
            // per-field xmlns attributes below are written either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are right-trimmed before writing, so trailing spaces are not carried into the
         // XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt));
         // When the effective namespace differs from the default, each field element is followed
         // by an xmlns attribute that carries the default namespace.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str formats the integer with width 8 and no decimals, and Trim removes the padding. For
         // example, 42 is written as "42".
         oWriter.WriteElement("SolAltaPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // MinValue is written as an empty element with its own xsi namespace declaration and
         // xsi:nil="true". No namespace attribute is added for it, unlike the non-empty branch.
         if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha )
         {
            oWriter.WriteStartElement("SolAltaPredioAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds yyyy-mm-dd by zero-padding each part. The year 987 gives "987",
            // Substring("0000", 1, 4-3) adds "0", and the result is "0987". Month 3 becomes "03".
            // Day 12 needs 2-2 = 0 padding characters and stays "12".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
            // The padding length is 4 minus the digit count, so this assumes the year has at most
            // four digits, as DateTime guarantees.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The padded string is in the same layout that readxml cuts at fixed positions.
            oWriter.WriteElement("SolAltaPredioAltaFecha", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         oWriter.WriteElement("SolAltaPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioCalle", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioUbicacion", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The postal code is formatted with width 5, not the width 8 used for the other two
         // integers.
         oWriter.WriteElement("SolAltaPredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioNumExt", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioDireccionPropietario", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioUsuarioEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Same nil and padding handling as SolAltaPredioAltaFecha.
         if ( DateTime.MinValue == gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol )
         {
            oWriter.WriteStartElement("SolAltaPredioFechaEnviaSol");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolAltaPredioFechaEnviaSol", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         // Stored and written as plain text, with no time parsing or formatting.
         oWriter.WriteElement("SolAltaPredioHoraEnviaSol", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Formatted like SolAltaPredioId, with width 8 and trimmed.
         oWriter.WriteElement("SolAltaPredioLoteImportacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolAltaPredioOrigen", StringUtil.RTrim( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the root element opened with sName.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds every field as a JSON property under its XML element name. Strings and integers are
      /// passed unchanged. Dates are first turned into padded yyyy-mm-dd text.
      /// </summary>
      public override  void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt);

         AddObjectProperty("SolAltaPredioId", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid);

         AddObjectProperty("SolAltaPredioCveCatastral", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral);


         // Unlike writexml, there is no MinValue check here. An empty date is padded like any
         // other and comes out as year 0001, month 01, day 01, not as null.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date goes out as a string, so JSON consumers get the same text layout as the XML
         // form.
         AddObjectProperty("SolAltaPredioAltaFecha", sDateCnv);

         AddObjectProperty("SolAltaPredioStatus", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus);

         AddObjectProperty("SolAltaPredioCalle", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle);

         AddObjectProperty("SolAltaPredioUbicacion", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion);

         AddObjectProperty("SolAltaPredioCodigoPostal", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal);

         AddObjectProperty("SolAltaPredioNumExt", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext);

         AddObjectProperty("SolAltaPredioPropietario", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario);

         AddObjectProperty("SolAltaPredioDireccionPropietario", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario);

         AddObjectProperty("SolAltaPredioUsuarioEnviaSol", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol);


         // Reset again because sDateCnv still holds the first date's text.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Same padding as the first date. An empty value again yields the year-1 text rather than
         // a nil marker.
         AddObjectProperty("SolAltaPredioFechaEnviaSol", sDateCnv);


         // The hour text is passed unchanged, not formatted like the dates.
         AddObjectProperty("SolAltaPredioHoraEnviaSol", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol);

         AddObjectProperty("SolAltaPredioLoteImportacion", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion);

         // Last property added, which ends the object built by ToJSON.
         AddObjectProperty("SolAltaPredioOrigen", gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen);
      }

      /// <summary>
      /// Plain get and set with no trimming or validation. writexml right-trims the value only when
      /// writing it.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Restores the empty string that initialize sets.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always false, whatever the field holds.
      /// </summary>
      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Any int is accepted, but writexml formats the value with a width of 8.
      /// </summary>
      public int gxTpr_Solaltapredioid
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid = value;
         }

      }

      /// <summary>
      /// Zero is the "null" state, the same value a new instance has.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediocvecatastral
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// DateTime.MinValue set here is what writexml treats as empty and writes as xsi:nil.
      /// </summary>
      public DateTime gxTpr_Solaltapredioaltafecha
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha = value;
         }

      }

      /// <summary>
      /// Resetting to MinValue makes writexml emit a nil element for this date.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediostatus
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediocalle
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltapredioubicacion
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Held as int, so leading zeros in the XML text are lost on read. For example, "01234"
      /// becomes 1234 and is written back as "1234".
      /// </summary>
      public int gxTpr_Solaltaprediocodigopostal
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal = value;
         }

      }

      /// <summary>
      /// Zero is both the default and the "null" value, so a real zero cannot be told apart from an
      /// unset one.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltapredionumext
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediopropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediodireccionpropietario
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediousuarioenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same empty-date rule as gxTpr_Solaltapredioaltafecha: MinValue means no date.
      /// </summary>
      public DateTime gxTpr_Solaltaprediofechaenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol = value;
         }

      }

      /// <summary>
      /// Reset to MinValue, so writexml outputs a nil element.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol_IsNull( )
      {
         return false ;
      }

      public string gxTpr_Solaltaprediohoraenviasol
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Formatted with width 8 in writexml, like the request id.
      /// </summary>
      public int gxTpr_Solaltapredioloteimportacion
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion = value;
         }

      }

      /// <summary>
      /// Zero matches the value a fresh instance holds.
      /// </summary>
      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last field in both the XML and JSON output order.
      /// </summary>
      public string gxTpr_Solaltapredioorigen
      {
         get {
            return gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen;
         }

         set {
            gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen = value;
         }

      }

      public void gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen_SetNull()
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen = "";
         return  ;
      }

      public bool gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets every string field to "" and both dates to MinValue, and clears the scratch strings.
      /// The three integer fields are not touched. They start at zero as C# fields, so calling this
      /// again on a used instance leaves those integers as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha = DateTime.MinValue;
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol = DateTime.MinValue;
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol = "";
         gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen = "";

         // Scratch fields start empty so the first writexml or ToJSON call begins from a known
         // value.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Per-pass flag in readxml: 1 once any field matched in the current pass.
      /// </summary>
      protected Int16 readOk ;
      /// <summary>
      /// Number of readxml passes so far. Its negative becomes the error status.
      /// </summary>
      protected Int16 nOutParmCount ;
      protected int gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioid ;
      protected int gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocodigopostal ;
      protected int gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioloteimportacion ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Cveftemt ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediostatus ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioubicacion ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediousuarioenviasol ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediohoraenviasol ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioorigen ;
      /// <summary>
      /// Name of the element being read, set at the start of readxml and used to detect its end
      /// tag.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Date text being built by writexml or ToJSON. It is reset to "" before each date.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Digits of one date part before zero-padding.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// MinValue marks this date as empty in both readxml and writexml.
      /// </summary>
      protected DateTime gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredioaltafecha ;
      protected DateTime gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediofechaenviasol ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocvecatastral ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediocalle ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltapredionumext ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediopropietario ;
      protected string gxTv_SdtWWSolAltaPredioPuertoMSDT_WWSolAltaPredioPuertoMSDTItem_Solaltaprediodireccionpropietario ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Used by readxml for YMDToD and for the shared SOAP error message. It is assigned only by
      /// the constructor that takes a context.
      /// </summary>
      protected IGxContext context ;
   }
}
