/*
 * Holds four optional string values and moves them to and from XML and JSON. Each value has a
 * companion short flag that is 1 while the value is unset and 0 once a setter, readxml or FromXml
 * assigns it. The flags decide what gets written: writexml tests them directly, and XmlSerializer
 * in ToXml tests them through the ShouldSerialize methods. ToXml and FromXml go through the .NET
 * XmlSerializer, while readxml and writexml walk the GeneXus reader and writer element by element.
 * readxml reports errors through context, which only the IGxContext constructor assigns here.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web.Services.Description;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// These attributes fix the dotted root name and the empty namespace that XmlSerializer uses in
   /// ToXml and FromXml.
   /// </summary>
   [XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.STIItem")]
   [XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.STIItem" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor when FromXml builds its temporary copy;
      /// unlike the other constructor it leaves context and sTagName unassigned.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = "";
         // A flag of 1 marks the value as unset, so its ShouldSerialize method returns false and
         // XmlSerializer omits the element.
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = 1;
      }

      /// <summary>
      /// Use this constructor before calling readxml, because readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// The map is static, so all instances share it, and nothing here adds entries to it; JsonMap
      /// therefore returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// The XML comes from XmlSerializer with sNameSpace as the default namespace, and
      /// includeHeader false leaves out the XML declaration; elements whose flag is 1 are dropped
      /// through the ShouldSerialize methods.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml = "";
         XmlSerializer xmlSerializerObj = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream outStream = new MemoryStream();
         XmlWriterSettings writerSettings = new XmlWriterSettings();
         writerSettings.OmitXmlDeclaration =  !includeHeader;
         XmlWriter xmlWriterObj = XmlWriter.Create(outStream,writerSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializerObj.Serialize(xmlWriterObj, this, ns);
         // The stream is rewound so the reader starts at the text the serializer just wrote.
         outStream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(outStream);
         sXml = sr.ReadToEnd();
         outStream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves the object untouched.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTEnvioCFEEstruturado_CFEItem_STIItem deserialized;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
         StringReader stringReader = new StringReader(s);
         deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_STIItem)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         // The values are copied onto this instance through the setters, so context is kept and
         // every flag ends at 0. For example, XML holding only SubTotNroSTI leaves the other three
         // values as "" with flag 0, and writexml then emits them as empty elements.
         SdtSDTEnvioCFEEstruturado_CFEItem_STIItem outObj = this;
         outObj.gxTpr_Subtotnrosti = deserialized.gxTpr_Subtotnrosti;
         outObj.gxTpr_Subtotglosasti = deserialized.gxTpr_Subtotglosasti;
         outObj.gxTpr_Subtotordensti = deserialized.gxTpr_Subtotordensti;
         outObj.gxTpr_Subtotvalsubtotsti = deserialized.gxTpr_Subtotvalsubtotsti;
      }

      /// <summary>
      /// The reader must be positioned on this element's start tag, whose name is kept in sTagName
      /// as the end marker. If IsSimple is not 0, the method returns 1 without reading. On success
      /// it returns the result of the last oReader.Read().
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches a node named sTagName whose NodeType is not 1, or
            // until a read or match fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The four tests are separate ifs rather than else-ifs. One pass can therefore
               // consume several children, but only when they come in this order, because each
               // match advances the reader before the next test.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotNroSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = 0;
                  // readOk is set only when the previous read reported success.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotGlosaSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotOrdenSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotValSubtotSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes and becomes the magnitude of the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // ReadRawXML adds the raw markup at the point of failure to the accumulated
                  // error message.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative code ends the loop and tells the caller which pass failed. For
                  // example, an unrecognised element met on the third pass makes readxml return
                  // -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// This overload always passes true for sIncludeState.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank or all-space name falls back to the dotted type name.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTEnvioCFEEstruturado.CFEItem.STIItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character "[*:nosend]" marker puts no xmlns on the
         // outer element. The marker is stripped, so "[*:nosend]urn:x" becomes "urn:x", and the
         // remainder still controls the child xmlns attributes below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            /* Strip the no-send prefix */
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
         }
         // An element is skipped only when its value is blank after right-trimming and its flag is
         // 1. A value explicitly set to "" has flag 0 and is still written as an empty element.
         // Written values are right-trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N == 1 ) )
         {
            oWriter.WriteElement("SubTotNroSTI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti));
            // With a non-empty namespace, xmlns="" is written after each child element, which
            // matches readxml's test for an empty NamespaceURI.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N == 1 ) )
         {
            oWriter.WriteElement("SubTotGlosaSTI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N == 1 ) )
         {
            oWriter.WriteElement("SubTotOrdenSTI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti)) && gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N == 1 ) )
         {
            oWriter.WriteElement("SubTotValSubtotSTI", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      /// <summary>
      /// Unlike writexml, this adds all four values whatever their flags, so unset ones appear as
      /// empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SubTotNroSTI", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti, false);
         AddObjectProperty("SubTotGlosaSTI", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti, false);
         AddObjectProperty("SubTotOrdenSTI", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti, false);
         AddObjectProperty("SubTotValSubtotSTI", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti, false);
         return;
      }
      #endregion

      /// <summary>
      /// The setter clears the flag before storing, so even assigning "" counts as set. The getter
      /// returns "" while the value is unset.
      /// </summary>
      [SoapElement(ElementName="SubTotNroSTI")]
      [XmlElement(ElementName="SubTotNroSTI")]
      public string gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = value;
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by the ShouldSerialize-plus-property-name convention and
      /// writes SubTotNroSTI only once it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotnrosti()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N==0) ;
      }

      [SoapElement(ElementName="SubTotGlosaSTI")]
      [XmlElement(ElementName="SubTotGlosaSTI")]
      public string gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = value;
         }

      }

      /// <summary>
      /// This follows the same rule as the others: SubTotGlosaSTI is serialized only when its flag
      /// is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotglosasti()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N==0) ;
      }

      [SoapElement(ElementName="SubTotOrdenSTI")]
      [XmlElement(ElementName="SubTotOrdenSTI")]
      public string gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = value;
         }

      }

      /// <summary>
      /// SubTotOrdenSTI is serialized only after a setter, readxml or FromXml has cleared its flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotordensti()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N==0) ;
      }

      [SoapElement(ElementName="SubTotValSubtotSTI")]
      [XmlElement(ElementName="SubTotValSubtotSTI")]
      public string gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti ;
         }

         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = value;
         }

      }

      /// <summary>
      /// SubTotValSubtotSTI is serialized only after a setter, readxml or FromXml has cleared its
      /// flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotvalsubtotsti()
      {
         return (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N==0) ;
      }

      /// <summary>
      /// Resets every value to "" and every flag to 1, and clears sTagName. Calling it after
      /// readxml or FromXml discards what they loaded.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N = 1;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Presence flags for the four values: 1 means unset, 0 means assigned.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti_N;
      /// <summary>
      /// Scratch state for readxml, kept in fields: readOk is reset on every pass and nOutParmCount
      /// on every call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// The tag name readxml started on, which the loop compares against to detect the closing
      /// tag.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Backing values; both constructors start them at "", so they are non-null unless null is
      /// assigned through a setter or read from input.
      /// </summary>
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotnrosti;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotglosasti;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotordensti;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_Subtotvalsubtotsti;
   }

}
