/*
 * Holds two optional strings, IteCodiTpoCod and IteCodiCod, as one XML or JSON element and
 * converts them in both directions. Each string has a short flag beside it that stays 1 while the
 * value is unset and becomes 0 once a setter, readxml or FromXml assigns it. writexml and the
 * ShouldSerialize methods check that flag to decide whether a child element appears. ToXml and
 * FromXml go through XmlSerializer and the property attributes, while readxml and writexml drive
 * the GeneXus reader and writer directly. Build the object with a context before calling readxml,
 * since readxml appends its error text to that context.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="EnvioCFE.CFEItem.Item.CodItemItem")]
   [XmlType(TypeName="EnvioCFE.CFEItem.Item.CodItemItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEnvioCFE_CFEItem_Item_CodItemItem : GxUserType
     {
     #region Declaration Section

     #region Protected Declarations
     /// <summary>
     /// Null flags for the two values: 1 means unset and 0 means assigned. writexml skips a child
     /// only when its flag is 1 and its trimmed value is empty.
     /// </summary>
     protected short gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N;
     protected short gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N;

     /// <summary>
     /// Shared by every instance and created on the first JsonMap call.
     /// </summary>
     private static Hashtable mapper;
     /// <summary>
     /// Scratch state for readxml: readOk records whether the current loop pass matched a child,
     /// sTagName holds the enclosing element's name, and nOutParmCount counts passes.
     /// </summary>
     protected short readOk;
     protected string sTagName;
     protected short nOutParmCount;

     protected string gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod;
     protected string gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod;
     #endregion
     #region Constructors
     /// <summary>
     /// Both values start empty and unset, so a new object serializes with no child elements.
     /// </summary>
     public SdtEnvioCFE_CFEItem_Item_CodItemItem()
     {
        gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
        gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
        gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
        gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1;
     }

     /// <summary>
     /// Keeps the context for readxml's error messages and applies the defaults through initialize.
     /// </summary>
     public SdtEnvioCFE_CFEItem_Item_CodItemItem(IGxContext context)
     {
        this.context = context;	
        initialize();
     }

     #region JsonMap

     /// <summary>
     /// Looks up value in the shared map. The map starts empty, and a Hashtable lookup of an absent
     /// key returns null.
     /// </summary>
     public override string JsonMap(String value)
     {
        if ( mapper == null )
        {
           mapper   = new Hashtable();
        }
        return (string)mapper[value];
     }
      #endregion
     #endregion
     #endregion
     #region GeneXus Serialization 
     /// <summary>
     /// Serializes through XmlSerializer with sNameSpace as the default namespace, and
     /// includeHeader decides whether an XML declaration is written. The ShouldSerialize methods
     /// keep unset properties out of the output.
     /// </summary>
     public override string ToXml(bool includeHeader, bool includeState,string name, string sNameSpace)
     {
        string outString;
        XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);
        MemoryStream stream = new MemoryStream();
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.OmitXmlDeclaration = !includeHeader;
        XmlWriter writer = XmlWriter.Create(stream, settings);
        XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
        ns.Add(string.Empty,sNameSpace);
        xmlSerializer.Serialize(writer, this, ns);
        // Rewinds the stream so the reader starts at the first written byte and not at the end.
        stream.Seek(0, SeekOrigin.Begin);
        StreamReader streamReader  = new StreamReader(stream);
        outString = streamReader.ReadToEnd();
        stream.Close();
        return outString;
     }
     /// <summary>
     /// Blank or whitespace-only input leaves the object unchanged.
     /// </summary>
     public override void FromXml(string s, string name)
     {
        if (s.Trim().Length == 0)
           return;
        SdtEnvioCFE_CFEItem_Item_CodItemItem obj;
	    XmlSerializer xmlSerializer = new XmlSerializer(GetType());
        StringReader stringReader = new StringReader(s);
        obj = ((SdtEnvioCFE_CFEItem_Item_CodItemItem)(xmlSerializer.Deserialize(stringReader)));
        stringReader.Close();
        // Copying through the setters marks both values as assigned, even when the input had no
        // such element and the deserialized object still held its empty default.
        this.gxTpr_Itecoditpocod = obj.gxTpr_Itecoditpocod;
        this.gxTpr_Itecodicod = obj.gxTpr_Itecodicod;
     }

     /// <summary>
     /// Reads the children of the current element up to its closing tag. Returns 1 for a simple
     /// element without reading, the last reader result on success, or a negative pass count when a
     /// child is not recognized.
     /// </summary>
     public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
     {
        short GXSoapError = 1;
        sTagName = (String)(oReader.Name);
        if (oReader.IsSimple == 0)
        {
          GXSoapError = oReader.Read();
          nOutParmCount = 0;
          // Loops until it reaches a node with the saved name whose node type is not 1, or until a
          // read fails.
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             // Accepts only a node whose type is not 2 and whose namespace is empty. Both checks
             // run in one pass, so children in this order are both consumed in the same pass.
             if ( (StringUtil.StrCmp2(oReader.LocalName, "IteCodiTpoCod") )&&(oReader.NodeType != 2)&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
             {
                gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = oReader.Value;
                gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
                if (GXSoapError > 0)
                {
                   readOk=1;
                }
                GXSoapError = oReader.Read();
             }

             if ( (StringUtil.StrCmp2(oReader.LocalName, "IteCodiCod") )&&(oReader.NodeType != 2)&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
             {
                gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = oReader.Value;
                gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
                if (GXSoapError > 0)
                {
                   readOk=1;
                }
                GXSoapError = oReader.Read();
             }

             nOutParmCount = (short)(nOutParmCount + 1);
             // When no child matched in this pass, error text is appended and the result becomes
             // minus the pass count, which ends the loop. For example, an unknown element in the
             // third pass returns -3.
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                GXSoapError = (short)(nOutParmCount*-1);
             }
          }
        }
        return GXSoapError;
     }
     public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
     {
        writexml(oWriter, sName, sNameSpace, true);
     }
     public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
     {
        // A blank sName falls back to the type's own element name.
        if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
        {
           sName = "EnvioCFE.CFEItem.Item.CodItemItem";
        }
        oWriter.WriteStartElement(sName);
        // A namespace starting with the ten characters [*:nosend] writes no xmlns attribute and
        // has that prefix removed, so "[*:nosend]urn:a" continues as "urn:a".
        if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
        {
           oWriter.WriteAttribute("xmlns", sNameSpace);
        }
        else
        {
           sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
        }
        // Skipped only when the value is empty after trimming and still unset. An explicitly
        // assigned empty string is written as an empty element.
        if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod))) && ( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N == 1 ) ) )
        {
           oWriter.WriteElement("IteCodiTpoCod", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod));
           // Writes an empty xmlns when a namespace is in effect. readxml likewise accepts only
           // children with an empty namespace.
           if (StringUtil.StrCmp(sNameSpace, "") != 0)
           {
              oWriter.WriteAttribute("xmlns", "");
           }
        }
        if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod))) && ( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N == 1 ) ) )
        {
           oWriter.WriteElement("IteCodiCod", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod));
           if (StringUtil.StrCmp(sNameSpace, "") != 0)
           {
              oWriter.WriteAttribute("xmlns", "");
           }
        }
        oWriter.WriteEndElement();
     }
     public override void ToJSON()
     {
        ToJSON(true) ;
     }
     /// <summary>
     /// Adds both values under their element names whether or not they are flagged as set.
     /// </summary>
     public override void ToJSON(bool includeState)
     {
        AddObjectProperty("IteCodiTpoCod", gxTpr_Itecoditpocod, false);
        AddObjectProperty("IteCodiCod", gxTpr_Itecodicod, false);
        return  ;
     }

     #endregion
     #region Properties


    #region Properties
    [XmlElement(ElementName="IteCodiTpoCod")]
    [SoapElement(ElementName="IteCodiTpoCod")]
    public string gxTpr_Itecoditpocod
    {
       get {
          return gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod;
       }

       // Any assignment, including an empty string, marks the value as set.
       set {
          gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
          gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = value;
       }

    }

    /// <summary>
    /// XmlSerializer finds this method by its name pattern, so ToXml leaves out IteCodiTpoCod until
    /// it has been assigned.
    /// </summary>
    public bool ShouldSerializegxTpr_Itecoditpocod()
    {
       return (gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N==0);
    }

    [XmlElement(ElementName="IteCodiCod")]
    [SoapElement(ElementName="IteCodiCod")]
    public string gxTpr_Itecodicod
    {
       get {
          return gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod;
       }

       set {
          gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
          gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = value;
       }

    }

    public bool ShouldSerializegxTpr_Itecodicod()
    {
       return (gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N==0);
    }

    #endregion
    #endregion

    #region Initialization

    /// <summary>
    /// Restores the same defaults as the parameterless constructor and clears the saved tag name.
    /// </summary>
    public void initialize()
    {
       gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
       gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
       gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
       gxTv_SdtEnvioCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1;
       sTagName = "";
     }
     #endregion
   }
}
