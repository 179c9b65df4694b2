/*
 * Holds one record of five values (a long, two ints, a string and a short) and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which reads and writes
 * the public gxTpr properties by their XmlElement names. readxml and writexml walk a GeneXus
 * reader or writer element by element and use the protected backing fields directly. ToJSON adds
 * the same five values under the same element names. readxml keeps its progress in the instance
 * fields readOk, nOutParmCount and sTagName, and reports errors through context, which in this
 * class only the IGxContext constructor assigns.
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
 /// GeneXus.Programs.SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem
 /// </summary>
 [System.Xml.Serialization.XmlType(TypeName =  "SDTRegistroCAE.CAE.CAERangoSucursalesItem" , Namespace = "") ]
 [System.Xml.Serialization.XmlRoot(ElementName =  "SDTRegistroCAE.CAE.CAERangoSucursalesItem" )]
 [System.ServiceModel.XmlSerializerFormat]
 [Serializable]
 public class SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem : GxUserType
 {
    static Hashtable mapper;
    /// <summary>
    /// Looks a JSON name up in the static mapper table and creates the table empty on first use.
    /// The table is private to this class and nothing here adds entries, so every lookup returns
    /// null, because a Hashtable indexer yields null for a missing key.
    /// </summary>
    public override string JsonMap(string value)
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]; ;
    }

    /// <summary>
    /// Serializes the whole object with XmlSerializer into a memory buffer and returns the text.
    /// includeHeader decides whether the XML declaration is written.
    /// </summary>
    public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
    {
       string xml;
       // Define a XmlSerializer for the specified type.
       XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
       // Write XML.
       MemoryStream memoryStream = new MemoryStream();
       XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
       // Binds the empty prefix to sNameSpace, so elements in that namespace are written without a
       // generated prefix.
       namespaces.Add("", sNameSpace);
       XmlWriterSettings settings = new XmlWriterSettings();
       settings.OmitXmlDeclaration = !includeHeader;
       XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings);
       xmlSerializer.Serialize(xmlWriter, this, namespaces);
       // Writing leaves the stream position at the end, so the buffer must be rewound here or
       // ReadToEnd returns an empty string.
       memoryStream.Seek(0, SeekOrigin.Begin);
       StreamReader streamReader = new StreamReader(memoryStream);
       xml = streamReader.ReadToEnd();
       memoryStream.Close();
       return xml;
    }

    /// <summary>
    /// Fills this instance from an XML string. Input that is empty or only whitespace returns early
    /// and leaves the current values unchanged.
    /// </summary>
    public override void FromXml(string s, string name){
       if (s.Trim().Length == 0) return;
       // Define a XmlSerializer for the specified type.
       XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
       StringReader stringReader = new StringReader(s);
       // Deserializes into a separate new instance, then copies its values across, so the context
       // of this instance is kept.
       SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem deserialized = (SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem) xmlSerializer.Deserialize(stringReader); ;
       stringReader.Close();
       // All five properties are copied, including any whose element was missing from the XML. A
       // missing element keeps the new instance's default (0 for numbers, "" for CAESucApodo from
       // the parameterless constructor), so it overwrites the value this instance held before.
       this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
       this.gxTpr_Caesucnroini = deserialized.gxTpr_Caesucnroini;
       this.gxTpr_Caesucnrofin = deserialized.gxTpr_Caesucnrofin;
       this.gxTpr_Caesucapodo = deserialized.gxTpr_Caesucapodo;
       this.gxTpr_Caetpoemissao = deserialized.gxTpr_Caetpoemissao;

       return;
    }

    /// <summary>
    /// Reads the children of the element under the reader, one pass of the loop at a time, until it
    /// reaches the closing tag with the same name. It returns a positive level on success, or a
    /// negative level after an unrecognised node.
    /// </summary>
    public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
    {
       short errorLevel = 1;
       sTagName = oReader.Name;
       // A simple (childless) element skips the loop, and the method returns 1 with every field
       // unchanged.
       if ( oReader.IsSimple == 0 )
       {
          errorLevel =  oReader.Read();
          nOutParmCount = 0;
          // Continues while the reader is not on an end tag of the outer element. A start element
          // with the same name counts as not the end. The loop also stops as soon as a Read
          // reports a level of zero or less.
          while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( errorLevel > 0 ) )
          {
             readOk = 0;
             // The five checks run in a fixed order, and each match advances the reader. Children
             // written in that same order can therefore all be consumed in one pass. Only nodes in
             // the empty namespace, and not of type 2, are matched.
             if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "CAESucNroIni") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini = (int)(NumberUtil.Val(oReader.Value, "."));
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "CAESucNroFin") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin = (int)(NumberUtil.Val(oReader.Value, "."));
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "CAESucApodo") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = oReader.Value;
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "CAETpoEmissao") && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                //On Simple types the property is read here.
                gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao = (short)(NumberUtil.Val(oReader.Value, "."));
                if ( errorLevel > 0 )
                {
                   readOk = 1;
                }
                errorLevel =  oReader.Read();
             }
             // Counts passes so that a failure can report which pass went wrong.
             nOutParmCount = (short)(nOutParmCount+1);
             // No check matched in this pass. The reader's raw XML is appended to the SOAP error
             // message.
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                // Makes the level negative, which ends the loop. For example, an unknown element
                // met on the third pass returns -3.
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
    /// Writes the outer element and the five children in the order readxml checks them. The
    /// three-argument overload calls this one with sIncludeState set to true.
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
    {
       // A blank or null name falls back to the XML type name.
       if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
       {
          sName = "SDTRegistroCAE.CAE.CAERangoSucursalesItem" ;
       }
       oWriter.WriteStartElement(sName);
       // A namespace starting with the 10-character marker "[*:nosend]" has the marker stripped,
       // and no xmlns is written on the outer element. For example, "[*:nosend]urn:a" becomes
       // "urn:a".
       if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
       {
          sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
       }
       else
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       // Str formats the value padded to the given width (10, 7, 7 and 1 digits here) with no
       // decimals, and Trim removes the padding. For example, 42 is written as "42".
       oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo), 10, 0)));
       // readxml only matches children whose namespace URI is empty. So when a namespace is in
       // force, an empty xmlns attribute is written after each child element.
       if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
       {
          oWriter.WriteAttribute("xmlns", "");
       }
       oWriter.WriteElement("CAESucNroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini), 7, 0)));
       if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
       {
          oWriter.WriteAttribute("xmlns", "");
       }
       oWriter.WriteElement("CAESucNroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin), 7, 0)));
       if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
       {
          oWriter.WriteAttribute("xmlns", "");
       }
       // The string is only right-trimmed, so any leading spaces are kept.
       oWriter.WriteElement("CAESucApodo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo));
       if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
       {
          oWriter.WriteAttribute("xmlns", "");
       }
       oWriter.WriteElement("CAETpoEmissao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao), 1, 0)));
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

    /// <summary>
    /// Adds the five values as JSON properties, using the same names as the XML elements.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo, false);

       AddObjectProperty("CAESucNroIni", gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini, false);

       AddObjectProperty("CAESucNroFin", gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin, false);

       AddObjectProperty("CAESucApodo", gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo, false);

       AddObjectProperty("CAETpoEmissao", gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao, false);
       return;
    }



    /// <summary>
    /// XmlSerializer in ToXml and FromXml reaches the fields only through these properties. Their
    /// setters assign the backing field with no checks.
    /// </summary>
    [SoapElement(ElementName="EmpCodigo" )]
    [XmlElement(ElementName="EmpCodigo"   )]
    public long gxTpr_Empcodigo
    {
       get {
          return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo = (long)(value);
       }

    }

    [SoapElement(ElementName="CAESucNroIni" )]
    [XmlElement(ElementName="CAESucNroIni"   )]
    public int gxTpr_Caesucnroini
    {
       get {
          return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini = (int)(value);
       }

    }

    [SoapElement(ElementName="CAESucNroFin" )]
    [XmlElement(ElementName="CAESucNroFin"   )]
    public int gxTpr_Caesucnrofin
    {
       get {
          return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin = (int)(value);
       }

    }

    [SoapElement(ElementName="CAESucApodo" )]
    [XmlElement(ElementName="CAESucApodo"   )]
    public string gxTpr_Caesucapodo
    {
       get {
          return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = (string)(value);
       }

    }

    [SoapElement(ElementName="CAETpoEmissao" )]
    [XmlElement(ElementName="CAETpoEmissao"   )]
    public short gxTpr_Caetpoemissao
    {
       get {
          return gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao ;
       }

       set {
          gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao = value;
       }

    }



    /// <summary>
    /// Resets the string to "", the short to 0 and the tag name. Called by the context constructor.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = "";

       gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao = 0;
       sTagName = "";
       return  ;
    }

    /// <summary>
    /// readOk, nOutParmCount and sTagName are working state for readxml only.
    /// </summary>
    protected short readOk;

    protected short nOutParmCount;

    protected short gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caetpoemissao;

    protected int gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnroini;

    protected int gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucnrofin;

    protected long gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Empcodigo;

    protected string sTagName;

    protected string gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo;


    /// <summary>
    /// Used by XmlSerializer and the REST wrapper. It sets only CAESucApodo, so the other fields
    /// keep the CLR default of 0 and context is not assigned here.
    /// </summary>
    public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem()
    {
       gxTv_SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem_Caesucapodo = "";

       return  ;
    }

    public SdtSDTRegistroCAE_CAE_CAERangoSucursalesItem(IGxContext context)
    {
       this.context = context;
       initialize();
    }

}

}
