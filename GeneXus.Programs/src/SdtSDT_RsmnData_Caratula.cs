/*
 * Holds seven values (RUCEmisor, FechaResumen, IDEmisor, SecEnvio, TmstFirmaEnv, CantComprobantes
 * and the version attribute) and converts them to and from XML and JSON. Each value has a paired
 * _N flag: 1 means never set and 0 means assigned. The constructors and initialize set every flag
 * to 1, while property setters and readxml clear them. writexml and the ShouldSerialize methods
 * use these flags to choose which elements appear, so a value set explicitly to empty or zero is
 * still written. ToXml and FromXml go through the .NET XmlSerializer, driven by the attributes,
 * while readxml and writexml walk the document by hand. Dates go out as zero-padded YYYY-MM-DD
 * text built in the shared scratch fields sDateCnv and sNumToPad.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Xml.Schema;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web.Services;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs{
   /// <summary>
   /// XmlSerializer uses this root name and namespace in ToXml and FromXml. FromXml passes the same
   /// namespace literal as its default, and writexml falls back to it, so these values must stay in
   /// step.
   /// </summary>
   [XmlRoot(ElementName="Caratula")]
   [XmlType(TypeName="Caratula"    , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_RsmnData_Caratula : GxUserType
   {
      /// <summary>
      /// XmlSerializer calls this parameterless constructor when it builds the instance that
      /// FromXml deserializes into. It sets every null flag to 1 and leaves the numeric members at
      /// their default 0, the same state initialize produces. It does not assign context, which
      /// readxml needs.
      /// </summary>
      public SdtSDT_RsmnData_Caratula( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
      /* Constructor for serialization */
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = "";
               gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.MinValue;
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = "";
               gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Version = "";
               gxTv_SdtSDT_RsmnData_Caratula_Version_N = 1;
               sTagName = "";
               sDateCnv = "";
               sNumToPad = "";
         }

      /// <summary>
      /// Sets the same defaults as the parameterless constructor. It also stores the context that
      /// readxml uses to build dates and to append to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDT_RsmnData_Caratula( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
      /* Constructor for serialization */
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = "";
               gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.MinValue;
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = "";
               gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 1;
               gxTv_SdtSDT_RsmnData_Caratula_Version = "";
               gxTv_SdtSDT_RsmnData_Caratula_Version_N = 1;
               sTagName = "";
               sDateCnv = "";
               sNumToPad = "";
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                    )
      {
         string sXml ;
         // XmlSerializer works from the class attributes and writes an element only when its
         // ShouldSerialize method returns true, so unset members are left out.
         XmlSerializer s = new XmlSerializer(  this.GetType() , sNameSpace ) ;
         System.IO.MemoryStream sMemStr = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // includeHeader only decides whether the XML declaration is emitted.
         settings.OmitXmlDeclaration = (! includeHeader);
         System.IO.MemoryStream sStrWrt = sMemStr;
         XmlWriter writer = XmlWriter.Create(sStrWrt, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         s.Serialize(writer, this, ns);
         // The stream must be rewound to its start before reading, otherwise ReadToEnd would begin
         // at the end of what was just written.
         sMemStr.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sStrRd = new System.IO.StreamReader(sMemStr);
         sXml = sStrRd.ReadToEnd();
         sMemStr.Close();
         return sXml ;
      }

      public override void FromXml( string s ,
                                    string name
                                    )
      {
            // Blank or whitespace-only input leaves the object unchanged. A null string would
            // throw on Trim.
            if (s.Trim().Length == 0) return;
         SdtSDT_RsmnData_Caratula deserialized ;
         XmlSerializer x = new XmlSerializer(  this.GetType() , "http://cfe.dgi.gub.uy" ) ;
         System.IO.StringReader sStrRd = new System.IO.StringReader(s) ;
         // The intermediate instance comes from the parameterless constructor, so any element
         // missing from the input keeps its default there ("", 0 or MinValue).
         deserialized = (SdtSDT_RsmnData_Caratula) (x.Deserialize(sStrRd));
         sStrRd.Close();
         // Copying through the public properties rather than the fields clears all seven null
         // flags on this object, even for members absent from the input. A later writexml
         // therefore emits every member, and a missing date becomes a nil element.
         this.gxTpr_Rucemisor = deserialized.gxTpr_Rucemisor;
         this.gxTpr_Fecharesumen = deserialized.gxTpr_Fecharesumen;
         this.gxTpr_Idemisor = deserialized.gxTpr_Idemisor;
         this.gxTpr_Secenvio = deserialized.gxTpr_Secenvio;
         this.gxTpr_Tmstfirmaenv = deserialized.gxTpr_Tmstfirmaenv;
         this.gxTpr_Cantcomprobantes = deserialized.gxTpr_Cantcomprobantes;
         this.gxTpr_Version = deserialized.gxTpr_Version;
         return  ;
      }

      /// <summary>
      /// Reads the element by hand. It returns 1 when the element was read, or a negative count
      /// that identifies the pass in which no known child name matched. context must be set before
      /// calling it.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                     )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // The version attribute is read from the opening tag before the reader moves inside. The
         // attribute alone is enough to set readOk to success.
         if ( ( oReader.ExistsAttribute("version") == 1 ) )
         {
            gxTv_SdtSDT_RsmnData_Caratula_Version = oReader.GetAttributeByName("version");
            gxTv_SdtSDT_RsmnData_Caratula_Version_N = 0;
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
         }
         // The opening tag name is remembered so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         // Children are walked only when IsSimple is 0. Otherwise only the attribute is taken and
         // the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping until the reader stands on a non-start node named like the opening
            // tag. It stops early once Read, or the error branch, makes GXSoapError 0 or negative.
            // A start element (NodeType 1) with the outer name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on every pass. The blocks below are tested in turn against the
               // reader's current position, so one pass can consume several consecutive children
               // when they appear in this order. Any match sets readOk.
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "RUCEmisor") == 0 )
               {
                  gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = oReader.Value;
                  gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "FechaResumen") == 0 )
               {
                  // Both the literal all-zero date and an xsi:nil attribute map to
                  // DateTime.MinValue, which the rest of the class treats as no date.
                  if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || ( oReader.ExistsAttribute("xsi:nil") == 1 ) )
                  {
                     gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.MinValue;
                  }
                  else
                  {
                     // Splits YYYY-MM-DD by 1-based position: characters 1–4 give the year, 6–7
                     // the month and 9–10 the day. context.localUtil.YMDToD then assembles the
                     // date.
                     gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  // The flag is cleared even in the nil case, so writexml later emits an explicit
                  // nil element instead of skipping it.
                  gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "IDEmisor") == 0 )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator. The cast to long
                  // drops any fractional part.
                  gxTv_SdtSDT_RsmnData_Caratula_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "SecEnvio") == 0 )
               {
                  gxTv_SdtSDT_RsmnData_Caratula_Secenvio = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "TmstFirmaEnv") == 0 )
               {
                  gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = oReader.Value;
                  gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "CantComprobantes") == 0 )
               {
                  gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes = (long)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that the error code gives the position of the failing child. For
               // example, if the third pass matches no known name, GXSoapError becomes -3, a line
               // is appended to context.sSOAPErrMsg and the loop exits.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                     )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                     )
      {
         // A blank element name or namespace falls back to Caratula and to the type's own
         // namespace, matching the XmlRoot and XmlType attributes.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "Caratula";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] suppresses xmlns on the
         // outer element, and the marker is stripped. For example, "[*:nosend]X" writes no xmlns
         // here and leaves sNameSpace as "X". Because "X" differs from the default, each child
         // below is followed by its own xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each member is written when it holds a non-default value or its null flag was cleared.
         // A value set explicitly to "" or 0 therefore still appears, while one never assigned is
         // left out. version must be written here, before any child element, because attributes
         // can only follow the outer start tag.
         if ( ( StringUtil.StrCmp(gxTv_SdtSDT_RsmnData_Caratula_Version, "") != 0 ) || ( gxTv_SdtSDT_RsmnData_Caratula_Version_N != 1 ) )
         {
            oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtSDT_RsmnData_Caratula_Version));
         }
         if ( ( StringUtil.StrCmp(gxTv_SdtSDT_RsmnData_Caratula_Rucemisor, "") != 0 ) || ( gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N != 1 ) )
         {
            oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtSDT_RsmnData_Caratula_Rucemisor));
            // When the outer namespace is not the default one, an xmlns attribute carrying the
            // default namespace is written right after the child. The same check follows every
            // child below.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( DateTime.MinValue != gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen ) || ( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N != 1 ) )
         {
            // The flag is cleared but no date is held, so an empty element with xsi:nil="true" is
            // written, and the xsi prefix is declared on that element itself.
            if ( DateTime.MinValue == gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen )
            {
               oWriter.WriteStartElement("FechaResumen");
               oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
               oWriter.WriteAttribute("xsi:nil", "true");
               oWriter.WriteEndElement();
            }
            else
            {
               sDateCnv = "";
               // Zero-pads the year to 4 digits and the month and day to 2 by prefixing part of a
               // zero string. A year of 987 has length 3, so Substring("0000",1,1) adds one zero
               // and gives "0987". A month of 7 becomes "07".
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv = sDateCnv + "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               oWriter.WriteElement("FechaResumen", sDateCnv);
               if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
               }
            }
         }
         if ( ( 0 != gxTv_SdtSDT_RsmnData_Caratula_Idemisor ) || ( gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N != 1 ) )
         {
            oWriter.WriteElement("IDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RsmnData_Caratula_Idemisor), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( gxTv_SdtSDT_RsmnData_Caratula_Secenvio != 0 ) || ( gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N != 1 ) )
         {
            // SecEnvio is formatted with a length of 2, unlike the 10 used for the long members.
            oWriter.WriteElement("SecEnvio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RsmnData_Caratula_Secenvio), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( StringUtil.StrCmp(gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv, "") != 0 ) || ( gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N != 1 ) )
         {
            oWriter.WriteElement("TmstFirmaEnv", StringUtil.RTrim( gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( 0 != gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes ) || ( gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N != 1 ) )
         {
            oWriter.WriteElement("CantComprobantes", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Closes the outer element opened at the top.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
            ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Unlike writexml, this adds every member regardless of its null flag, so unset strings
         // appear as empty and unset numbers as 0.
         AddObjectProperty("RUCEmisor", gxTv_SdtSDT_RsmnData_Caratula_Rucemisor, false);
         // Uses the same zero-padding as writexml. The date is always formatted, including
         // DateTime.MinValue, and is never omitted.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("FechaResumen", sDateCnv, false);
         AddObjectProperty("IDEmisor", gxTv_SdtSDT_RsmnData_Caratula_Idemisor, false);
         AddObjectProperty("SecEnvio", gxTv_SdtSDT_RsmnData_Caratula_Secenvio, false);
         AddObjectProperty("TmstFirmaEnv", gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv, false);
         AddObjectProperty("CantComprobantes", gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes, false);
         // The JSON key is lowercase "version", the same name readxml looks for as the attribute.
         AddObjectProperty("version", gxTv_SdtSDT_RsmnData_Caratula_Version, false);
      }

      /// <summary>
      /// Each public property pairs with a protected field and a _N flag. The setter always clears
      /// the flag, even when it assigns "" or 0, and that is how an explicit empty value is told
      /// apart from an unset one.
      /// </summary>
      [SoapElement(ElementName="RUCEmisor" )]
      [XmlElement(ElementName="RUCEmisor"   )]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Rucemisor ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = (string)(value);
         }

      }

      /// <summary>
      /// SetNull restores the unset state, flag 1 and the empty default, so writexml skips the
      /// member again.
      /// </summary>
      public void gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = "";
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to write the
      /// element. Here only the flag matters, not the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Rucemisor( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N==0) ;
      }


      /// <summary>
      /// XmlSerializer sees the date only through this string form. IsNullable lets it accept a nil
      /// element on input.
      /// </summary>
      [SoapElement(ElementName="FechaResumen" )]
      [XmlElement(ElementName="FechaResumen"  , IsNullable=true )]
      public string gxTpr_Fecharesumen_Nullable
      {
         get {
            // DateTime.MinValue is exposed as null.
            if ( gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen == DateTime.MinValue)
               return null;
            return new GeneXus.Utils.GxDateString(gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen).value ;
         }

         // The flag is cleared even when the incoming text is null or GxDateString.NullValue; both
         // of these store MinValue. Any other text goes through DateTime.Parse, so malformed text
         // throws FormatException.
         set {
            gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 0;
            if (value == null || value == GxDateString.NullValue )
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.MinValue;
            else
               gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.Parse( value);
         }

      }

      /// <summary>
      /// This DateTime view of the same field is kept out of XmlSerializer output; the string
      /// property above carries the date instead.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Fecharesumen
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = (DateTime)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the other ShouldSerialize methods, this one checks the value rather than the flag.
      /// ToXml therefore drops a MinValue date even when the flag is 0, while writexml would write
      /// a nil element in that case.
      /// </summary>
      public bool ShouldSerializegxTpr_Fecharesumen_Nullable( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen!=DateTime.MinValue) ;
      }


      [SoapElement(ElementName="IDEmisor" )]
      [XmlElement(ElementName="IDEmisor"   )]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Idemisor ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Idemisor = (long)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Idemisor_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Idemisor = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Idemisor_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Idemisor( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N==0) ;
      }


      /// <summary>
      /// Stored as short, so readxml casts its parsed number down to short.
      /// </summary>
      [SoapElement(ElementName="SecEnvio" )]
      [XmlElement(ElementName="SecEnvio"   )]
      public short gxTpr_Secenvio
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Secenvio ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Secenvio = (short)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Secenvio_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Secenvio = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Secenvio_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Secenvio( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N==0) ;
      }


      [SoapElement(ElementName="TmstFirmaEnv" )]
      [XmlElement(ElementName="TmstFirmaEnv"   )]
      public string gxTpr_Tmstfirmaenv
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = (string)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = "";
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Tmstfirmaenv( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N==0) ;
      }


      [SoapElement(ElementName="CantComprobantes" )]
      [XmlElement(ElementName="CantComprobantes"   )]
      public long gxTpr_Cantcomprobantes
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes = (long)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cantcomprobantes( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N==0) ;
      }

      /// <summary>
      /// Mapped as an XML attribute rather than an element in both serializer routes. writexml puts
      /// it on the outer element, and readxml reads it before the children.
      /// </summary>
      [SoapAttribute(AttributeName="version" )]
      [XmlAttribute(AttributeName="version"  )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDT_RsmnData_Caratula_Version ;
         }

         set {
            gxTv_SdtSDT_RsmnData_Caratula_Version_N = 0;
            gxTv_SdtSDT_RsmnData_Caratula_Version = (string)(value);
         }

      }

      public void gxTv_SdtSDT_RsmnData_Caratula_Version_SetNull( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Version_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Version = "";
         return  ;
      }

      public bool gxTv_SdtSDT_RsmnData_Caratula_Version_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Version( )
      {
         return (gxTv_SdtSDT_RsmnData_Caratula_Version_N==0) ;
      }



      /// <summary>
      /// Puts back the same defaults the constructors set, so the object can be reused.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor = "";
         gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen = DateTime.MinValue;
         gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv = "";
         gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N = 1;
         gxTv_SdtSDT_RsmnData_Caratula_Version = "";
         gxTv_SdtSDT_RsmnData_Caratula_Version_N = 1;
         // Also clears the scratch strings that readxml, writexml and ToJSON overwrite on each
         // call.
         sTagName = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      /// <summary>
      /// Null flags, one per member: 1 means unset, and 0 means assigned by a setter, readxml or
      /// FromXml.
      /// </summary>
      protected short gxTv_SdtSDT_RsmnData_Caratula_Rucemisor_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Idemisor_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Secenvio;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Secenvio_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes_N;
      protected short gxTv_SdtSDT_RsmnData_Caratula_Version_N;
      /// <summary>
      /// Per-call state for readxml: readOk records whether the current pass matched anything, and
      /// nOutParmCount counts the passes run so far.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDT_RsmnData_Caratula_Idemisor;
      protected long gxTv_SdtSDT_RsmnData_Caratula_Cantcomprobantes;
      protected string gxTv_SdtSDT_RsmnData_Caratula_Tmstfirmaenv;
      protected string gxTv_SdtSDT_RsmnData_Caratula_Version;
      /// <summary>
      /// Scratch strings: sTagName holds the opening tag name for readxml, and sDateCnv and
      /// sNumToPad hold the date being padded for writexml and ToJSON.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime gxTv_SdtSDT_RsmnData_Caratula_Fecharesumen;
      protected string gxTv_SdtSDT_RsmnData_Caratula_Rucemisor;
      /// <summary>
      /// Both constructors set this from Assembly.GetCallingAssembly, recording the assembly that
      /// constructed the object.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

}
