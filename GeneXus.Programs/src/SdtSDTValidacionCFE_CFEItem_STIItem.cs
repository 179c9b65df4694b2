/*
 * Holds the four string values of one item record and moves them in and out of JSON, of XML
 * through the .NET XmlSerializer, and of the reader and writer objects used by readxml and
 * writexml. Each value has a short companion ending in _N: 1 means the value has never been
 * assigned and 0 means it has. Setters, readxml and FromXml set it to 0, while the ShouldSerialize
 * methods and writexml read it to leave unassigned values out. The constructors and initialize
 * start every value empty and unassigned. readxml reports failures through context, which only the
 * IGxContext constructor sets here.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot and XmlType give the dotted element name that XmlSerializer uses in ToXml and
   /// FromXml; the child element names below sit in the empty namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlType(TypeName = "SDTValidacionCFE.CFEItem.STIItem" , Namespace = "")]
   [Serializable]
   [XmlRoot(ElementName = "SDTValidacionCFE.CFEItem.STIItem")]
   public class SdtSDTValidacionCFE_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds instances through this constructor, so FromXml relies on it; it sets
      /// the same values as initialize but leaves sTagName and context unset.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_STIItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti = "";
         // Starting at 1 keeps an untouched value out of both XmlSerializer output and writexml
         // output.
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 1;


      }

      public SdtSDTValidacionCFE_CFEItem_STIItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; nothing here adds entries, so JsonMap
      /// returns null for any key it is given.
      /// </summary>
      private static Hashtable mapper ;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// All four values are added whatever includeState and the _N flags say, so unassigned values
      /// still appear in the JSON as empty strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("SubTotNroSTI", gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti, false);

         AddObjectProperty("SubTotGlosaSTI", gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti, false);

         AddObjectProperty("SubTotOrdenSTI", gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti, false);

         AddObjectProperty("SubTotValSubtotSTI", gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti, false);
         return;
      }
      #endregion

      #region Xml
      /// <summary>
      /// name and includeState are ignored and the root element name comes from XmlRoot;
      /// includeHeader false drops the XML declaration, and values whose ShouldSerialize method
      /// returns false are left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string result;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The stream is rewound so the reader starts at the first written byte rather than at the
         // end.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         result = reader.ReadToEnd();
         stream.Close();
         return result;
      }

      /// <summary>
      /// Null input throws at Trim, and blank input leaves the object unchanged; otherwise the four
      /// values are copied through the setters, so all four end up marked assigned, including ones
      /// missing from the XML, which arrive as empty strings.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTValidacionCFE_CFEItem_STIItem deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader stringReader = new StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTDs are ignored and no resolver is set, so nothing outside the string is loaded while
         // parsing.
         readerSettings.DtdProcessing = DtdProcessing.Ignore;
         readerSettings.XmlResolver = null;
         XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings);
         deserialized = (SdtSDTValidacionCFE_CFEItem_STIItem)serializer.Deserialize(xmlReader);
         stringReader.Close();
         this.gxTpr_Subtotnrosti = deserialized.gxTpr_Subtotnrosti;
         this.gxTpr_Subtotglosasti = deserialized.gxTpr_Subtotglosasti;
         this.gxTpr_Subtotordensti = deserialized.gxTpr_Subtotordensti;
         this.gxTpr_Subtotvalsubtotsti = deserialized.gxTpr_Subtotvalsubtotsti;
      }
      #endregion

      #region Properties

      /// <summary>
      /// XmlSerializer maps this property to the SubTotNroSTI element; the three properties below
      /// follow the same pattern.
      /// </summary>
      [SoapElement(ElementName = "SubTotNroSTI" )]
      [XmlElement(ElementName = "SubTotNroSTI" )]
      public  string gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti ;
         }

         set {
            // Any assignment marks the value as set, even an empty string.
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti = value;
         }

      }
      /// <summary>
      /// XmlSerializer calls this by naming convention and writes the element only after the value
      /// has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotnrosti()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N==0;
      }

      [SoapElement(ElementName = "SubTotGlosaSTI" )]
      [XmlElement(ElementName = "SubTotGlosaSTI" )]
      public  string gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti = value;
         }

      }
      public bool ShouldSerializegxTpr_Subtotglosasti()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N==0;
      }

      [SoapElement(ElementName = "SubTotOrdenSTI" )]
      [XmlElement(ElementName = "SubTotOrdenSTI" )]
      public  string gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti = value;
         }

      }
      public bool ShouldSerializegxTpr_Subtotordensti()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N==0;
      }

      [SoapElement(ElementName = "SubTotValSubtotSTI" )]
      [XmlElement(ElementName = "SubTotValSubtotSTI" )]
      public  string gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti = value;
         }

      }
      public bool ShouldSerializegxTpr_Subtotvalsubtotsti()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N==0;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Besides resetting the four values to empty and unassigned, this clears sTagName, which
      /// readxml uses to detect its closing tag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 1;

         sTagName = "";
      }

      /// <summary>
      /// readOk records whether the current loop pass matched any element; nOutParmCount counts
      /// passes and is used to build the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Expects the reader on this item's start element. If IsSimple is nonzero it returns 1
      /// without reading further. Otherwise it returns the last Read result, or a negative pass
      /// number when a pass matches no known element.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until it reaches a node with the opening tag's name whose NodeType is not
            // 1, or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The four checks run in a fixed order and each match reads ahead, so children that
               // arrive in this order are all consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotNroSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {

                  // Taking the value also marks it assigned, even when the element's text is
                  // empty.
                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the next check look at the following node.
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotGlosaSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {

                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotOrdenSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {

                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }

               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotValSubtotSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {

                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // If no element matched on, for example, the third pass, the raw XML is appended to
               // the error message and GXSoapError becomes -3, which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to the dotted type name used by XmlRoot.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.STIItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute and has the marker cut off, so "[*:nosend]urn:x" becomes "urn:x" for the
         // checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The element is skipped only when the value is blank after right-trimming and still
         // unassigned; an assigned empty value is written as an empty element, and trailing spaces
         // are trimmed from any value written.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti), "") == 0 ) && ( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N == 1 ) ) )
         {
            oWriter.WriteElement("SubTotNroSTI", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti));
            // Under a non-empty parent namespace, the child is reset to the empty namespace, which
            // is what readxml requires when it matches elements.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti), "") == 0 ) && ( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N == 1 ) ) )
         {
            oWriter.WriteElement("SubTotGlosaSTI", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti), "") == 0 ) && ( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N == 1 ) ) )
         {
            oWriter.WriteElement("SubTotOrdenSTI", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti), "") == 0 ) && ( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N == 1 ) ) )
         {
            oWriter.WriteElement("SubTotValSubtotSTI", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      #endregion

      #region Declaration
      /// <summary>
      /// _N flags, one per value: 1 means unassigned, 0 means assigned.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti_N ;

      protected short gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti_N ;

      protected short gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti_N ;

      protected short gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti_N ;


      /// <summary>
      /// The values themselves, set to empty strings by both constructors.
      /// </summary>
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotnrosti ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotglosasti ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotordensti ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_STIItem_Subtotvalsubtotsti ;


      #endregion
   }
}
