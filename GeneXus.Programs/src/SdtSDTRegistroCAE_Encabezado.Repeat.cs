/*
 * Holds a single long, EmpCodigo, and converts it to and from XML and JSON. ToXml and FromXml use
 * the .NET XmlSerializer through the gxTpr_Empcodigo property. readxml and writexml step through a
 * GeneXus reader or writer and touch the backing field directly. readxml keeps its loop state in
 * instance fields and writes failures to context.sSOAPErrMsg. Only the IGxContext constructor
 * assigns context in this class.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Data;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
 /// <summary>
 /// GeneXus.Programs.SdtSDTRegistroCAE_Encabezado
 /// </summary>
 [System.Xml.Serialization.XmlType(TypeName =  "SDTRegistroCAE.Encabezado" , Namespace = "") ]
 [System.Xml.Serialization.XmlRoot(ElementName =  "SDTRegistroCAE.Encabezado" )]
 [System.ServiceModel.XmlSerializerFormat]
 [Serializable]
 public class SdtSDTRegistroCAE_Encabezado : GxUserType
 {
    static Hashtable mapper;
    /// <summary>
    /// The mapper table is private and never filled in this class, so every lookup returns null.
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
       string xml;
       // Define a XmlSerializer for the specified type.
       XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
       // Write XML.
       MemoryStream memoryStream = new MemoryStream();
       XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
       namespaces.Add("", sNameSpace);
       XmlWriterSettings settings = new XmlWriterSettings();
       // When includeHeader is false, the XML declaration is left out.
       settings.OmitXmlDeclaration = !includeHeader;
       XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
       xmlSerializer.Serialize(xmlWriter, this, namespaces);
       // The stream must be rewound before reading, or ReadToEnd would see nothing.
       memoryStream.Seek(0, SeekOrigin.Begin);
       StreamReader streamReader = new StreamReader(memoryStream);
       xml = streamReader.ReadToEnd();
       memoryStream.Close();
       return xml;
    }

    /// <summary>
    /// Whitespace-only input leaves the object unchanged.
    /// </summary>
    public override void FromXml(string s, string name){
       if (s.Trim().Length == 0) return;
       // Define a XmlSerializer for the specified type.
       XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
       StringReader stringReader = new StringReader(s);
       SdtSDTRegistroCAE_Encabezado deserialized = (SdtSDTRegistroCAE_Encabezado) xmlSerializer.Deserialize(stringReader); ;
       stringReader.Close();
       // A missing EmpCodigo element leaves the deserialized instance at 0, and that 0 is copied
       // over the current value.
       this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;

       return;
    }

    /// <summary>
    /// Reads EmpCodigo from the children of the current element until the matching end tag. Any
    /// child that is not EmpCodigo in the empty namespace fails the pass.
    /// </summary>
    public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
    {
       short errorLevel = 1;
       sTagName = oReader.Name;
       if ( oReader.IsSimple == 0 )
       {
          errorLevel =  oReader.Read();
          nOutParmCount = 0;
          // Ends at the end tag of the outer element, or when a Read returns zero or less.
          while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( errorLevel > 0 ) )
          {
             readOk = 0;
             if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             nOutParmCount = (short)(nOutParmCount+1);
             // Any other node in this pass is an error. The raw XML is added to the SOAP message.
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                // Negative pass count. For example, an unknown first child gives -1.
                errorLevel = (short)(nOutParmCount*-1);
             }
          }
       }
       return errorLevel ;
    }

    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
    {
       writexml(oWriter, sName, sNameSpace, true);
    }
    /// <summary>
    /// Writes the outer element and its one child. A blank name defaults to the type name.
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
    {
       if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
       {
          sName = "SDTRegistroCAE.Encabezado" ;
       }
       oWriter.WriteStartElement(sName);
       // The "[*:nosend]" marker is 10 characters long. It is stripped, and the outer xmlns
       // attribute is then not written.
       if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
       {
          sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
       }
       else
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       // Width 10, no decimals, trimmed, so 42 is written as "42".
       oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo), 10, 0)));
       // With a namespace set, an empty xmlns follows the child, because readxml accepts only
       // children whose namespace URI is empty.
       if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
       {
          oWriter.WriteAttribute("xmlns", "");
       }
       oWriter.WriteEndElement();
    }

    public override void ToJSON( )
    {
       ToJSON(true) ;
       return;
    }

    public override void ToJSON(bool includeState)
    {
       // The JSON property uses the same name as the XML element.
       AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo, false);
       return;
    }




    [SoapElement(ElementName="EmpCodigo" )]
    [XmlElement(ElementName="EmpCodigo"   )]
    public long gxTpr_Empcodigo
    {
       get {
          return gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo = (long)(value);
       }

    }



    /// <summary>
    /// Resets only the tag name. EmpCodigo keeps its current value.
    /// </summary>
    public void initialize( )
    {
       sTagName = "";
       return  ;
    }

    protected short readOk;

    protected short nOutParmCount;

    protected long gxTv_SdtSDTRegistroCAE_Encabezado_Empcodigo;

    protected string sTagName;


    /// <summary>
    /// Leaves EmpCodigo at 0 and context unassigned.
    /// </summary>
    public SdtSDTRegistroCAE_Encabezado()
    {
       return;
    }

    public SdtSDTRegistroCAE_Encabezado(IGxContext context)
    {
       this.context = context;
       initialize();
    }

}
}
