/*
 * Holds five optional text fields, each paired with a short flag that is 1 while the field is
 * unset and 0 once it has been assigned or read. The flags decide output: writexml skips an
 * element only when its value is blank and still flagged unset, and the ShouldSerialize methods
 * let XmlSerializer omit unset elements in ToXml. readxml fills the fields from a GeneXus XML
 * reader and reports failure through a negative return and context.sSOAPErrMsg, while ToJSON
 * always emits all five. The second class exposes the same fields through a data contract by
 * forwarding each property to a wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.XML;
using System.Web.Script.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The XML root and type names keep the dotted form with an empty namespace; XmlSerializer in
   /// ToXml and FromXml relies on these names.
   /// </summary>
   [XmlRoot(ElementName = "SDTEntradaEnvioCFE.CFEItem.PropietarioMercaderia")]
   [XmlType(TypeName = "SDTEntradaEnvioCFE.CFEItem.PropietarioMercaderia" , Namespace = "" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper; it does the same resets as initialize
      /// except sTagName, and it does not assign context, which readxml's error path writes to.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
         // Flag value 1 means "never set", so writexml and ShouldSerializegxTpr_Prmtipdocumento
         // both leave this field out until something assigns it.
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;

      }

      /// <summary>
      /// Keeps the caller's context so that readxml can append error text to context.sSOAPErrMsg,
      /// then resets every field to empty and unset.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances; nothing in this class adds entries, so the table stays empty.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the table on first use; because it has no entries, the Hashtable lookup gives null
      /// for every key and the cast returns null.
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

      #region Externalization

      /// <summary>
      /// Serializes the whole object with XmlSerializer under sNameSpace, and includes an XML
      /// declaration only when includeHeader is true. Which child elements appear is decided by the
      /// ShouldSerialize methods, not by the value of each field.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
                 
         String sXMLValue;
         XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration=!includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         
         serializer.Serialize(writer, this, ns);
         // The writer leaves the stream at its end, so it must be rewound before reading; without
         // the Seek, ReadToEnd would start at the end and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         
         return sXMLValue;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged. A null string would throw
         // at Trim.
         if (s.Trim().Length == 0)
            return;
         SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia obj;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader(s);
         // Deserializes into a separate instance, which starts with every field "" and flagged 1,
         // and copies its values across afterwards.
         obj = (SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia)serializer.Deserialize(sr);
         sr.Close();
         
         // These copies go through the public setters, so all five flags become 0 even for
         // elements that were missing from the XML. For example, XML holding only PrmCodPais
         // leaves PrmRznSocial as "" with flag 0, and writexml will then output an empty
         // PrmRznSocial element.
         this.gxTpr_Prmtipdocumento = obj.gxTpr_Prmtipdocumento;
         this.gxTpr_Prmnrodocumento = obj.gxTpr_Prmnrodocumento;
         this.gxTpr_Prmtipdocdsc = obj.gxTpr_Prmtipdocdsc;
         this.gxTpr_Prmrznsocial = obj.gxTpr_Prmrznsocial;
         this.gxTpr_Prmcodpais = obj.gxTpr_Prmcodpais;
      }

      /// <summary>
      /// Reads the child elements of the current element until its closing tag. The return is
      /// positive on success and negative on failure. The start tag name is saved in sTagName so
      /// the loop can recognise the matching end tag. Child elements are read only when IsSimple is
      /// 0; otherwise the method returns 1 and changes nothing.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the reader is not yet on the closing tag of the saved name, or is
            // on a start element (NodeType 1), and the last Read did not report an error.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // An element matches only by local name, when it is not NodeType 2, and when it has
               // an empty namespace URI. The five checks are separate ifs rather than else-ifs, so
               // after one match and Read, the next check can consume the following element in the
               // same pass if it comes in this order.
               if ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Taking a value also clears the unset flag, so writexml will later write this
                  // element even if the value read was empty.
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PrmNroDocumento") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocDsc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PrmRznSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "PrmCodPais") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = oReader.Value;
                  gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not elements read. readOk is 1 only if at least
               // one of the five checks matched during this pass.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass in which no known element matched is treated as an error. For example, an
               // unknown element found on the third pass appends the tag name and the raw XML to
               // the message and sets the result to -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
            writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, each field that is set or non-blank as a child element, and the
      /// end element. An empty or all-space sName falls back to the type's dotted name.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDTEntradaEnvioCFE.CFEItem.PropietarioMercaderia";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is used with the marker removed. For example, "[*:nosend]urn:a" writes no
         // attribute and continues with "urn:a".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An element is skipped only when its value is blank after RTrim and its flag is still 1.
         // A field assigned "" through the setter is therefore still written as an empty element,
         // and trailing spaces are always trimmed from the output.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento)) && (1==gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N) ) )
         {
            oWriter.WriteElement("PrmTipDocumento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento));
            // When the parent carries a namespace, each child is reset to xmlns="" so that it
            // stays unqualified; readxml accepts only fields with an empty namespace URI.
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento)) && (1==gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N) ) )
         {
            oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc)) && (1==gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N) ) )
         {
            oWriter.WriteElement("PrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial)) && (1==gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N) ) )
         {
            oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais)) && (1==gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N) ) )
         {
            oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais));
            if (StringUtil.StrCmp(sNameSpace, "") != 0)
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();

      }

      /// <summary>
      /// Any assignment, including an empty string, marks the field as set by clearing its flag.
      /// </summary>
      [SoapElement(ElementName="PrmTipDocumento")]
      [XmlElement(ElementName="PrmTipDocumento")]
       public string gxTpr_Prmtipdocumento
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
         }
      
      }

      /// <summary>
      /// XmlSerializer looks for a method named ShouldSerialize plus the property name; returning
      /// false omits PrmTipDocumento from ToXml output while the field is unset.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmtipdocumento()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N==0);
      }

      /// <summary>
      /// Same set-flag behaviour as PrmTipDocumento; assigning clears the unset flag.
      /// </summary>
      [SoapElement(ElementName="PrmNroDocumento")]
      [XmlElement(ElementName="PrmNroDocumento")]
       public string gxTpr_Prmnrodocumento
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
         }
      
      }

      /// <summary>
      /// Leaves PrmNroDocumento out of XmlSerializer output while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmnrodocumento()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N==0);
      }

      /// <summary>
      /// Assigning through this setter clears the unset flag for PrmTipDocDsc.
      /// </summary>
      [SoapElement(ElementName="PrmTipDocDsc")]
      [XmlElement(ElementName="PrmTipDocDsc")]
       public string gxTpr_Prmtipdocdsc
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
         }
      
      }

      /// <summary>
      /// Leaves PrmTipDocDsc out of XmlSerializer output until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmtipdocdsc()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N==0);
      }

      /// <summary>
      /// Assigning through this setter clears the unset flag for PrmRznSocial.
      /// </summary>
      [SoapElement(ElementName="PrmRznSocial")]
      [XmlElement(ElementName="PrmRznSocial")]
       public string gxTpr_Prmrznsocial
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
         }
      
      }

      /// <summary>
      /// Leaves PrmRznSocial out of XmlSerializer output until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmrznsocial()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N==0);
      }

      /// <summary>
      /// Assigning through this setter clears the unset flag for PrmCodPais.
      /// </summary>
      [SoapElement(ElementName="PrmCodPais")]
      [XmlElement(ElementName="PrmCodPais")]
       public string gxTpr_Prmcodpais
      {
         get {
            return gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais; 
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = value;
         }
      
      }

      /// <summary>
      /// Leaves PrmCodPais out of XmlSerializer output until it has been assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Prmcodpais()
      {
         return (gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N==0);
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Unlike the XML writers, this ignores the unset flags, so fields that were never assigned
      /// are still added with their "" value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("PrmTipDocumento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento, false);
         AddObjectProperty("PrmNroDocumento", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento, false);
         AddObjectProperty("PrmTipDocDsc", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc, false);
         AddObjectProperty("PrmRznSocial", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial, false);
         AddObjectProperty("PrmCodPais", gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais, false);
         return  ;
      }

      #endregion  
      /// <summary>
      /// Returns every field to "" with its flag at 1 and clears the tag name that readxml saves.
      /// The context constructor calls this method.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
         gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N = 1;
         sTagName = "";
      }

      /// <summary>
      /// readxml's loop counter and per-pass success marker; they are kept on the instance between
      /// its iterations.
      /// </summary>
      protected short nOutParmCount ;
      protected short readOk ;
      /// <summary>
      /// Null flags for the five fields: 1 means unset, 0 means assigned or read.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial_N ;
      protected short gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais_N ;
      protected String gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais ;
      protected String sTagName ;
      protected String gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento ;
      protected String gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento ;
      protected String gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc ;
      protected String gxTv_SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial ;
   }
   /// <summary>
   /// Data-contract view of the same five fields with the same dotted name. Each property reads and
   /// writes the wrapped instance, and Order fixes the member sequence from 0 to 4.
   /// </summary>
   [DataContract(Name = @"SDTEntradaEnvioCFE.CFEItem.PropietarioMercaderia", Namespace = "")]
   public class SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Relies on the base class to provide the wrapped instance; checkSdt creates one if it is
      /// missing during deserialization.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance so that property changes made through this view land on that
      /// object.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Forwards through the wrapped setter, so a value set here also clears that field's unset
      /// flag.
      /// </summary>
      [DataMember(Name = "PrmTipDocumento", Order = 0)]
      public  string gxTpr_Prmtipdocumento
      {
         get { 
            return sdt.gxTpr_Prmtipdocumento ;
         }
         set { 
            sdt.gxTpr_Prmtipdocumento = value;
         }
      }

      /// <summary>
      /// Passes PrmNroDocumento through to the wrapped instance unchanged in both directions.
      /// </summary>
      [DataMember(Name = "PrmNroDocumento", Order = 1)]
      public  string gxTpr_Prmnrodocumento
      {
         get { 
            return sdt.gxTpr_Prmnrodocumento ;
         }
         set { 
            sdt.gxTpr_Prmnrodocumento = value;
         }
      }

      /// <summary>
      /// Passes PrmTipDocDsc through to the wrapped instance unchanged in both directions.
      /// </summary>
      [DataMember(Name = "PrmTipDocDsc", Order = 2)]
      public  string gxTpr_Prmtipdocdsc
      {
         get { 
            return sdt.gxTpr_Prmtipdocdsc ;
         }
         set { 
            sdt.gxTpr_Prmtipdocdsc = value;
         }
      }

      /// <summary>
      /// Passes PrmRznSocial through to the wrapped instance unchanged in both directions.
      /// </summary>
      [DataMember(Name = "PrmRznSocial", Order = 3)]
      public  string gxTpr_Prmrznsocial
      {
         get { 
            return sdt.gxTpr_Prmrznsocial ;
         }
         set { 
            sdt.gxTpr_Prmrznsocial = value;
         }
      }

      [DataMember(Name = "PrmCodPais", Order = 4)]
      public  string gxTpr_Prmcodpais
      {
         // Only this getter trims trailing spaces; the other four properties return the stored
         // text exactly as it is.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
         }
         set { 
            sdt.gxTpr_Prmcodpais = value;
         }
      }
      #endregion

      #region Wrapper Methods 
      /// <summary>
      /// Typed view of the base class's Sdt; the cast fails if Sdt holds a different type.
      /// </summary>
      public SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia sdt
      {
         get { 
            return (SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt can be null before the property
      /// setters are called. This creates an empty instance first so those setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaEnvioCFE_CFEItem_PropietarioMercaderia() ;
         }
      }
      #endregion
   }
}
