/*
 * Holds two optional string values, SubRecaRecargoTipo and SubRecaRecargoVal, and converts them to
 * and from XML (through both XmlSerializer and the GeneXus reader and writer) and JSON. Each value
 * has a companion short flag where 1 means unset and 0 means set. The constructors and initialize
 * mark both unset, while the property setters and readxml mark them set. Output depends on the
 * flag: the XmlSerializer path drops any unset value, and writexml drops a value only when it is
 * both unset and blank.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Filters;
using GeneXus.Json;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Base64;
using GeneXus.Services;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item.SubRecargoItem")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Item.SubRecargoItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds instances through this constructor. It leaves context and sTagName
      /// unassigned, unlike the context constructor, which goes through initialize.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
      }

      /// <summary>
      /// readxml writes its error text to this context, so instances that parse SOAP input need
      /// this constructor.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is created empty on first use, and nothing in this class adds entries, so the
      /// cast yields null for any key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                    )
      {
         string sXmlSerialized;
         // The namespace is given both to the serializer and, below, as the unprefixed default, so
         // elements appear without a prefix.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         // With includeHeader false, the output starts directly at the root element with no XML
         // declaration.
         XmlWriterSettings settings = new XmlWriterSettings()
         {
            OmitXmlDeclaration = !includeHeader
         };
         writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces nmspace = new XmlSerializerNamespaces();
         nmspace.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, nmspace);
         // The stream is rewound so the reader returns the whole document from its start.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXmlSerialized = reader.ReadToEnd();
         stream.Close();
         return sXmlSerialized;
      }

      override public void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged, while null input throws at
         // Trim.
         if(s.Trim().Length == 0) return;
         SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem serializer;
         XmlSerializer deser = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         // The XML is parsed into a separate instance and then copied in through the setters.
         // Those setters mark both values set even when an element was missing, which leaves ""
         // flagged as set.
         serializer = (SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem)deser.Deserialize(reader);
         reader.Close();
         SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem This = this;
         This.gxTpr_Subrecarecargotipo = serializer.gxTpr_Subrecarecargotipo;
         This.gxTpr_Subrecarecargoval = serializer.gxTpr_Subrecarecargoval;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                     )
      {
         // When the reader reports a simple element, no children are read and 1 is returned.
         short nRet = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            nRet = oReader.Read();
            nOutParmCount = 0;
            // Each pass can consume SubRecaRecargoTipo and then SubRecaRecargoVal. Looping
            // continues until the reader stands on a node named like the opening tag that is not
            // node type 1, or until nRet drops to zero or below.
            do
            {
               // readOk is cleared at the start of each pass. A pass that matches neither known
               // child counts as a failure.
               readOk = 0;
               // A match requires the local name, an empty namespace URI, and a node type other
               // than 2. Storing the value also flips the flag to set.
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubRecaRecargoTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing after each match lets the next check in the same pass see the
                  // following sibling.
                  nRet = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubRecaRecargoVal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
                  nRet = oReader.Read();
               }
               // Passes are counted so that a failure returns the negated pass number, for example
               // -3 when the third pass matches nothing. The negative nRet also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Both the tag name and the raw XML at the failing position are appended to any
                  // earlier error text.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  nRet = (short)(nOutParmCount*-1);
               }
            }
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nRet > 0 ) );
         }
         return nRet ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                     )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState
                                     )
      {
         // A blank element name falls back to the type's dotted name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.Item.SubRecargoItem";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses xmlns on the wrapper, and the 10 prefix characters are
         // removed. For example, "[*:nosend]urn:a" becomes "urn:a", so the children below still
         // get xmlns="".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A value is skipped only when it is blank after trimming and still unset. A value that
         // was set but is empty is written as an empty element, and trailing spaces are trimmed
         // from any value written.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N == 1 ) ) )
         {
            oWriter.WriteElement("SubRecaRecargoTipo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo));
            // Child elements are returned to the empty namespace whenever the wrapper carries a
            // non-empty one.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N == 1 ) ) )
         {
            oWriter.WriteElement("SubRecaRecargoVal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval));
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
         return  ;
      }

      /// <summary>
      /// includeState is not used here. Both values are added untrimmed and regardless of their
      /// flags.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SubRecaRecargoTipo", gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo, false);

         AddObjectProperty("SubRecaRecargoVal", gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval, false);
         return;
      }

      [SoapElement(ElementName="SubRecaRecargoTipo" )]
      [XmlElement(ElementName="SubRecaRecargoTipo"   )]
      public string gxTpr_Subrecarecargotipo
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo ;
         }

         // The flag is marked set before the value is stored, so assigning "" or null still counts
         // as set.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = value;
         }

      }

      /// <summary>
      /// XmlSerializer checks this method by naming convention and omits the element while the
      /// value is unset.
      /// </summary>
      public bool ShouldSerializegxTpr_Subrecarecargotipo()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N==0;
      }



      [SoapElement(ElementName="SubRecaRecargoVal" )]
      [XmlElement(ElementName="SubRecaRecargoVal"   )]
      public string gxTpr_Subrecarecargoval
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = value;
         }

      }

      public bool ShouldSerializegxTpr_Subrecarecargoval()
      {
         return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N==0;
      }


      /// <summary>
      /// Restores the same state as the parameterless constructor and also clears sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N = 1;
         sTagName = "";
         return  ;
      }


      /// <summary>
      /// The static field is shared by every instance of this class.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval_N ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's working state between its steps and are
      /// overwritten on each call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargotipo ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubRecargoItem_Subrecarecargoval ;
      protected string sTagName ;
   }

}
