/*
 * Holds two optional text values, IteCodiTpoCod and IteCodiCod, and converts them to and from XML
 * and JSON. Each value has a companion short flag: 1 means unset and 0 means set. The constructors
 * and initialize start both flags at 1, and the property setters and readxml clear them. ToXml and
 * FromXml go through the .NET XmlSerializer, which consults the ShouldSerialize methods, while
 * readxml and writexml walk the GeneXus reader and writer by hand. ToJSON passes both values
 * whatever their flags.
 */
using GeneXus.Core;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item.CodItemItem")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Item.CodItemItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_Item_CodItemItem : GxUserType
   {
      /// <summary>
      /// Name table consulted by JsonMap. It is private and only ever created empty here, so no
      /// lookup finds an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the context unassigned. Both values start as empty strings flagged unset, which is
      /// also the state XmlSerializer starts from when FromXml deserializes.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_CodItemItem( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1;
      }

      /// <summary>
      /// The context is stored before initialize because readxml appends its error text to this
      /// context's SOAP message.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_CodItemItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // Creates the shared table lazily on first call. With no entries, the Hashtable indexer
         // yields null for any non-null key, so no JSON name is remapped.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLVal;
         // The namespace given here becomes the root's default namespace. The prefix-less mapping
         // added below stops the serializer from adding its own xsi and xsd declarations.
         XmlSerializer sSerializer = new XmlSerializer(GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader rdr;
         XmlWriterSettings settings = new XmlWriterSettings();
         // An XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = ! includeHeader;
         writer = XmlWriter.Create( stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         // XmlSerializer honours the ShouldSerialize methods below, so a value whose flag is still
         // 1 is left out of the result.
         sSerializer.Serialize( writer, this, ns);
         // Rewinds the buffer so the reader returns everything from the first byte written.
         stream.Seek(0, SeekOrigin.Begin);
         rdr = new StreamReader(stream);
         sXMLVal = rdr.ReadToEnd();
         stream.Close();
         return sXMLVal ;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the current values and flags untouched.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTValidacionCFE_CFEItem_Item_CodItemItem sTSDeserializer ;
         XmlSerializer sSerializer = new XmlSerializer(GetType());
         StringReader rdr = new StringReader(s);
         sTSDeserializer = (SdtSDTValidacionCFE_CFEItem_Item_CodItemItem) (sSerializer.Deserialize(rdr));
         rdr.Close();
         // Copying through the setters marks both values as set even if the XML lacked one. For
         // input holding only IteCodiCod, IteCodiTpoCod ends as an empty string with flag 0, so
         // writexml later emits an empty element for it.
         this.gxTpr_Itecoditpocod = sTSDeserializer.gxTpr_Itecoditpocod;
         this.gxTpr_Itecodicod = sTSDeserializer.gxTpr_Itecodicod;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembers the wrapper element name so the loop can stop at its matching end tag.
         sTagName = oReader.Name;
         // For a simple element no children are read, and the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs while the current node is not the wrapper's closing node (a different name, or
            // the same name with node type 1) and the last read succeeded.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass must consume at least one known child, and readOk records whether it
               // did.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "IteCodiTpoCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is tested after the first branch has already advanced the reader, so
               // IteCodiTpoCod followed by IteCodiCod are both consumed in a single pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "IteCodiCod") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A pass that matches no known child ends the loop with a negative pass count.
                  // An unknown element met on the third pass makes the method return -3, after the
                  // raw XML has been appended to the context message.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name falls back to the type's qualified element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.Item.CodItemItem";
         }
         oWriter.WriteStartElement(sName);
         // The ten-character marker is cut from the front, and no xmlns goes on the wrapper. The
         // remainder still decides below whether each child gets an empty xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            /* Don't send null or namespace */
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // A value is skipped only when it is blank after trimming trailing spaces and still
         // flagged unset. A value set to empty is written as an empty element, and written values
         // lose trailing spaces.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N == 1 ) ) )
         {
            oWriter.WriteElement("IteCodiTpoCod", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod));
            // Under a non-empty namespace an empty xmlns follows each child, matching readxml,
            // which accepts children only with an empty namespace URI.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N == 1 ) ) )
         {
            oWriter.WriteElement("IteCodiCod", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod));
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

      public override void ToJSON( bool includeState )
      {
         // Both values are passed whatever their flags, unlike the XML paths, which drop unset
         // values.
         AddObjectProperty("IteCodiTpoCod", gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod, false);
         AddObjectProperty("IteCodiCod", gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod, false);
         return  ;
      }

      [  XmlElement(ElementName="IteCodiTpoCod")]
      [  SoapElement(ElementName="IteCodiTpoCod" )]
      public string gxTpr_Itecoditpocod
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod ;
         }

         // Any assignment, even of an empty string, marks the value as set, so ToXml and writexml
         // include it.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod = value;
         }

      }

      /// <summary>
      /// XmlSerializer finds this method by its name; returning false keeps the element out of
      /// ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Itecoditpocod( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N==0);
      }

      [  SoapElement(ElementName="IteCodiCod" )]
      [  XmlElement(ElementName="IteCodiCod")]
      public string gxTpr_Itecodicod
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod = value;
         }

      }

      public bool ShouldSerializegxTpr_Itecodicod( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N==0);
      }

      /// <summary>
      /// Restores the unset state for both values and clears the saved tag name. The context
      /// constructor depends on this.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount are scratch state for a readxml call, kept as fields.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Flags: 1 while unset, 0 once a setter or readxml has stored a value.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod_N ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecoditpocod ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_CodItemItem_Itecodicod ;
   }

}
