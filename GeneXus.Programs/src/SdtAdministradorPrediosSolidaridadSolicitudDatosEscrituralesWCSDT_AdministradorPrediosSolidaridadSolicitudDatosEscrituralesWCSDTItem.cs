/*
 * Holds one record of twenty-two fields (seventeen strings, two ints, two longs and one DateTime)
 * and converts it to and from XML and JSON. readxml walks the children of the element the reader
 * is on and fills each field it recognises. It returns a positive status on success, or minus the
 * pass count when it meets a child it does not know. writexml emits every field in one fixed order
 * under the Galvelix_23 namespace, and ToJSON adds each field as an object property under the same
 * names. The gxTpr_ properties read and write the protected fields directly, and each SetNull
 * method restores the default that initialize assigns. Both conversion paths share the scratch
 * fields sTagName, sDateCnv and sNumToPad, and every call overwrites them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record type built on GxUserType, which supplies AddObjectProperty for ToJSON.
   /// Callers reach readxml, writexml and ToJSON through their base-class overrides. An instance is
   /// created either bare or with an IGxContext.
   /// </summary>
   [Serializable]
   public class SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless form, for serializers that create the object first and fill it afterwards,
      /// for example through readxml. It records the calling assembly and runs initialize, but does
      /// not assign context itself. readxml reads context.localUtil and context.sSOAPErrMsg, so
      /// context has to be available before parsing.
      /// </summary>
      public SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor. It
         // is captured here, before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Context-aware form. The IGxContext passed here is what readxml later uses to convert dates
      /// (localUtil.YMDToD) and to collect error text (sSOAPErrMsg).
      /// </summary>
      public SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem( IGxContext context )
      {
         // Assigned first, so the context is in place before initialize and before any conversion
         // method uses it.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets the seventeen string fields to empty and the date to DateTime.MinValue.
         // The four numeric fields keep their default of 0.
         initialize();
      }

      #pragma warning disable 162
      /// <summary>
      /// Fills this item from the element the reader is positioned on, whose name is kept in
      /// sTagName; the sName argument is not consulted. It returns 1 for an element without content
      /// and the last Read status once the closing tag is reached. It returns minus the pass count
      /// when a pass meets a child it does not know. Unknown content is reported by appending a
      /// line to context.sSOAPErrMsg, not by throwing.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1, so an element with no content reports success without any Read call.
         short GXSoapError = 1 ;
         // Remembered before the reader moves, so the loop can recognise the closing tag with the
         // same name. It also names the element in any error message.
         sTagName = oReader.Name;
         // Only elements with content are parsed. When IsSimple is nonzero the method returns 1 at
         // once, and every field keeps the value it had before the call.
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the start tag to the first child. A non-positive result here skips the
            // loop and is returned unchanged.
            GXSoapError = oReader.Read();
            // Pass counter for this call, used only to build the negative error code.
            nOutParmCount = 0;
            // The loop goes on while the node is not the closing tag of sTagName: a different
            // name, or the same name with NodeType 1, means there is more content. It also stops
            // as soon as a Read, or the error branch below, leaves GXSoapError at zero or below.
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
            {
               // Cleared at the start of each pass. Any matching child below sets it to 1, and a
               // pass that ends with 0 is treated as unreadable content.
               readOk = (short)(0);
               // These tests are separate ifs, not else-ifs, in the same order writexml emits the
               // children. After a match the reader advances, so the next test already looks at
               // the following node. Children in this order are all consumed in one pass, while a
               // child that arrives earlier than its place is picked up on a later pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // Text is stored exactly as read, without the RTrim that writexml applies on
                  // output.
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt = oReader.Value;
                  // This checks the status of the Read that brought the reader to this child, not
                  // of the Read that follows it.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances past this child, so the next test sees the next sibling or the
                  // closing tag.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesID") == 0 )
               {
                  // Parsed with '.' as the decimal separator and cast to int, so any fraction is
                  // dropped: a value of 12.9 is stored as 12.
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Plain text child, stored like CveFteMT.
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesStatus") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesOrigen") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscId") == 0 )
               {
                  // Stored as a long. writexml prints it with width 16, and ToJSON sends it as
                  // text rather than as a number.
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscCveCatastral") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscId") == 0 )
               {
                  // Same int conversion as SolicitudDatosEscrituralesID, so fractional input is
                  // truncated here too.
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscNombre") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNombrePer") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesDireccionPer") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscDireccion") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNumDoc") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesVolDoc") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesTomoDoc") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesLibroDoc") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesFolioDoc") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboSerie") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboFolio") == 0 )
               {
                  // Long conversion as for SubtipoPredioDatosEscId. writexml prints this one with
                  // width 10.
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAlta") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAutoriza") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // The only date child. It gets its own conversion instead of the plain text or
               // number assignment used by the other tests.
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesFechaAutoriza") == 0 )
               {
                  // Both the all-zero date text and an xsi:nil attribute map to DateTime.MinValue,
                  // which is the value writexml turns back into an xsi:nil element.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
                  {
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = DateTime.MinValue;
                  }
                  else
                  {
                     // Cuts the YYYY-MM-DD text by 1-based position: characters 1-4 give the year,
                     // 6-7 the month and 9-10 the day. Anything after the tenth character, such as
                     // a time part, is ignored, and the separator characters are not checked.
                     gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Last test of the pass. After it the pass is counted and checked for a match.
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesObservacionesBit") == 0 )
               {
                  gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted once per pass whether or not anything matched, so it always equals the
               // number of passes made so far.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing leaves the reader on a node this type does not
               // define. No Read happened in that pass, so the reader would never move; the error
               // status below ends the loop instead.
               if ( readOk == 0 )
               {
                  // Appends 'Error reading', the element name and a newline to the message held in
                  // the context, so messages from several items build up in one string.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  // Negating the pass count gives a negative status that ends the loop. An unknown
                  // child met on the third pass returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // The result is the starting 1 for an element without content, the last Read status, or
         // the negative pass code.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes this item as one element whose children appear in a fixed order, the same order
      /// readxml tests them. sName and sNameSpace take defaults when blank. A namespace that starts
      /// with the ten-character '[*:nosend]' marker keeps the xmlns attribute off the outer
      /// element.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim runs first, so a name made only of spaces also falls back to the default element
         // name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT.AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            // Default namespace. The child checks below compare against this same literal.
            sNameSpace = "Galvelix_23";
         }
         // The outer element stays open until the final WriteEndElement, so every child below is
         // nested inside it.
         oWriter.WriteStartElement(sName);
         // StringUtil.Left takes the first ten characters, exactly the length of the marker. When
         // the marker is absent, the namespace given is declared on the outer element.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the 10-character marker and keeps the rest for the child checks below.
            // "[*:nosend]Galvelix_23" becomes "Galvelix_23", so the children also get no xmlns.
            // "[*:nosend]X" becomes "X", so each child still gets xmlns="Galvelix_23".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim removes trailing spaces only, so leading spaces in a string field are written as
         // stored.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt));
         // An xmlns attribute follows each child only when the working namespace differs from
         // Galvelix_23; with the default namespace the children inherit it from the outer element.
         // For sNameSpace 'Other', the outer element gets xmlns='Other' and each child gets
         // xmlns='Galvelix_23'.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Printed through StringUtil.Str with width 8 and no decimals, then trimmed of the
         // padding, so 42 is written as 42.
         oWriter.WriteElement("SolicitudDatosEscrituralesID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesStatus", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Width 16 here, wider than for the int fields, because the value is a long. Trim removes
         // the padding that Str adds.
         oWriter.WriteElement("SubtipoPredioDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // String child, right-trimmed like the others.
         oWriter.WriteElement("SubtipoPredioDatosEscCveCatastral", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Second int field, printed at width 8 like SolicitudDatosEscrituralesID.
         oWriter.WriteElement("SubtipoPersonaDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPersonaDatosEscNombre", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPersonaDatosEscDireccion", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The other long field is printed at width 10, not 16.
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAlta", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAutoriza", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // DateTime.MinValue is the empty-date marker: initialize, SetNull and the nil branch in
         // readxml all produce it. Here it becomes an explicit nil element instead of a date
         // string.
         if ( (DateTime.MinValue==gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza) )
         {
            oWriter.WriteStartElement("SolicitudDatosEscrituralesFechaAutoriza");
            // The xsi prefix is declared on this element itself, so the nil attribute is valid
            // even when no ancestor declares it.
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            // This form carries only the xsi attributes. The Galvelix_23 xmlns check is applied
            // only in the other branch.
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DD by hand: each part is printed without decimals, trimmed, then
            // left-padded with zeros.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            // The pad is the leading part of '0000' whose length is 4 minus the digits present.
            // Year 987 gives the pad '0' and the text '0987', while a four-digit year gets an
            // empty pad.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            // Same padding to two places: month 3 becomes '03' and month 11 stays '11'.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
            // Day is padded like the month, giving the full text that readxml later slices at
            // positions 1-4, 6-7 and 9-10. Any time of day in the field is not written.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolicitudDatosEscrituralesFechaAutoriza", sDateCnv);
            // Only the date element written in this branch gets the namespace attribute.
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         // Last child, matching the last test in readxml.
         oWriter.WriteElement("SolicitudDatosEscrituralesObservacionesBit", StringUtil.RTrim( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the outer element opened under sName.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds each field to the base object's property set, under the same names that readxml and
      /// writexml use. Unlike writexml, it neither right-trims strings nor sends nil for the empty
      /// date. The two long fields are also handled differently from each other here.
      /// </summary>
      public override void ToJSON( )
      {
         // Raw field value, so trailing spaces that writexml would strip are kept in the JSON
         // form.
         AddObjectProperty("CveFteMT", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt);

         // Passed as an int value, not as formatted text.
         AddObjectProperty("SolicitudDatosEscrituralesID", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid);

         AddObjectProperty("SolicitudDatosEscrituralesStatus", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus);

         AddObjectProperty("SolicitudDatosEscrituralesOrigen", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen);

         // This long is converted to text: Str with width 16 and no decimals, then LTrim strips
         // the leading padding, so 42 is added as the string '42'.
         AddObjectProperty("SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid), 16, 0)));

         AddObjectProperty("SubtipoPredioDatosEscCveCatastral", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral);

         // Second int, passed as a value like SolicitudDatosEscrituralesID.
         AddObjectProperty("SubtipoPersonaDatosEscId", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid);

         AddObjectProperty("SubtipoPersonaDatosEscNombre", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre);

         AddObjectProperty("SolicitudDatosEscrituralesNombrePer", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper);

         AddObjectProperty("SolicitudDatosEscrituralesDireccionPer", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper);

         AddObjectProperty("SubtipoPersonaDatosEscDireccion", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion);

         AddObjectProperty("SolicitudDatosEscrituralesNumDoc", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc);

         AddObjectProperty("SolicitudDatosEscrituralesVolDoc", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc);

         AddObjectProperty("SolicitudDatosEscrituralesTomoDoc", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc);

         AddObjectProperty("SolicitudDatosEscrituralesLibroDoc", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc);

         AddObjectProperty("SolicitudDatosEscrituralesFolioDoc", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc);

         AddObjectProperty("SolicitudDatosEscrituralesReciboSerie", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie);

         // This long is passed as a long value, unlike SubtipoPredioDatosEscId above.
         AddObjectProperty("SolicitudDatosEscrituralesReciboFolio", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio);

         AddObjectProperty("SolicitudDatosEscrituralesUsuarioAlta", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta);

         AddObjectProperty("SolicitudDatosEscrituralesUsuarioAutoriza", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza);

         // The date is always formatted, with no DateTime.MinValue check, so the empty date goes
         // through the same YYYY-MM-DD padding instead of becoming null.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         // Zero padding as in writexml: year 987 gives '0987'.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // Added as text in the same form that writexml produces for a non-empty date.
         AddObjectProperty("SolicitudDatosEscrituralesFechaAutoriza", sDateCnv);

         // Last property, keeping the field order of the XML form.
         AddObjectProperty("SolicitudDatosEscrituralesObservacionesBit", gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit);

      }

      /// <summary>
      /// Reads and writes the CveFteMT field. The setter stores the string as given, with no
      /// trimming or length check; writexml right-trims it only on output.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets to the empty string, the same value initialize assigns. There is no separate null
      /// state.
      /// </summary>
      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always false: each field stores a plain value, and SetNull only restores its default.
      /// </summary>
      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// SolicitudDatosEscrituralesID as an int. readxml truncates fractions into it, and writexml
      /// prints it at width 8.
      /// </summary>
      public int gxTpr_Solicituddatosescrituralesid
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid = value;
         }

      }

      /// <summary>
      /// Numeric fields reset to 0, the value they hold right after construction.
      /// </summary>
      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid = 0;
         return  ;
      }

      /// <summary>
      /// Returns false even after SetNull, so a cleared value cannot be told apart from a real 0
      /// through this call.
      /// </summary>
      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Status text, stored and returned without any conversion.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesstatus
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Origen text, with the same storage rules as the status.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesorigen
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long value that ToJSON turns into text and writexml prints at width 16.
      /// </summary>
      public long gxTpr_Subtipoprediodatosescid
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid = value;
         }

      }

      /// <summary>
      /// Clearing writes 0. Because IsNull stays false, a cleared value looks the same as an
      /// explicit 0.
      /// </summary>
      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid = 0;
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field written as SubtipoPredioDatosEscCveCatastral. It is stored untrimmed and
      /// right-trimmed only in XML.
      /// </summary>
      public string gxTpr_Subtipoprediodatosesccvecatastral
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Int field. The setter accepts any int, and writexml formats it at width 8.
      /// </summary>
      public int gxTpr_Subtipopersonadatosescid
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid = 0;
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field. SetNull below restores it to empty.
      /// </summary>
      public string gxTpr_Subtipopersonadatosescnombre
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field serialized as SolicitudDatosEscrituralesNombrePer. JSON keeps it as stored,
      /// while XML drops its trailing spaces.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesnombreper
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field serialized as SolicitudDatosEscrituralesDireccionPer, with the same trimming
      /// rules as the other text fields.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesdireccionper
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String field serialized as SubtipoPersonaDatosEscDireccion. It is kept separate from the
      /// DireccionPer field above, and each has its own XML element.
      /// </summary>
      public string gxTpr_Subtipopersonadatosescdireccion
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// NumDoc is held as text, so any leading zeros in the value survive both XML and JSON.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesnumdoc
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// VolDoc is also text; readxml stores whatever characters arrive, without numeric parsing.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesvoldoc
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// TomoDoc text field, read and written like VolDoc.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralestomodoc
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// LibroDoc text field, read and written like VolDoc.
      /// </summary>
      public string gxTpr_Solicituddatosescrituraleslibrodoc
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// FolioDoc is a string, unlike ReciboFolio, which is a long.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesfoliodoc
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// ReciboSerie text field. It sits right before ReciboFolio in both serialized forms.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesreciboserie
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long field, passed to JSON as a long value and written to XML at width 10.
      /// </summary>
      public long gxTpr_Solicituddatosescrituralesrecibofolio
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio = 0;
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// UsuarioAlta text field, stored as given.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesusuarioalta
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// UsuarioAutoriza text field. It comes just before the date field in both serialized forms.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesusuarioautoriza
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Date property. Setting DateTime.MinValue makes writexml emit an xsi:nil element; any other
      /// value is written as YYYY-MM-DD, and its time part is dropped.
      /// </summary>
      public DateTime gxTpr_Solicituddatosescrituralesfechaautoriza
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = value;
         }

      }

      /// <summary>
      /// Clears to DateTime.MinValue, the empty-date marker that writexml turns into xsi:nil and
      /// ToJSON still formats as a date.
      /// </summary>
      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Always false, even when the date is DateTime.MinValue. Emptiness is tested by comparing
      /// with that value, as writexml does.
      /// </summary>
      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Last string field, written last in both XML and JSON.
      /// </summary>
      public string gxTpr_Solicituddatosescrituralesobservacionesbit
      {
         get {
            return gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit ;
         }

         set {
            gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = value;
         }

      }

      public void gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit_SetNull( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = "";
         return  ;
      }

      public bool gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the seventeen string fields to empty, the date to DateTime.MinValue and the three
      /// scratch strings to empty. The four int and long fields are not touched: a fresh object has
      /// 0 there from the runtime default, but a later call keeps whatever numbers were set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = "";
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = "";
         // Explicit MinValue, so writexml treats the date of a new item as nil.
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = (DateTime)(DateTime.MinValue);
         gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = "";
         // Scratch strings shared by readxml, writexml and ToJSON start empty; each conversion
         // overwrites them.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Per-pass flag in readxml: 1 once a known child was read in the current pass.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Pass counter for readxml. Its negation becomes the error status.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Int storage for SolicitudDatosEscrituralesID. initialize does not set it, so it starts at
      /// 0.
      /// </summary>
      protected int gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid ;
      protected int gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid ;
      /// <summary>
      /// Long storage for SubtipoPredioDatosEscId, starting at 0.
      /// </summary>
      protected long gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid ;
      protected long gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Cveftemt ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza ;
      /// <summary>
      /// Name of the element readxml is parsing, kept from the start tag until the closing-tag
      /// check.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Date text built by writexml and ToJSON. It keeps the last formatted date until the next
      /// call.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds one trimmed date part while it is being padded.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// Date field. DateTime.MinValue marks an empty date everywhere in this class.
      /// </summary>
      protected DateTime gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc ;
      protected string gxTv_SdtAdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDT_AdministradorPrediosSolidaridadSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc ;
      /// <summary>
      /// Assembly captured by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context set by the second constructor. readxml depends on it for YMDToD and sSOAPErrMsg.
      /// </summary>
      protected IGxContext context ;
   }
}
