/*
 * Carries a flat record of ten values (five strings, two int fields, one long and two dates) and
 * converts it between that in-memory form and XML or JSON for the GeneXus runtime. readxml walks
 * the child elements of one XML element and fills the backing fields, while writexml and ToJSON
 * read those same fields back out, formatting dates as zero-padded yyyy-mm-dd text. The gxTpr_
 * properties are typed accessors over the backing fields. The SetNull methods reset a field to its
 * empty value (empty string, zero or DateTime.MinValue), and writexml emits a MinValue date as an
 * xsi:nil element. The scratch strings sTagName, sDateCnv and sNumToPad are instance fields that
 * each read or write overwrites.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type name join the container name and the item name with a dot, and the type
   /// sits in the "Galvelix_23" namespace; writexml falls back to the same pair when its caller
   /// passes blanks.
   /// </summary>
   [XmlRoot(ElementName="WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem" )]
   [XmlType(TypeName="WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem" , Namespace="Galvelix_23" )]
   [Serializable]
   public class SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers that create the object before filling it. It
      /// sets the string and date fields to the same empty values as initialize() but leaves
      /// context unset, and the int and long fields keep the language default of 0.
      /// </summary>
      public SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Runtime constructor: it stores the context that readxml needs for building dates through
      /// context.localUtil and for appending to sSOAPErrMsg, then resets the fields through
      /// initialize().
      /// </summary>
      public SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      #region Xml

      /// <summary>
      /// Reads the children of the element under the reader into the backing fields and returns a
      /// status. The result is positive on success and negative when a pass finds a child that
      /// matches none of the known names.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive, so an element the reader marks as simple returns 1 without any further
         // reads.
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can recognise the matching closing tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves from the opening tag onto the first child; a non-positive result ends the loop
            // before it starts.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the reader stands on a node with the opening tag's name whose
            // NodeType is not 1, or until a read or match failure makes GXSoapError non-positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any child name matched during this pass, so it is cleared
               // at the start of each pass.
               readOk = 0;
               // The name tests run one after another rather than as else-if. Each match reads the
               // next node before the following test, so children in this declared order can all
               // be consumed in one pass, and one out of order is picked up on a later pass. Names
               // are compared by local name, so any prefix on the element is ignored.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CveFteMT") )
               {
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = oReader.Value;
                  // This tests the status of the read that brought the reader to this child, not
                  // the read that follows.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesId") )
               {
                  // The text is parsed with "." as the decimal separator and cast to int, so "42"
                  // gives 42.
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") )
               {
                  // Both the literal "0000-00-00" and an xsi:nil attribute map to
                  // DateTime.MinValue, the same value writexml turns back into xsi:nil.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise the text is read as yyyy-mm-dd by 1-based positions: characters
                     // 1-4 give the year, 6-7 the month and 9-10 the day. The separators at 5 and
                     // 8 are skipped, and anything after position 10 is ignored. The parts go
                     // through context.localUtil.YMDToD, so this branch needs context to be set.
                     gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") )
               {
                  // Strings are stored exactly as read; trailing spaces are only dropped later,
                  // when writexml right-trims them.
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModificacionId") )
               {
                  // Parsed the same way as the int fields, but kept as a long.
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubtipoPredioModificacionCveCatastral") )
               {
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") )
               {
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || (oReader.ExistsAttribute("xsi:nil") == 1) )
                  {
                     gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // The same fixed-position yyyy-mm-dd parse as the creation date, with the
                     // same MinValue handling for the zero literal or nil.
                     gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") )
               {
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") )
               {
                  // Parsed as an int, so leading zeros in the text are lost, and writexml writes
                  // the value back without them.
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") )
               {
                  gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so the number of the failing pass becomes the negative status
               // below.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no name matched, the reader has not moved. Without this branch the loop
               // would stay on the unknown node forever.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  // For example, a failure on the third pass sets the status to -3, which ends the
                  // loop and tells the caller where reading stopped.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns 1 for a simple element, otherwise the last read status or the negative pass
         // count.
         return GXSoapError ;
      }

      #endregion

      #region Xml

      /// <summary>
      /// Writes the record as one element with one child per field, in the same order that readxml
      /// tests for them, so its own output is matched in sequence when read back.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    string sName,
                                    string sNameSpace)
      {
         // A blank element name or namespace falls back to this type's own XML root name and
         // "Galvelix_23".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Galvelix_23";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character prefix "[*:nosend]" suppresses the xmlns
         // attribute on the root element. The prefix is then stripped. For example,
         // "[*:nosend]Galvelix_23" (21 characters) keeps the last 11, which is "Galvelix_23".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written right-trimmed, so a value with trailing spaces does not come
         // back identical after a round trip.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt));
         // Each child gets its own xmlns only when the caller's namespace differs from
         // "Galvelix_23". The attribute is written right after its element, so it attaches to that
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Numbers go through Str with a width of 8 and no decimals, then Trim removes the
         // surrounding spaces, so 42 is written as "42".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // An empty date (DateTime.MinValue) is written as an element carrying its own xmlns:xsi
         // declaration and xsi:nil="true"; in that branch no child xmlns attribute follows.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion )
         {
            oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesFechaCreacion");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds yyyy-mm-dd by prefixing zeros and keeping the rightmost characters. A year of
            // 987 gives "0000987", whose last 4 characters are "0987"; a month of 7 gives "007",
            // whose last 2 are "07". sDateCnv is cleared first because the parts are appended to
            // it.
            sDateCnv = "";
            sNumToPad = "0000"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-4+1, 4);
            sDateCnv = sDateCnv + "-";
            sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
            sDateCnv = sDateCnv + "-";
            sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
            // The namespace check again comes right after WriteElement, so the attribute lands on
            // this date element.
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The long value uses a width of 16 and is then trimmed.
         oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Same nil-or-padded handling as the creation date.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha )
         {
            oWriter.WriteStartElement("SolicitudModificacionDatosGeneralesAltaFecha");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            sDateCnv = "";
            sNumToPad = "0000"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-4+1, 4);
            sDateCnv = sDateCnv + "-";
            sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
            sDateCnv = sDateCnv + "-";
            sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
            oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Galvelix_23");
            }
         }
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Written with width 5 and trimmed, so no leading zeros are added.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero));
         if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Closes the root element opened before the children.
         oWriter.WriteEndElement();
      }

      #endregion

      #region Json

      /// <summary>
      /// Adds each field as a JSON property through the base class, in the same order as the XML.
      /// Unlike writexml, strings are not right-trimmed, and dates have no nil case: an empty date
      /// goes through the same padding as any other.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt);
         AddObjectProperty("SolicitudModificacionDatosGeneralesId", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid);
         // The same zero-padding steps as writexml, sharing the sDateCnv and sNumToPad scratch
         // fields.
         sDateCnv = "";
         sNumToPad = "0000"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-4+1, 4);
         sDateCnv = sDateCnv + "-";
         sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
         sDateCnv = sDateCnv + "-";
         sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
         AddObjectProperty("SolicitudModificacionDatosGeneralesFechaCreacion", sDateCnv);
         AddObjectProperty("SolicitudModificacionDatosGeneralesStatus", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus);
         // This long is added as left-trimmed text from Str with width 16, while the int fields
         // are added as numbers.
         AddObjectProperty("SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid), 16, 0)));
         AddObjectProperty("SubtipoPredioModificacionCveCatastral", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral);
         sDateCnv = "";
         sNumToPad = "0000"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-4+1, 4);
         sDateCnv = sDateCnv + "-";
         sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
         sDateCnv = sDateCnv + "-";
         sNumToPad = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( sNumToPad, StringUtil.Len( sNumToPad)-2+1, 2);
         AddObjectProperty("SolicitudModificacionDatosGeneralesAltaFecha", sDateCnv);
         AddObjectProperty("SolicitudModificacionDatosGeneralesCalle", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle);
         AddObjectProperty("SolicitudModificacionDatosGeneralesCodigoPostal", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal);
         AddObjectProperty("SolicitudModificacionDatosGeneralesNumero", gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero);
      }

      #endregion

      #region Properties

      /// <summary>
      /// Typed accessor over the backing field. Its SOAP and XML element names match the names
      /// readxml tests and writexml writes.
      /// </summary>
      [SoapElement(ElementName="CveFteMT")]
      [XmlElement(ElementName="CveFteMT")]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets the field to the empty string, which the class uses as its null value.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always false: the class does not track null separately, so a cleared field can only be
      /// recognised by its empty value.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionDatosGeneralesId")]
      [XmlElement(ElementName="SolicitudModificacionDatosGeneralesId")]
      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml and ToJSON then emit as an ordinary 0.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Accessor for the creation date; writexml emits a DateTime.MinValue here as xsi:nil.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which writexml writes as a nil element and readxml reads back
      /// as the same value.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionDatosGeneralesStatus")]
      [XmlElement(ElementName="SolicitudModificacionDatosGeneralesStatus")]
      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Long accessor; its SetNull below writes 0, and IsNull stays false.
      /// </summary>
      [SoapElement(ElementName="SubtipoPredioModificacionId")]
      [XmlElement(ElementName="SubtipoPredioModificacionId")]
      public long gxTpr_Subtipoprediomodificacionid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0, so a cleared value looks the same as a stored zero.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SubtipoPredioModificacionCveCatastral")]
      [XmlElement(ElementName="SubtipoPredioModificacionCveCatastral")]
      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Accessor for the second date, under the same MinValue-as-nil rule as the creation date.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, matching what readxml stores for "0000-00-00" or nil.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionDatosGeneralesCalle")]
      [XmlElement(ElementName="SolicitudModificacionDatosGeneralesCalle")]
      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionDatosGeneralesCodigoPostal")]
      [XmlElement(ElementName="SolicitudModificacionDatosGeneralesCodigoPostal")]
      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0. Because writexml writes the value trimmed, a cleared field is written as "0".
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SolicitudModificacionDatosGeneralesNumero")]
      [XmlElement(ElementName="SolicitudModificacionDatosGeneralesNumero")]
      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Resets the string and date fields to their empty values and clears the scratch strings.
      /// The int and long fields are not assigned here, so on a reused instance they keep their
      /// previous values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle = "";
         gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Set per pass in readxml: 1 when some child name matched in that pass.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// readxml's pass counter, negated into the error status on a failed pass.
      /// </summary>
      protected short nOutParmCount ;
      protected int gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesid ;
      protected int gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      /// <summary>
      /// Held as a long, which is why writexml and ToJSON format it with a width of 16.
      /// </summary>
      protected long gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacionid ;
      protected string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Cveftemt ;
      protected string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      /// <summary>
      /// Name of the element readxml is reading; the loop stops on its closing node.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Scratch buffer for the yyyy-mm-dd text, shared by writexml and ToJSON and rebuilt on each
      /// date.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds a number with leading zeros before its rightmost digits are cut off.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue marks an empty date throughout the class.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
      protected DateTime gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
      protected string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Subtipoprediomodificacioncvecatastral ;
      protected string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralescalle ;
      protected string gxTv_SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly, which returns the assembly of
      /// the method that invoked the constructor.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Runtime context used by readxml for building dates and for the SOAP error message; it
      /// stays null after the parameterless constructor.
      /// </summary>
      protected IGxContext context ;
   }

}
