/*
 * Holds the seven fields of the SDTEnvioCFE.CFEItem.Mandante structure and converts them to and
 * from XML and JSON. There are two XML paths. ToXml and FromXml use the framework XmlSerializer,
 * driven by the XmlElement attributes on the gxTpr properties. readxml and writexml walk a GeneXus
 * reader or writer element by element, using the same names. FromXml and readxml both fill this
 * existing instance instead of returning a new one. readxml reports failures by appending to the
 * message on the context set by the second constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Properties;
using System.ServiceModel;
using GeneXus.Application;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Http.Model;
using System.Web.Services.Protocols;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Encryption;
using System.Security.Policy;
namespace GeneXus.Programs {
/// <summary>
/// The XmlRoot and XmlType names give the dotted name with an empty namespace, so ToXml and FromXml
/// produce and expect that element name.
/// </summary>
[XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Mandante")]
[XmlType(TypeName="SDTEnvioCFE.CFEItem.Mandante", Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTEnvioCFE_CFEItem_Mandante : GxUserType
{
   /// <summary>
   /// Shared by all instances and created on the first JsonMap call; a name with no entry yields
   /// null from the Hashtable indexer.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Sets the text fields to empty strings. Unlike initialize, it leaves MndEncriptar empty rather
   /// than "N" and sets no context.
   /// </summary>
   public SdtSDTEnvioCFE_CFEItem_Mandante( )
   {
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = "";

      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";

      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = "";

      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";

      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";

      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = "";
   }

   /// <summary>
   /// Keeps the context that readxml appends error messages to, then applies the defaults from
   /// initialize.
   /// </summary>
   public SdtSDTEnvioCFE_CFEItem_Mandante(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   public override string JsonMap( string value )
   {
      if (mapper == null)
      {
   mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
   }

   /// <summary>
   /// Serializes the whole object with XmlSerializer into memory and reads the result back as a
   /// string. includeHeader only decides whether the XML declaration is written. sNameSpace becomes
   /// both the serializer's default namespace and the unprefixed namespace declaration.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string xml;
      XmlSerializer serializer;
      MemoryStream stream;
      XmlWriter writer;
      XmlWriterSettings xmlWriterSettings;
      XmlSerializerNamespaces xmlNs;
      StreamReader read;
      xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.OmitXmlDeclaration = !includeHeader ;
      serializer = new XmlSerializer(this.GetType(), sNameSpace);
      stream = new MemoryStream();
      writer = XmlWriter.Create(stream, xmlWriterSettings);
      xmlNs = new XmlSerializerNamespaces();
      xmlNs.Add("", sNameSpace);

      serializer.Serialize(writer, this, xmlNs);
      // Rewinds the stream, because serializing leaves the position at the end and ReadToEnd would
      // otherwise return nothing.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      read = new StreamReader(stream);
      xml = read.ReadToEnd();
      stream.Close();

      return xml;	
   }

   /// <summary>
   /// Blank or whitespace-only input leaves the object unchanged. Otherwise a temporary instance is
   /// deserialized and its seven properties are copied onto this one, so existing references and
   /// the context stay valid.
   /// </summary>
   public override void FromXml(string s, string name)
   {
      SdtSDTEnvioCFE_CFEItem_Mandante deserialized;
      XmlSerializer serializer;
      StringReader reader;

      if (s.Trim().Length == 0) return;
      serializer = new XmlSerializer(this.GetType());
      reader = new StringReader(s);
      deserialized = (SdtSDTEnvioCFE_CFEItem_Mandante)serializer.Deserialize(reader);
      reader.Close();
      SdtSDTEnvioCFE_CFEItem_Mandante obj = this;
      obj.gxTpr_Mndrutemi = deserialized.gxTpr_Mndrutemi;
      obj.gxTpr_Mndtipdoc = deserialized.gxTpr_Mndtipdoc;
      obj.gxTpr_Mndtipdocdsc = deserialized.gxTpr_Mndtipdocdsc;
      obj.gxTpr_Mndcodpais = deserialized.gxTpr_Mndcodpais;
      obj.gxTpr_Mndnrodocumento = deserialized.gxTpr_Mndnrodocumento;
      obj.gxTpr_Mndrazsocial = deserialized.gxTpr_Mndrazsocial;
      obj.gxTpr_Mndencriptar = deserialized.gxTpr_Mndencriptar;
   }

   /// <summary>
   /// Reads the child elements of the current element into the fields. It returns 1 for an element
   /// with no content; otherwise, while all goes well, it returns the result of the last Read. Each
   /// loop pass tries every field name in order, and each match advances the reader, so children in
   /// declaration order may all be consumed in one pass. A pass that matches nothing appends an
   /// error to context.sSOAPErrMsg and returns minus the pass count, so failing on the third pass
   /// gives -3.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
   {
      short GXSoapError = 1;
      this.sTagName = oReader.Name;
      if (oReader.IsSimple == 0)
      {
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         // Continues until the reader is back on a node named like the opening tag that is not of
         // node type 1, or until a Read reports zero or less.
         while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
         {
            readOk = (short)(0);
            // Only elements with no namespace URI are accepted; the same name in another namespace
            // counts as unmatched.
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndRutEmi") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndTipDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // The text is parsed with a dot separator and then cast to short.
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndTipDocDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndCodPais") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndNroDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndRazSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2( oReader.LocalName, "MndEncriptar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // The message also carries the raw XML at the reader's current position.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
   {
      // Delegates with sIncludeState set to true.
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// Writes the fields as child elements in a fixed order under sName, or under the default dotted
   /// name when sName is blank.
   /// </summary>
   public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
   {
      if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
      {
         sName = "SDTEnvioCFE.CFEItem.Mandante";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the ten-character marker "[*:nosend]" is not declared on the
      // element, and the marker is stripped, so "[*:nosend]urn:x" continues as "urn:x".
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      oWriter.WriteElement("MndRutEmi", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi));
      // When a namespace is in effect, an empty xmlns attribute follows each child. This matches
      // readxml, which accepts only children with no namespace URI.
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      // Formatted with width 2 and no decimals, then trimmed, so 5 is written as "5".
      oWriter.WriteElement("MndTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc), 2, 0)));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("MndTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("MndCodPais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("MndNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("MndRazSocial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteElement("MndEncriptar", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar));
      if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Adds each field under the same name used in the XML; MndTipDoc goes in as a number, not as
   /// text.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("MndRutEmi", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi, false);
      AddObjectProperty("MndTipDoc", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc, false);
      AddObjectProperty("MndTipDocDsc", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc, false);
      AddObjectProperty("MndCodPais", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais, false);
      AddObjectProperty("MndNroDocumento", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento, false);
      AddObjectProperty("MndRazSocial", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial, false);
      AddObjectProperty("MndEncriptar", gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar, false);
      return;
   }

   /// <summary>
   /// These accessors do no conversion. Their XmlElement names are what ToXml and FromXml use, so
   /// renaming one changes the XML from the serializer path but not from writexml.
   /// </summary>
   [SoapElement(ElementName="MndRutEmi")]
   [XmlElement(ElementName="MndRutEmi")]
   public string gxTpr_Mndrutemi
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = value;
      }

   }

   [SoapElement(ElementName="MndTipDoc")]
   [XmlElement(ElementName="MndTipDoc")]
   public short gxTpr_Mndtipdoc
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc = value;
      }

   }

   [SoapElement(ElementName="MndTipDocDsc")]
   [XmlElement(ElementName="MndTipDocDsc")]
   public string gxTpr_Mndtipdocdsc
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = value;
      }

   }

   [SoapElement(ElementName="MndCodPais")]
   [XmlElement(ElementName="MndCodPais")]
   public string gxTpr_Mndcodpais
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = value;
      }

   }

   [SoapElement(ElementName="MndNroDocumento")]
   [XmlElement(ElementName="MndNroDocumento")]
   public string gxTpr_Mndnrodocumento
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = value;
      }

   }

   [SoapElement(ElementName="MndRazSocial")]
   [XmlElement(ElementName="MndRazSocial")]
   public string gxTpr_Mndrazsocial
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = value;
      }

   }

   [SoapElement(ElementName="MndEncriptar")]
   [XmlElement(ElementName="MndEncriptar")]
   public string gxTpr_Mndencriptar
   {
      get {
         return gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar ;
      }

      set {
         gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = value;
      }

   }

   /// <summary>
   /// Resets the text fields to defaults, with MndEncriptar set to "N"; MndTipDoc keeps its current
   /// value.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi = "";
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc = "";
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais = "";
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento = "";
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial = "";
      gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar = "N";
      sTagName = "";
      return  ;
   }

   protected short gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdoc;
   /// <summary>
   /// readOk, nOutParmCount and sTagName are scratch state for readxml. They are overwritten on
   /// each call, and as protected fields they are not picked up by XmlSerializer.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrutemi;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndcodpais;
   protected string sTagName;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndtipdocdsc;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndnrodocumento;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndrazsocial;
   protected string gxTv_SdtSDTEnvioCFE_CFEItem_Mandante_Mndencriptar;
}
}
