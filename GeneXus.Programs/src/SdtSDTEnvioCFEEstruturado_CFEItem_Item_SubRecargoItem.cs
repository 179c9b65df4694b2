/*
 * Holds two string fields, each paired with a short flag, and converts them to and from XML and
 * JSON. A flag is 1 while its field is unset and becomes 0 once a property setter, readxml or
 * FromXml assigns the field. writexml and the ShouldSerialize methods read those flags to decide
 * whether to emit each element. ToXml and FromXml go through System.Xml.Serialization, driven by
 * the attributes on the class and properties. readxml and writexml stream the same elements by
 * hand through the GeneXus reader and writer, and ToJSON goes through AddObjectProperty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem")]
   [XmlType(TypeName="SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares it; JsonMap creates it on first use, and a key with no
      /// entry yields null, since the Hashtable indexer returns null for missing keys.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// 1 means the matching string has not been assigned, 0 means it has; the next field follows
      /// the same rule for the other string.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N;
      protected short gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N;
      /// <summary>
      /// Reset on each pass of the readxml loop and set to 1 only if that pass consumed a known
      /// element.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negation becomes the error code when a pass fails.
      /// </summary>
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo;
      protected string gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval;

      /// <summary>
      /// XmlSerializer needs this public parameterless constructor; it sets the same field state as
      /// initialize but does not set context.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
      }

      /// <summary>
      /// Stores the context first, then resets both fields to empty and flagged unset.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string retMessage;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);;
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream ms = stream;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the XML declaration is left out.
         settings.OmitXmlDeclaration = !( includeHeader );
         writer = System.Xml.XmlWriter.Create(ms, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         // Maps the empty prefix to sNameSpace, so elements take it as their default namespace and
         // carry no prefix.
         ns.Add("", sNameSpace) ;
         ser.Serialize( writer, this, ns);;
         // Writing left the position at the end, so the stream is rewound before it is read back
         // as text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         retMessage = sr.ReadToEnd() ;
         stream.Close() ;
         return retMessage ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // An empty or whitespace-only string returns early and keeps the current values.
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem deserialized = this;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         // Deserialize builds a separate instance, and its values are copied below.
         deserialized = (SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem)(ser.Deserialize(reader));
         reader.Close() ;
         SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem sdt = deserialized;
         // Copying through the property setters sets both flags to 0, so after FromXml both fields
         // count as set, even if their elements were missing.
         this.gxTpr_Subrecarecargotipo = sdt.gxTpr_Subrecarecargotipo;
         this.gxTpr_Subrecarecargoval = sdt.gxTpr_Subrecarecargoval;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so that, when IsSimple is not 0, the method returns success without reading
         // anything.
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag of the element it started on is reached; a start element
            // with the same name as the outer tag does not end the loop, and a non-positive
            // GXSoapError ends it.
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0)
            {
               readOk = 0;
               // Matches only a node with no namespace whose node type is not 2; on a match the
               // value is taken and the reader advances past it.
               if ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubRecaRecargoTipo") && ( oReader.NodeType != 2 )) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
                  if ( GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked right after the first test, so one pass can consume both elements when
               // they come in this order.
               if ( (GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "SubRecaRecargoVal") && ( oReader.NodeType != 2 )) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval = oReader.Value;
                  gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
                  if ( GXSoapError > 0)
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // If a pass matched neither element, the raw XML goes into the SOAP error message
               // and the code becomes minus the pass count, e.g. an unknown element on the third
               // pass gives -3, which ends the loop and is returned.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName +  GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount * -1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Delegates to the four-argument overload with includeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name, including one of spaces only, falls back to the type's own XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFEEstruturado.CFEItem.Item.SubRecargoItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the ten-character marker "[*:nosend]" writes no xmlns
         // attribute and loses the marker, e.g. "[*:nosend]urn:x" (15 chars) becomes Right(…, 5) =
         // "urn:x".
         if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = GeneXus.Utils.StringUtil.Right( sNameSpace, (short)(GeneXus.Utils.StringUtil.Len( sNameSpace)-10));
         }
         // An element is skipped only when its value is blank after trimming and its flag is 1; a
         // value that was set to empty still writes an empty element.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N==1) ) )
         {
            oWriter.WriteElement("SubRecaRecargoTipo", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo));
            // While a namespace is in effect, the child gets xmlns="" and so sits in no namespace,
            // which is what readxml's empty-NamespaceURI check expects.
            if ( GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval)) && (gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N==1) ) )
         {
            oWriter.WriteElement("SubRecaRecargoVal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval));
            if ( GeneXus.Utils.StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Both properties are written whatever their flags say, so unset fields appear as empty
         // strings.
         AddObjectProperty("SubRecaRecargoTipo", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo, false);
         AddObjectProperty("SubRecaRecargoVal", gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval, false);
         return;
      }

      [SoapElement(ElementName="SubRecaRecargoTipo")]
      [XmlElement(ElementName="SubRecaRecargoTipo")]
      public string gxTpr_Subrecarecargotipo
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo;
         }
         // Any assignment, even of an empty string, marks the field as set.
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after the property, so ToXml omits the
      /// element while the flag is still 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Subrecarecargotipo()
      {
         if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="SubRecaRecargoVal")]
      [XmlElement(ElementName="SubRecaRecargoVal")]
      public string gxTpr_Subrecarecargoval
      {
         get {
            return gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval;
         }
         set {
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
            gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Subrecarecargoval()
      {
         if ( gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Restores the unset state for both fields and clears the tag name that readxml stores.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTEnvioCFEEstruturado_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
         sTagName = "";
         return  ;
      }

   }

}
