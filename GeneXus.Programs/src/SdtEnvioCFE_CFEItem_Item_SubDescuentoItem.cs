/*
 * Represents one element carrying two optional strings, SubDescDescTipo and SubDescDescVal, and
 * moves them to and from XML and JSON. Each string has a short flag next to it, 1 while the value
 * is unassigned and 0 after a property setter, readxml or FromXml stores a value. writexml and
 * XmlSerializer use those flags to leave unassigned children out. There are two XML routes: ToXml
 * and FromXml rely on XmlSerializer and the property attributes, while readxml and writexml step
 * through the GeneXus reader and writer by hand. readxml reports problems by appending to the
 * context's SOAP error text, so the context constructor must be used before calling it.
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
   [XmlRoot(ElementName="EnvioCFE.CFEItem.Item.SubDescuentoItem")]
   [XmlType(TypeName="EnvioCFE.CFEItem.Item.SubDescuentoItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtEnvioCFE_CFEItem_Item_SubDescuentoItem : GxUserType
     {
     #region Declaration Section

     #region Protected Declarations
     /// <summary>
     /// 1 while the matching string is unassigned and 0 once it is set. The constructors and
     /// initialize start both flags at 1.
     /// </summary>
     protected short gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N;
     protected short gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N;

     /// <summary>
     /// A static map shared across all instances, built lazily by JsonMap.
     /// </summary>
     private static Hashtable mapper;
     /// <summary>
     /// Fields that readxml uses as working state: whether the current pass matched, the name of
     /// the element being read, and how many passes have run.
     /// </summary>
     protected short readOk;
     protected string sTagName;
     protected short nOutParmCount;

     protected string gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
     protected string gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;
     #endregion
     #region Constructors
     /// <summary>
     /// Leaves both strings empty and unassigned, so nothing but the enclosing element is written
     /// out.
     /// </summary>
     public SdtEnvioCFE_CFEItem_Item_SubDescuentoItem()
     {
        gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
        gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
        gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
        gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;
     }

     /// <summary>
     /// Stores the context that readxml writes errors into, then sets the defaults through
     /// initialize.
     /// </summary>
     public SdtEnvioCFE_CFEItem_Item_SubDescuentoItem(IGxContext context)
     {
        this.context = context;	
        initialize();
     }

     #region JsonMap

     /// <summary>
     /// Returns the entry for value from the shared map. Nothing is added to it here, so a key that
     /// is not present gives null.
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
     /// Builds the XML text with XmlSerializer, using sNameSpace as the default namespace, and
     /// writes a declaration only when includeHeader is true. Properties whose ShouldSerialize
     /// method returns false are omitted.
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
        // Moves back to the start of the stream. Without this, ReadToEnd would begin at the end
        // and return an empty string.
        stream.Seek(0, SeekOrigin.Begin);
        StreamReader streamReader  = new StreamReader(stream);
        outString = streamReader.ReadToEnd();
        stream.Close();
        return outString;
     }
     /// <summary>
     /// Returns at once for empty or whitespace-only text, so existing values survive.
     /// </summary>
     public override void FromXml(string s, string name)
     {
        if (s.Trim().Length == 0)
           return;
        SdtEnvioCFE_CFEItem_Item_SubDescuentoItem obj;
	    XmlSerializer xmlSerializer = new XmlSerializer(GetType());
        StringReader stringReader = new StringReader(s);
        obj = ((SdtEnvioCFE_CFEItem_Item_SubDescuentoItem)(xmlSerializer.Deserialize(stringReader)));
        stringReader.Close();
        // Assigns through the setters, so both flags become 0 afterwards. A value whose element
        // was absent in the input still becomes an assigned empty string.
        this.gxTpr_Subdescdesctipo = obj.gxTpr_Subdescdesctipo;
        this.gxTpr_Subdescdescval = obj.gxTpr_Subdescdescval;
     }

     /// <summary>
     /// Consumes child nodes until the closing tag of the element the reader is on. A simple
     /// element returns 1 without reading. Otherwise the result is the last reader status, or the
     /// negated pass count if some pass matched nothing.
     /// </summary>
     public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
     {
        short GXSoapError = 1;
        sTagName = (String)(oReader.Name);
        if (oReader.IsSimple == 0)
        {
          GXSoapError = oReader.Read();
          nOutParmCount = 0;
          // The loop ends on a node with the saved tag name and a node type other than 1, or as
          // soon as a read returns zero or less.
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             // A match needs the local name, a node type other than 2, and an empty namespace URI.
             // The second check follows in the same pass, so SubDescDescTipo followed by
             // SubDescDescVal is read in one iteration.
             if ( (StringUtil.StrCmp2(oReader.LocalName, "SubDescDescTipo") )&&(oReader.NodeType != 2)&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
             {
                gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = oReader.Value;
                gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
                if (GXSoapError > 0)
                {
                   readOk=1;
                }
                GXSoapError = oReader.Read();
             }

             if ( (StringUtil.StrCmp2(oReader.LocalName, "SubDescDescVal") )&&(oReader.NodeType != 2)&&(StringUtil.StrCmp(oReader.NamespaceURI, "") == 0) )
             {
                gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = oReader.Value;
                gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
                if (GXSoapError > 0)
                {
                   readOk=1;
                }
                GXSoapError = oReader.Read();
             }

             nOutParmCount = (short)(nOutParmCount + 1);
             // A pass that recognized nothing appends the tag name and the raw XML to the error
             // text. It then sets a negative result that stops the loop, for example -2 when the
             // second pass fails.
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
        // A blank sName is replaced by the type's default element name.
        if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
        {
           sName = "EnvioCFE.CFEItem.Item.SubDescuentoItem";
        }
        oWriter.WriteStartElement(sName);
        // When sNameSpace begins with [*:nosend], no xmlns attribute is written and ten characters
        // are cut from the front. For example, "[*:nosend]" alone leaves an empty namespace, so
        // children get no empty xmlns either.
        if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
        {
           oWriter.WriteAttribute("xmlns", sNameSpace);
        }
        else
        {
           sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
        }
        // The child is left out only if it is blank after trimming and never assigned. An assigned
        // empty or space-only value is still written, with trailing spaces removed.
        if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo))) && ( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N == 1 ) ) )
        {
           oWriter.WriteElement("SubDescDescTipo", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo));
           // Adds an empty xmlns for the child whenever the remaining namespace is non-empty,
           // which matches readxml's rule that recognized children have no namespace.
           if (StringUtil.StrCmp(sNameSpace, "") != 0)
           {
              oWriter.WriteAttribute("xmlns", "");
           }
        }
        if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval))) && ( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N == 1 ) ) )
        {
           oWriter.WriteElement("SubDescDescVal", StringUtil.RTrim( gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval));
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
     /// Puts both values into the JSON object under their XML element names, regardless of their
     /// flags.
     /// </summary>
     public override void ToJSON(bool includeState)
     {
        AddObjectProperty("SubDescDescTipo", gxTpr_Subdescdesctipo, false);
        AddObjectProperty("SubDescDescVal", gxTpr_Subdescdescval, false);
        return  ;
     }

     #endregion
     #region Properties


    #region Properties
    [XmlElement(ElementName="SubDescDescTipo")]
    [SoapElement(ElementName="SubDescDescTipo")]
    public string gxTpr_Subdescdesctipo
    {
       get {
          return gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo;
       }

       // Setting any value, even an empty one, flips the flag to assigned, so the element is then
       // always serialized.
       set {
          gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
          gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
       }

    }

    /// <summary>
    /// Found by XmlSerializer through the ShouldSerialize naming convention. It keeps
    /// SubDescDescTipo out of ToXml output until a value is assigned.
    /// </summary>
    public bool ShouldSerializegxTpr_Subdescdesctipo()
    {
       return (gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N==0);
    }

    [XmlElement(ElementName="SubDescDescVal")]
    [SoapElement(ElementName="SubDescDescVal")]
    public string gxTpr_Subdescdescval
    {
       get {
          return gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval;
       }

       set {
          gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
          gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
       }

    }

    public bool ShouldSerializegxTpr_Subdescdescval()
    {
       return (gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N==0);
    }

    #endregion
    #endregion

    #region Initialization

    /// <summary>
    /// Applies the same defaults as the parameterless constructor and also empties the saved tag
    /// name.
    /// </summary>
    public void initialize()
    {
       gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
       gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
       gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
       gxTv_SdtEnvioCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;
       sTagName = "";
     }
     #endregion
   }
}
