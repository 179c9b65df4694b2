/*
 * Holds four optional text values for one STI item (SubTotNroSTI, SubTotGlosaSTI, SubTotOrdenSTI,
 * SubTotValSubtotSTI) and moves them to and from XML and JSON. Each value is paired with a short
 * flag that is 1 while the value is unset and 0 once it has been assigned. The property setters
 * and readxml clear that flag, and initialize or the constructors set it back to 1. ToXml and
 * writexml leave out unset values, FromXml copies parsed values in through the setters, and ToJSON
 * emits all four whatever their flags.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTEntradaEnvioCFE.CFEItem.STIItem" )]
   [XmlType(TypeName="SDTEntradaEnvioCFE.CFEItem.STIItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_STIItem : GxUserType
   {
      /// <summary>
      /// Starts with every value empty and flagged unset, the same state initialize produces, minus
      /// the reset of sTagName.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_STIItem( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 1;
      }

      /// <summary>
      /// Keeps the context, whose sSOAPErrMsg readxml appends to on parse failures, then resets all
      /// fields.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_STIItem (IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and created lazily on the first JsonMap call, so every instance shares one table.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing in this class adds entries to the table, so the lookup returns null for any key.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String serString;
         // The root namespace passed here combines with the prefix map below. Fields whose
         // ShouldSerialize method returns false are skipped, so unset values do not appear.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream ms = new System.IO.MemoryStream();

         System.IO.MemoryStream memStream = ms;
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(memStream, settings  );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binds the empty prefix to sNameSpace, so elements use it as the default namespace
         // rather than an invented prefix.
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this,ns );
         // Rewinds the stream so the reader starts from the first byte that was written rather
         // than from the end.
         memStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(memStream);
         serString = sr.ReadToEnd();
         memStream.Close();
         return serString;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns at once and leaves the current values and flags
         // untouched.
         if (s.Trim().Length == 0 ) return;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         XmlReaderSettings readerSettings = new XmlReaderSettings();
         // DTDs are ignored and no resolver is set, so the parser fetches no external entities
         // while deserializing.
         readerSettings.DtdProcessing = DtdProcessing.Ignore;
         readerSettings.XmlResolver = null;
         XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings);
         SdtSDTEntradaEnvioCFE_CFEItem_STIItem newObject;
         newObject = (SdtSDTEntradaEnvioCFE_CFEItem_STIItem)(serializer.Deserialize(xmlReader));
         stringReader.Close();
         SdtSDTEntradaEnvioCFE_CFEItem_STIItem obj;
         obj = this;
         // Copying through the setters marks all four values as set (flag 0), even ones missing
         // from the XML, which arrive as the new object's empty defaults.
         obj.gxTpr_Subtotnrosti=newObject.gxTpr_Subtotnrosti;
         obj.gxTpr_Subtotglosasti=newObject.gxTpr_Subtotglosasti;
         obj.gxTpr_Subtotordensti=newObject.gxTpr_Subtotordensti;
         obj.gxTpr_Subtotvalsubtotsti=newObject.gxTpr_Subtotvalsubtotsti;
         return  ;
      }

      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // Remembers the enclosing tag, so the loop below can stop at its matching end tag.
         sTagName = oReader.Name ;
         // An element the reader reports as simple is not descended into: no field changes and the
         // method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until the reader reaches a node named like the opening tag that is not
            // a start element, or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether any of the four checks below consumed an element in this
               // pass.
               readOk = 0;
               // The checks run in sequence and each advances the reader, so children in the
               // listed order can all be consumed in one pass. Only elements in the empty
               // namespace are accepted, and node type 2 is excluded.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotNroSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotGlosaSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotOrdenSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubTotValSubtotSTI") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, so the negative error code below shows which pass failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing ends the read. For example, if the third pass finds
               // an unknown child, nOutParmCount is 3 and the method returns -3 after adding the
               // tag name and the raw XML to the context's error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Writes the state-including form by default.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState )
      {
         // A blank or all-space element name falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.STIItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and keeps only the text after the marker. For example, "[*:nosend]urn:x" has
         // length 15, so Right keeps the last 5 characters, "urn:x".
         if ( (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]")==0) )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A value is skipped only when it is blank after trimming and still flagged unset. An
         // assigned empty string (flag 0) is still written, as an empty element.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N == 1) ) )
         {
            // Trailing spaces are trimmed on output, so a value read back is not always the same
            // string that was stored.
            oWriter.WriteElement("SubTotNroSTI", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti));
            // When the parent carries a non-empty namespace, this writes xmlns="" through the
            // writer after the child, to put the child back in no namespace. readxml accepts only
            // that namespace when it reads.
            if ( (StringUtil.StrCmp(sNameSpace, "")!=0) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N == 1) ) )
         {
            oWriter.WriteElement("SubTotGlosaSTI", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti));
            if ( (StringUtil.StrCmp(sNameSpace, "")!=0) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N == 1) ) )
         {
            oWriter.WriteElement("SubTotOrdenSTI", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti));
            if ( (StringUtil.StrCmp(sNameSpace, "")!=0) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti)) && ( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N == 1) ) )
         {
            oWriter.WriteElement("SubTotValSubtotSTI", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti));
            if ( (StringUtil.StrCmp(sNameSpace, "")!=0) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // The parameterless form passes includeState as true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike the XML writers, this adds all four properties whatever their unset flags, so
         // unset values appear as empty strings.
         AddObjectProperty("SubTotNroSTI", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti, false);

         AddObjectProperty("SubTotGlosaSTI", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti, false);

         AddObjectProperty("SubTotOrdenSTI", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti, false);

         AddObjectProperty("SubTotValSubtotSTI", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="SubTotNroSTI" )]
      [XmlElement(ElementName="SubTotNroSTI"   )]
      public string gxTpr_Subtotnrosti
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti; 
         }
         // Any assignment, even of an empty string, marks the value as set, so serializers include
         // it from then on.
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti = (string)(value);
         }
      }

      /// <summary>
      /// By naming convention XmlSerializer calls this to decide whether to emit the property, so
      /// ToXml drops values that were never assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotnrosti()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N==0);
      }

      [SoapElement(ElementName="SubTotGlosaSTI" )]
      [XmlElement(ElementName="SubTotGlosaSTI"   )]
      public string gxTpr_Subtotglosasti
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti; 
         }
         set {
            // Clears the unset flag that writexml and ShouldSerializegxTpr_Subtotglosasti check.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti = (string)(value);
         }
      }

      /// <summary>
      /// Returns true only after the setter or readxml has assigned the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotglosasti()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N==0);
      }

      [SoapElement(ElementName="SubTotOrdenSTI" )]
      [XmlElement(ElementName="SubTotOrdenSTI"   )]
      public string gxTpr_Subtotordensti
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti; 
         }
         set {
            // Clears the unset flag that writexml and ShouldSerializegxTpr_Subtotordensti check.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti = (string)(value);
         }
      }

      /// <summary>
      /// Returns true only after the setter or readxml has assigned the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotordensti()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N==0);
      }

      [SoapElement(ElementName="SubTotValSubtotSTI" )]
      [XmlElement(ElementName="SubTotValSubtotSTI"   )]
      public string gxTpr_Subtotvalsubtotsti
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti; 
         }
         set {
            // Clears the unset flag that writexml and ShouldSerializegxTpr_Subtotvalsubtotsti
            // check.
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = (string)(value);
         }
      }

      /// <summary>
      /// Returns true only after the setter or readxml has assigned the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Subtotvalsubtotsti()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N==0);
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Returns the object to its just-built state, with every value empty and unset, and also
      /// clears the tag name readxml left behind.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti = "" ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti = "" ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti = "" ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N = 1 ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti = "" ;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N = 1 ;
         sTagName = "" ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Unset flags, one per value: 1 means the value has never been assigned, and 0 means the
      /// setter or readxml has assigned it.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti_N ;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml only, rebuilt on every call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml is currently parsing, used as the loop's stop condition and in
      /// error messages.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// The stored text values. They start as empty strings, not null, so the trimming and
      /// comparisons in writexml work before any assignment.
      /// </summary>
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotnrosti ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotglosasti ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotordensti ;
      protected string gxTv_SdtSDTEntradaEnvioCFE_CFEItem_STIItem_Subtotvalsubtotsti ;
      #endregion
   }

}
