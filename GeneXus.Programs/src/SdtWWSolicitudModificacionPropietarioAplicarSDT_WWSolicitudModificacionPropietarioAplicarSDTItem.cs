/*
 * Holds one record made of a text key, an int id, a long id, a creation date, a status and several
 * text values, and moves it to and from XML and JSON. readxml walks the child elements of the
 * current XML element and fills the protected backing fields. writexml and ToJSON read the same
 * fields back out in one fixed order. The gxTpr_ properties give plain get/set access to those
 * fields, and each field also has a SetNull that restores its starting value and an IsNull that
 * returns false. Both constructors call initialize, so string fields start empty and the date
 * starts at DateTime.MinValue before any read or write.
 */
using System;
 using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using System.Xml;
using System.Xml.Schema;
namespace GeneXus.Programs {
   /// <summary>
   /// The root element name and namespace given here for XmlSerializer are the same defaults that
   /// writexml falls back to when it gets a blank name or namespace, so both ways of writing
   /// produce matching element names.
   /// </summary>
   [XmlRoot(ElementName = "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem" )]
   [XmlType(TypeName =  "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem" , Namespace = "Altep_23" )]
   [Serializable]
   public class SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem : GxUserType
   {
      /// <summary>
      /// Used for serialization: records the calling assembly and runs initialize, but assigns no
      /// context, so context stays null until something else sets it.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context passed here is the one readxml uses to turn the date text into a DateTime
      /// through localUtil.YMDToD, and to append read errors to sSOAPErrMsg.
      /// </summary>
      public SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a status code: a positive value when every pass of the loop matched a known child,
      /// or minus the pass number at the first pass that matched nothing. For example, an unknown
      /// child met on the third pass makes it return -3. The sName argument is not read; the
      /// enclosing element's name is taken from the reader itself.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Saves the enclosing element's name so the loop below can recognise its closing tag and
         // stop there.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, no children are read and the initial
         // status of 1 is returned unchanged.
         if ( oReader.IsSimple == 0 )
         {
            // This first Read moves off the enclosing start tag onto its first child, so the loop
            // starts on a field element.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop goes on while the current node is not the closing tag of the enclosing
            // element, or is a start element (NodeType 1) that happens to share its name. It also
            // stops as soon as a Read, or the error branch below, makes GXSoapError zero or
            // negative.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared at the start of each pass, and any field match in that pass
               // sets it back to 1.
               readOk = (short)(0);
               // These checks are separate ifs, not an else-if chain. After a match, Read advances
               // the reader and the next if tests the new node. Children that arrive in the same
               // order as these checks can therefore all be consumed in a single pass, while a
               // child that comes out of order waits for a later pass.
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioId") == 0 )
               {
                  // NumberUtil.Val parses the text with "." as the decimal separator, and the
                  // result is cast to int; for example "42" becomes 42.
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioFechaCreacion") == 0 )
               {
                  // Either the literal "0000-00-00" or an xsi:nil attribute yields
                  // DateTime.MinValue. This matches writexml, which writes MinValue as a nil
                  // element, so an empty date survives a write and read round trip.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring positions are 1-based and assume a fixed yyyy-mm-dd layout. For
                     // "2024-03-07", characters 1–4 give 2024, 6–7 give 03 and 9–10 give 07, so
                     // YMDToD(2024, 3, 7) is called. This line needs a non-null context.
                     gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioId") == 0 )
               {
                  // Parsed the same way as the int id, but cast to long, so values beyond the int
                  // range are kept.
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModPropietarioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioActual") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevo") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNuevaDireccion") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionPropietarioNacionalidad") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad = oReader.Value;
                  if ( (GXSoapError>0) )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes through the loop. The count is needed only to build the negative
               // error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no check matched means the reader is on an unexpected node. The
               // message is appended and GXSoapError is set to minus the pass count, which also
               // ends the loop through its GXSoapError > 0 test.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // Returns the result of the last Read on success, or the negative pass-based code after a
         // failed pass.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element containing every field as a child element, in the same order
      /// that readxml checks them. The date is written either as yyyy-mm-dd or as an xsi:nil
      /// element.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A null, empty or all-blank name falls back to the same element name used in the XmlRoot
         // attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem";
         }
         // A blank namespace falls back to "Altep_23", so the later namespace comparisons match
         // and no extra xmlns attributes are written on the children.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "Altep_23";
         }
         oWriter.WriteStartElement(sName);
         // The first 10 characters are compared with the "[*:nosend]" marker. Without it, the
         // namespace is written as xmlns on the wrapper. With it, no xmlns is written on the
         // wrapper and the marker is stripped. For example, "[*:nosend]Altep_23" has length 18,
         // Right keeps 8 characters, and the result "Altep_23" then also suppresses the per-child
         // xmlns attributes.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written with trailing spaces removed by RTrim; leading spaces are
         // kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt));
         // This check repeats after every child. Whenever the caller's namespace differs from
         // "Altep_23", an xmlns attribute with "Altep_23" is written right after that child
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Str with length 8 and 0 decimals formats the int without a fraction, and Trim removes
         // the padding; for example 42 becomes "42".
         oWriter.WriteElement("SolicitudModificacionPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid), 8, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // DateTime.MinValue stands for "no date" here. It is written as an element with
         // xsi:nil="true" plus a declaration of the xsi namespace, which readxml turns back into
         // MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion )
         {
            // A start/end element pair is used instead of WriteElement so that attributes can be
            // added before the element is closed.
            oWriter.WriteStartElement("SolicitudModificacionPropietarioFechaCreacion");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds the date as yyyy-mm-dd with zero padding, reusing the sDateCnv and sNumToPad
            // scratch fields. For 7 March 2024 the parts are "2024", "3" and "7", which become
            // "2024-03-07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            // Takes 4 minus the digit count of zeros from "0000". A four-digit year gets no
            // padding, while year 987 gets one zero and becomes "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            // Pads the month to two digits in the same way; month 3 takes one "0" and becomes
            // "03", and month 12 takes none.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
            // Pads the day the same way as the month, so day 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Altep_23");
            }
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // The long id is formatted 16 characters wide with no decimals, then trimmed.
         oWriter.WriteElement("SubtipoPredioModPropietarioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SubtipoPredioModPropietarioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioActual", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         oWriter.WriteElement("SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad));
         if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Closes the wrapper element that was opened with sName at the top of this method.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds one JSON property per field, in the same order as writexml. The int id is passed as a
      /// number, while the long id is passed as formatted text.
      /// </summary>
      public override void ToJSON( )
      {
         AddObjectProperty("CveFteMT", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt);
         AddObjectProperty("SolicitudModificacionPropietarioId", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid);
         // Unlike writexml, there is no nil branch here. The date is always formatted, so
         // DateTime.MinValue (year 1, month 1, day 1) comes out as "0001-01-01".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date is added as the yyyy-mm-dd text, not as a DateTime value.
         AddObjectProperty("SolicitudModificacionPropietarioFechaCreacion", sDateCnv);
         AddObjectProperty("SolicitudModificacionPropietarioStatus", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus);
         // LTrim removes the leading padding that Str adds for the 16-character width; for example
         // 7 becomes "7".
         AddObjectProperty("SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid), 16, 0)));
         AddObjectProperty("SubtipoPredioModPropietarioCveCatastral", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral);
         AddObjectProperty("SolicitudModificacionPropietarioActual", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual);
         AddObjectProperty("SolicitudModificacionPropietarioNuevo", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo);
         AddObjectProperty("SolicitudModificacionPropietarioNuevaDireccion", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion);
         AddObjectProperty("SolicitudModificacionPropietarioNacionalidad", gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad);
         return  ;
      }



      /// <summary>
      /// The SoapElement and XmlElement names match the child element names used by readxml and
      /// writexml, so attribute-driven serializers and the manual methods use the same element
      /// names.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets the field to "", the same value initialize sets, because these fields have no
      /// separate null state.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Always returns false, whatever the field holds; the class keeps no null flags.
      /// </summary>
      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// The int id is stored and returned as it is; only readxml and writexml turn it into text
      /// and back.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioId" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioId"   )]
      public int gxTpr_Solicitudmodificacionpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid = value;
         }

      }

      /// <summary>
      /// Zero plays the role of null for the int id.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Marked as ignored for XML and SOAP, so attribute-driven serializers skip the date. It is
      /// carried only by readxml, writexml and ToJSON, which use the yyyy-mm-dd text or nil form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Solicitudmodificacionpropietariofechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion = value;
         }

      }

