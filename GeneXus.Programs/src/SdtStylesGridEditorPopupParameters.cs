/*
 * Holds four text parameters for a styles grid editor popup, Property, StylesJSON, Caller and
 * RuleId, and converts them to and from XML and JSON. StylesJSON is carried as an opaque string
 * and is never parsed here. ToXml and FromXml rely on the framework XmlSerializer, while readxml
 * and writexml step through a GXXMLReader or GXXMLWriter by hand. All four values start as empty
 * strings, and SetNull returns them to empty. writexml trims trailing spaces, but ToJSON passes
 * the values as stored.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.XML;
using System.Xml.Schema;
using GeneXus.Services;
using GeneXus.Application;
using System.Reflection;
using GeneXus.Utils;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer takes the root element name and the GXquery namespace from these attributes, so
   /// FromXml only accepts documents in that shape.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRootAttribute(ElementName="StylesGridEditorPopupParameters")]
   [XmlType(TypeName="StylesGridEditorPopupParameters" , Namespace="GXquery" )]
   [Serializable()]
   public class SdtStylesGridEditorPopupParameters : GxUserType
   {
      public SdtStylesGridEditorPopupParameters( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is where readxml records error text, through context.sSOAPErrMsg.
      /// </summary>
      public SdtStylesGridEditorPopupParameters( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // The serializer writes sNameSpace as the default namespace without a prefix and omits
         // the XML declaration when includeHeader is false. The memory stream is rewound so that
         // the full text is returned.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         String stringXml = streamReader.ReadToEnd();
         stream.Close();
         return stringXml;
      }

      public override void FromXml(String s, string name)
      {
         // Input that is empty after trimming leaves the four values untouched.
         if (s.Trim().Length == 0)
         {
            return;
         }
         // The XML is deserialized under the fixed GXquery namespace into a temporary instance,
         // and all four values are then copied into this object through the properties.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
         StringReader reader = new StringReader(s);
         SdtStylesGridEditorPopupParameters sdt;
         sdt = (SdtStylesGridEditorPopupParameters)(serializer.Deserialize(reader));
         reader.Close();

         Object obj = this;

         ((SdtStylesGridEditorPopupParameters)obj).gxTpr_Property = sdt.gxTpr_Property;
         ((SdtStylesGridEditorPopupParameters)obj).gxTpr_Stylesjson = sdt.gxTpr_Stylesjson;
         ((SdtStylesGridEditorPopupParameters)obj).gxTpr_Caller = sdt.gxTpr_Caller;
         ((SdtStylesGridEditorPopupParameters)obj).gxTpr_Ruleid = sdt.gxTpr_Ruleid;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // The result is positive when reading succeeds. A value of -n means the n-th pass found
         // an element it could not read; for example, an unknown element on the fourth pass gives
         // -4. "Error reading" and the tag name are added to context.sSOAPErrMsg.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A nonzero IsSimple skips the whole walk and returns 1 without changing any field.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Reading stops once the reader returns to a node named like the opening tag with a
            // node type other than 1, or when a read returns zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The four checks are tested in sequence within one pass. When the elements appear
               // in this order, a single pass can read Property, StylesJSON, Caller and RuleId,
               // and the pass counter rises by one.
               if ( StringUtil.StrCmp2( oReader.LocalName , "Property") )
               {
                  // The current node's Value becomes the field text, whatever position the element
                  // has among its siblings.
                  gxTv_SdtStylesGridEditorPopupParameters_Property = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The StylesJSON text is stored exactly as read, with no JSON parsing or checking.
               if ( StringUtil.StrCmp2( oReader.LocalName , "StylesJSON") )
               {
                  gxTv_SdtStylesGridEditorPopupParameters_Stylesjson = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName , "Caller") )
               {
                  gxTv_SdtStylesGridEditorPopupParameters_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName , "RuleId") )
               {
                  gxTv_SdtStylesGridEditorPopupParameters_Ruleid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Every pass increments the counter, matched or not, so the negative code points at
               // the failing pass.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         // A blank name defaults to the type name, and a blank namespace defaults to GXquery.
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "StylesGridEditorPopupParameters";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // If the namespace starts with the 10-character "[*:nosend]" marker, no xmlns attribute
         // is written and the marker is removed. For example, "[*:nosend]GXquery" (17 characters)
         // keeps its last 7, "GXquery".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         // Each value is right-trimmed on output; for example, "width  " is written as "width".
         oWriter.WriteElement("Property", StringUtil.RTrim( gxTv_SdtStylesGridEditorPopupParameters_Property));
         // When the outer namespace is something other than GXquery, an xmlns="GXquery" attribute
         // follows every child element so the children stay in GXquery.
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("StylesJSON", StringUtil.RTrim( gxTv_SdtStylesGridEditorPopupParameters_Stylesjson));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtStylesGridEditorPopupParameters_Caller));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("RuleId", StringUtil.RTrim( gxTv_SdtStylesGridEditorPopupParameters_Ruleid));
         if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0)
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Values go to JSON untrimmed, so trailing spaces that writexml would drop are kept here.
         AddObjectProperty("Property", gxTv_SdtStylesGridEditorPopupParameters_Property, false);
         AddObjectProperty("StylesJSON", gxTv_SdtStylesGridEditorPopupParameters_Stylesjson, false);
         AddObjectProperty("Caller", gxTv_SdtStylesGridEditorPopupParameters_Caller, false);
         AddObjectProperty("RuleId", gxTv_SdtStylesGridEditorPopupParameters_Ruleid, false);
         return  ;
      }

      [SoapElement(ElementName="Property")]
      [XmlElement(ElementName="Property")]
      public string gxTpr_Property
      {
         get {
            return gxTv_SdtStylesGridEditorPopupParameters_Property ;
         }

         set {
            gxTv_SdtStylesGridEditorPopupParameters_Property = (string)(value);
         }

      }

      public  void gxTv_SdtStylesGridEditorPopupParameters_Property_SetNull( )
      {
         // SetNull resets the value to an empty string, never to null.
         gxTv_SdtStylesGridEditorPopupParameters_Property = "";
         return  ;
      }

      public bool gxTv_SdtStylesGridEditorPopupParameters_Property_IsNull( )
      {
         // Always returns false, because an empty string is treated as a present value.
         return false ;
      }

      [SoapElement(ElementName="StylesJSON")]
      [XmlElement(ElementName="StylesJSON")]
      public string gxTpr_Stylesjson
      {
         get {
            return gxTv_SdtStylesGridEditorPopupParameters_Stylesjson ;
         }

         set {
            gxTv_SdtStylesGridEditorPopupParameters_Stylesjson = (string)(value);
         }

      }

      public  void gxTv_SdtStylesGridEditorPopupParameters_Stylesjson_SetNull( )
      {
         // StylesJSON is also cleared to an empty string rather than to an empty JSON object or
         // array.
         gxTv_SdtStylesGridEditorPopupParameters_Stylesjson = "";
         return  ;
      }

      public bool gxTv_SdtStylesGridEditorPopupParameters_Stylesjson_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Caller")]
      [XmlElement(ElementName="Caller")]
      public string gxTpr_Caller
      {
         get {
            return gxTv_SdtStylesGridEditorPopupParameters_Caller ;
         }

         set {
            gxTv_SdtStylesGridEditorPopupParameters_Caller = (string)(value);
         }

      }

      public  void gxTv_SdtStylesGridEditorPopupParameters_Caller_SetNull( )
      {
         gxTv_SdtStylesGridEditorPopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtStylesGridEditorPopupParameters_Caller_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="RuleId")]
      [SoapElement(ElementName="RuleId")]
      public string gxTpr_Ruleid
      {
         get {
            return gxTv_SdtStylesGridEditorPopupParameters_Ruleid ;
         }

         set {
            gxTv_SdtStylesGridEditorPopupParameters_Ruleid = (string)(value);
         }

      }

      public  void gxTv_SdtStylesGridEditorPopupParameters_Ruleid_SetNull( )
      {
         gxTv_SdtStylesGridEditorPopupParameters_Ruleid = "";
         return  ;
      }

      public bool gxTv_SdtStylesGridEditorPopupParameters_Ruleid_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Empty-string defaults let writexml, ToJSON and RTrim run on a fresh instance before any
         // setter is called.
         gxTv_SdtStylesGridEditorPopupParameters_Property = "";
         gxTv_SdtStylesGridEditorPopupParameters_Stylesjson = "";
         gxTv_SdtStylesGridEditorPopupParameters_Caller = "";
         gxTv_SdtStylesGridEditorPopupParameters_Ruleid = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtStylesGridEditorPopupParameters_Property ;
      protected string gxTv_SdtStylesGridEditorPopupParameters_Stylesjson ;
      protected string gxTv_SdtStylesGridEditorPopupParameters_Caller ;
      protected string gxTv_SdtStylesGridEditorPopupParameters_Ruleid ;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }
}
