/*
 * Carries one record of ten values (two strings, seven whole numbers of different widths and one
 * date-time) and converts it to and from XML and JSON for the GeneXus runtime. XML goes out
 * through writexml, which writes each child by hand, or through ToXml, where XmlSerializer reads
 * the gxTpr_ properties. It comes back through readxml, which walks a GXXMLReader and matches
 * child names, or through FromXml, which deserializes a new instance and copies its properties
 * over. The date-time treats DateTime.MinValue as empty: it is written as xsi:nil and read back
 * from nil or an all-zero pattern. Fields such as sDateCnv, sNumToPad and readOk are per-instance
 * working state that these methods reuse.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted element name given here is the same one writexml falls back to when it is called
   /// with a blank name.
   /// </summary>
   [XmlRoot(ElementName="SDT_PCFE078_Filas.SDT_PCFE078_FilasItem" )]
   [XmlType(TypeName="SDT_PCFE078_Filas.SDT_PCFE078_FilasItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor to build the instance it fills. It
      /// leaves context unset, and the numeric fields keep their default of zero.
      /// </summary>
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = "";
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = "";
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Use this constructor when readxml will be called, because readxml reads context.localUtil
      /// and appends to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use. Nothing in this class adds entries to it, and a Hashtable
      /// returns null for a missing key, so each lookup here returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes through the gxTpr_ properties with XmlSerializer rather than through writexml.
      /// The date-time therefore goes out via gxTpr_Filfchhorejecucion_Nullable, because the
      /// DateTime property is marked XmlIgnore.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {

         string sXMLSDT;
         XmlSerializer x = new XmlSerializer(this.GetType(), sNameSpace);
         var ms = new System.IO.MemoryStream();
         System.IO.MemoryStream stream = ms;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;

         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the output starts directly at the root element, with no <?xml
         // ...?> line.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);

         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements appear with a default xmlns
         // rather than a generated prefix.
         ns.Add(String.Empty, sNameSpace);
         x.Serialize(writer, this, ns);
         // Writing leaves the stream position at its end, so without this rewind ReadToEnd would
         // return an empty string.
         ms.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(ms);
         sXMLSDT = sr.ReadToEnd();
         ms.Close();
         return sXMLSDT;
      }


      /// <summary>
      /// Deserializes into a separate instance and then copies every property onto this one, so the
      /// reference held by callers stays the same.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns at once and leaves every field as it was.
         if (s.Trim().Length == 0)
            return;
         SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem deserialized;
         // The namespace is fixed to KB_DorraViaUY, so input in any other namespace will not match
         // this root.
         XmlSerializer x = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTDs are skipped, and with no resolver no external entity or schema is fetched while
         // parsing.
         readerSettings.DtdProcessing = DtdProcessing.Ignore;
         readerSettings.XmlResolver = null;
         XmlReader xr = XmlReader.Create(sr, readerSettings);
         deserialized = (SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem)x.Deserialize(xr);
         sr.Close();
         // Copies go through the public properties, which are plain pass-throughs, so no value is
         // converted on the way.
         this.gxTpr_Filrucemisor = deserialized.gxTpr_Filrucemisor;
         this.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
         this.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
         this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
         this.gxTpr_Filtipotarefa = deserialized.gxTpr_Filtipotarefa;
         this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         this.gxTpr_Filsequencial = deserialized.gxTpr_Filsequencial;
         this.gxTpr_Filidlote = deserialized.gxTpr_Filidlote;
         this.gxTpr_Filenvintentos = deserialized.gxTpr_Filenvintentos;
         // Copied as a DateTime. The deserializer filled it through the nullable string property,
         // where null became DateTime.MinValue.
         this.gxTpr_Filfchhorejecucion = deserialized.gxTpr_Filfchhorejecucion;
      }

      /// <summary>
      /// Returns 1 on success, or a negative count of passes when an unknown child stops the read.
      /// A value of zero or less from oReader.Read also ends the loop and is returned as is.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so GXSoapError stays 1 and every
         // field keeps its value.
         if (oReader.IsSimple == 0)
         {
            // Moves from the item's opening tag to its first child. The loop then runs while the
            // reader has not reached a node of another type named like the opening tag, that is,
            // its closing tag.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            
            //Process a simple data type element
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
                        // Reset on every pass so that the check at the end can tell whether this
                        // pass matched any child.
                        readOk = 0;
               // The checks are separate ifs, not else-ifs, and each one advances the reader.
               // Children that arrive in this order can therefore all be consumed in a single
               // pass, while out-of-order children take further passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilRucEmisor") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = oReader.Value;
                  // GXSoapError here still holds the result of the previous Read, so a match
                  // counts only if that read succeeded.
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
               {
                  // Parses with "." as the decimal separator and truncates by cast to int. The
                  // short and long fields below follow the same pattern.
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = oReader.Value;
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEtipo") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilTipoTarefa") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa = (short)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilSequencial") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilIdLote") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote = (long)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilEnvIntentos") )
               {
                  gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos = (long)(NumberUtil.Val( oReader.Value, "."));
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FilFchHorEjecucion") )
               {
                  // The all-zero text and any xsi:nil attribute both map to DateTime.MinValue,
                  // which is also the value writexml turns back into xsi:nil.
                  if ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 ) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(DateTime.MinValue);
                  }
                  else
                  {
                     // Reads the text as YYYY-MM-DDThh:mm:ss with 1-based positions: year at 1 for
                     // 4 characters, then month at 6, day at 9, hour at 12, minute at 15 and
                     // second at 18, each 2 characters long. Any time-zone suffix after position
                     // 19 is ignored.
                     gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
                  }
                  if (GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so the negative error value reports how many passes had run when
               // the read stopped.
               nOutParmCount = (short)(nOutParmCount + 1);
               // No field matched on this pass, so the unknown element is reported and GXSoapError turns
               // negative; its magnitude is the count of passes made, letting the caller tell
               // where reading stopped.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()+ "";
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // A result of 1 with an empty error message means every child was recognised.
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         // State is included by default. This class ignores the flag in any case.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the type's qualified element name.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_PCFE078_Filas.SDT_PCFE078_FilasItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" puts no xmlns on the
         // root, and the marker is stripped for the comparisons below. For example,
         // "[*:nosend]KB_DorraViaUY" is 23 characters long, so Right keeps 13 and leaves
         // "KB_DorraViaUY", and the children then get no xmlns either.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String values lose their trailing spaces on output. The numeric values are formatted
         // with Str and then trimmed, so no padding is written.
         oWriter.WriteElement("FilRucEmisor", StringUtil.RTrim( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor));
         // Each child carries its own xmlns only when the enclosing namespace differs from this
         // type's, so children always resolve to KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Str formats to 7 characters with no decimals before the trim. The other fields use
         // widths of 3, 4 and 10, which match their short and long types.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("FilTipoTarefa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("FilSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("FilIdLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("FilEnvIntentos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // An empty date-time is written as a self-closed element with xsi:nil="true" and its own
         // xsi namespace declaration. This branch adds no KB_DorraViaUY xmlns attribute.
         if ( (DateTime.MinValue==gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion) )
         {
            oWriter.WriteStartElement("FilFchHorEjecucion");
            oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            oWriter.WriteAttribute("xsi:nil", "true");
            oWriter.WriteEndElement();
         }
         else
         {
            // Builds YYYY-MM-DDThh:mm:ss by hand, padding each part to a fixed width so that
            // readxml's fixed positions line up.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            // Left-pads with the needed zeros. Year 987 gives "987", length 3, so
            // Substring("0000",1,1) adds "0" and the result is "0987". Month 3 becomes "03" the
            // same way.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FilFchHorEjecucion", sDateCnv);
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Closes the item element opened at the start of the method.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Includes state by default. The flag does not change the output here.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Properties are added in the same order as in writexml, under the same names.
         AddObjectProperty("FilRucEmisor", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor, false);

         AddObjectProperty("CFENumero", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero, false);

         AddObjectProperty("CFESerie", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie, false);

         AddObjectProperty("CFEtipo", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo, false);

         AddObjectProperty("FilTipoTarefa", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa, false);

         AddObjectProperty("EmpCodigo", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo, false);

         AddObjectProperty("FilSequencial", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial, false);

         AddObjectProperty("FilIdLote", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote, false);

         AddObjectProperty("FilEnvIntentos", gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos, false);



         // Copied with no conversion. Unlike writexml there is no MinValue branch, so an empty
         // date-time goes through the same padding and comes out as a formatted string, not null.
         datetime_STZ = gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion;
         sDateCnv ="";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The date-time goes into JSON as the same padded text that writexml produces for a
         // non-empty value.
         AddObjectProperty("FilFchHorEjecucion", sDateCnv, false);
         return  ;
      }
      /// <summary>
      /// This property and the plain ones below pass values straight to their backing fields.
      /// XmlSerializer maps each one to the element name in its attributes.
      /// </summary>
      [  SoapElement( ElementName = "FilRucEmisor" )]
      [  XmlElement( ElementName = "FilRucEmisor"   )]
      public string gxTpr_Filrucemisor
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = value;
         }
      }

      [  XmlElement( ElementName = "CFENumero"   )]
      [  SoapElement( ElementName = "CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero = value;
         }
      }

      [  XmlElement( ElementName = "CFESerie"   )]
      [  SoapElement( ElementName = "CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = value;
         }
      }

      [  XmlElement( ElementName = "CFEtipo"   )]
      [  SoapElement( ElementName = "CFEtipo" )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo = value;
         }
      }

      [  XmlElement( ElementName = "FilTipoTarefa"   )]
      [  SoapElement( ElementName = "FilTipoTarefa" )]
      public short gxTpr_Filtipotarefa
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa = value;
         }
      }

      [  XmlElement( ElementName = "EmpCodigo"   )]
      [  SoapElement( ElementName = "EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo = value;
         }
      }

      [  XmlElement( ElementName = "FilSequencial"   )]
      [  SoapElement( ElementName = "FilSequencial" )]
      public long gxTpr_Filsequencial
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial = value;
         }
      }

      [  XmlElement( ElementName = "FilIdLote"   )]
      [  SoapElement( ElementName = "FilIdLote" )]
      public long gxTpr_Filidlote
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote = value;
         }
      }

      [  SoapElement( ElementName = "FilEnvIntentos" )]
      [  XmlElement( ElementName = "FilEnvIntentos"   )]
      public long gxTpr_Filenvintentos
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos = value;
         }
      }

      /// <summary>
      /// XmlSerializer uses this string view instead of the ignored DateTime property. A null
      /// result together with IsNullable makes it write xsi:nil.
      /// </summary>
      [  SoapElement( ElementName = "FilFchHorEjecucion" )]
      [  XmlElement( ElementName = "FilFchHorEjecucion" , IsNullable=true )]
      public string gxTpr_Filfchhorejecucion_Nullable
      {
         get {
            if ( gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion == DateTime.MinValue)
            {
               return null;
            }
            return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion).value ;
         }
         set {
            // Null or GxDatetimeString.NullValue maps back to MinValue. Any other text goes
            // through DateTime.Parse, which uses the current culture and throws on text it cannot
            // parse.
            if (value == null || (value==GeneXus.Utils.GxDatetimeString.NullValue) )
               gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = DateTime.MinValue;
            else
               gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = DateTime.Parse( value);
         }
      }
      /// <summary>
      /// Hidden from both serializers so that the date-time is serialized only once, through the
      /// nullable string.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public DateTime gxTpr_Filfchhorejecucion
      {
         get {
            return gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion; 
         }
         set {
            gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = value;
         }
      }

      /// <summary>
      /// Resets the strings, the date-time, Filenvintentos and the working fields. The other
      /// numeric fields are not touched here, so a later call leaves their values in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor = "";
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie = "";
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos = 0;
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Numeric record fields. writexml formats them with widths of 3 and 4 (short), 7 (int) and
      /// 10 (long).
      /// </summary>
      protected short gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfetipo;
      protected short gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filtipotarefa;
      /// <summary>
      /// Per-pass match flag and pass counter, used only inside readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfenumero;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Empcodigo;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filsequencial;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filidlote;
      protected long gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filenvintentos;
      protected string gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filrucemisor;
      /// <summary>
      /// Working values kept across the steps of a single readxml, writexml or ToJSON call, so two
      /// such calls on one instance must not overlap.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// DateTime.MinValue stands for "no value" in every read and write path of this class.
      /// </summary>
      protected DateTime gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Filfchhorejecucion;
      protected DateTime datetime_STZ;
      protected string gxTv_SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_Cfeserie;
   }

}