      /// <summary>
      /// Resets the date to DateTime.MinValue, which writexml writes as a nil element and ToJSON
      /// writes as "0001-01-01".
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// The status is plain text with no check on its value; writexml trims trailing spaces from
      /// it on output.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioStatus" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioStatus"   )]
      public string gxTpr_Solicitudmodificacionpropietariostatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Exposed as long; readxml parses it and writexml formats it 16 characters wide.
      /// </summary>
      [SoapElement(ElementName="SubtipoPredioModPropietarioId" )]
      [XmlElement(ElementName="SubtipoPredioModPropietarioId"   )]
      public long gxTpr_Subtipoprediomodpropietarioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid = value;
         }

      }

      /// <summary>
      /// Zero plays the role of null for the long id.
      /// </summary>
      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid = 0;
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Plain text property; like the other strings, it is written with RTrim and read back as
      /// given.
      /// </summary>
      [SoapElement(ElementName="SubtipoPredioModPropietarioCveCatastral" )]
      [XmlElement(ElementName="SubtipoPredioModPropietarioCveCatastral"   )]
      public string gxTpr_Subtipoprediomodpropietariocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Plain text property, handled the same way as the other string fields in every read and
      /// write method.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioActual" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioActual"   )]
      public string gxTpr_Solicitudmodificacionpropietarioactual
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Plain text property; its SetNull below restores "", just as initialize does.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioNuevo" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioNuevo"   )]
      public string gxTpr_Solicitudmodificacionpropietarionuevo
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Plain text property; readxml stores the raw text of its element without trimming.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioNuevaDireccion" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioNuevaDireccion"   )]
      public string gxTpr_Solicitudmodificacionpropietarionuevadireccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion_IsNull( )
      {
         return false ;
      }
      /// <summary>
      /// Last field in the read and write order; its element is the final child that writexml
      /// writes before closing the wrapper.
      /// </summary>
      [SoapElement(ElementName="SolicitudModificacionPropietarioNacionalidad" )]
      [XmlElement(ElementName="SolicitudModificacionPropietarioNacionalidad"   )]
      public string gxTpr_Solicitudmodificacionpropietarionacionalidad
      {
         get {
            return gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad = value;
         }

      }

      public void gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad_SetNull( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
         return  ;
      }

      public bool gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Gives the string fields "" and the date DateTime.MinValue, and clears the scratch strings.
      /// The int and long ids are not set here and keep their CLR default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion = DateTime.MinValue;
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion = "";
         gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad = "";
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      /// <summary>
      /// Per-pass flag in readxml: 0 at the start of a pass, and 1 once any field check matches.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of passes readxml has made; its negative becomes the error code when a pass matches
      /// nothing.
      /// </summary>
      protected short nOutParmCount;
      protected int gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioid;
      protected long gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietarioid;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Cveftemt;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariostatus;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarioactual;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevo;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionacionalidad;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Scratch text in which writexml and ToJSON build the yyyy-mm-dd date.
      /// </summary>
      protected string sDateCnv;
      /// <summary>
      /// Scratch text holding one unpadded date part, either year, month or day, before it is
      /// zero-padded.
      /// </summary>
      protected string sNumToPad;
      /// <summary>
      /// DateTime.MinValue here means "no date" for writexml and readxml.
      /// </summary>
      protected DateTime gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietariofechacreacion;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Subtipoprediomodpropietariocvecatastral;
      protected string gxTv_SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem_Solicitudmodificacionpropietarionuevadireccion;
      /// <summary>
      /// Set by both constructors to the assembly that called the constructor.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Runtime context for date conversion and SOAP error text in readxml; only the
      /// context-taking constructor assigns it.
      /// </summary>
      protected IGxContext context;
   }

}
