/*
 * Holds two optional text values, SubDescDescTipo and SubDescDescVal, and converts them to and
 * from XML and JSON. A short flag beside each value tracks whether it was ever set: 1 for unset
 * and 0 for set. Both constructors start at 1, and assignment through a property or readxml clears
 * the flag. ToXml and FromXml delegate to the .NET XmlSerializer, which calls the ShouldSerialize
 * methods to drop unset values. readxml and writexml instead walk the GeneXus XML reader and
 * writer element by element. ToJSON always passes both values.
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
   [XmlRoot(ElementName="SDTValidacionCFE.CFEItem.Item.SubDescuentoItem")]
   [XmlType(TypeName="SDTValidacionCFE.CFEItem.Item.SubDescuentoItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem : GxUserType
   {
      /// <summary>
      /// Private lookup table behind JsonMap. Nothing in this class ever adds an entry to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The context stays unassigned here. The empty, unset starting state matches what initialize
      /// produces, and XmlSerializer builds instances through this constructor.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;
      }

      /// <summary>
      /// The context must be set because readxml writes its failure text into the context's SOAP
      /// error message.
      /// </summary>
      public SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The table is built on first use and stays empty, so the indexer returns null for every
         // non-null key and no property name is translated.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLVal;
         // Passing sNameSpace makes it the default namespace of the root. Registering it under the
         // empty prefix below keeps the serializer's default xsi and xsd declarations out of the
         // text.
         XmlSerializer sSerializer = new XmlSerializer(GetType(), sNameSpace);
         MemoryStream memStr = new MemoryStream();
         XmlWriter sWriter;
         XmlSerializerNamespaces sNS;
         StreamReader rdr;
         XmlWriterSettings sSettings = new XmlWriterSettings();
         // The declaration line is omitted unless includeHeader is true.
         sSettings.OmitXmlDeclaration = ! includeHeader;
         sWriter = XmlWriter.Create( memStr, sSettings);
         sNS = new XmlSerializerNamespaces();
         sNS.Add("", sNameSpace);
         // Values whose flag is 1 are skipped here, because XmlSerializer checks
         // ShouldSerializegxTpr_Subdescdesctipo and ShouldSerializegxTpr_Subdescdescval first.
         sSerializer.Serialize( sWriter, this, sNS);
         // The stream must be rewound after writing, or ReadToEnd would return nothing.
         memStr.Seek(0, SeekOrigin.Begin);
         rdr = new StreamReader(memStr);
         sXMLVal = rdr.ReadToEnd();
         memStr.Close();
         return sXMLVal ;
      }

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only text is ignored, and the current values and flags stay as they
         // were.
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem sTSDeserializer ;
         XmlSerializer sSerializer = new XmlSerializer(GetType());
         StringReader rdr = new StringReader(s);
         // A throwaway instance receives the parsed values, which are then copied into this one.
         sTSDeserializer = (SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem) (sSerializer.Deserialize(rdr));
         rdr.Close();
         // Because the copy goes through the setters, both flags become 0 even when an element was
         // absent. XML with only SubDescDescVal leaves SubDescDescTipo as an empty string marked
         // set.
         this.gxTpr_Subdescdesctipo = sTSDeserializer.gxTpr_Subdescdesctipo;
         this.gxTpr_Subdescdescval = sTSDeserializer.gxTpr_Subdescdescval;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The wrapper's own name is kept as the loop's stop condition.
         sTagName = oReader.Name;
         // A simple element has no children to read, so 1 is returned at once.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops on reaching a node that has the wrapper's name and is not node type 1, or as
            // soon as a read reports zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset each pass, so every pass must match at least one known child to avoid the
               // error branch.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubDescDescTipo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Because the first branch already advanced the reader, SubDescDescTipo followed by
               // SubDescDescVal are both taken in one pass. In the reverse order they need two
               // passes.
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubDescDescVal") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = oReader.Value;
                  gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, which also sets the magnitude of the error code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // A negative code ends the loop. An unrecognized element on the second pass
                  // gives -2, and the raw XML of that node is appended to the context message
                  // first.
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
         // An empty or all-space name uses the type's qualified element name instead.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTValidacionCFE.CFEItem.Item.SubDescuentoItem";
         }
         oWriter.WriteStartElement(sName);
         // The ten-character prefix is compared first. When it matches, only the rest of the
         // namespace is kept for the child checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            /* Don't send null or namespace */
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            // Without the marker, the wrapper carries the given namespace, even an empty one.
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // Skipped only when both blank after right-trimming and flagged unset. A value explicitly
         // set to empty still produces an empty element, and every written value loses its
         // trailing spaces.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N == 1 ) ) )
         {
            oWriter.WriteElement("SubDescDescTipo", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo));
            // With a non-empty namespace each child is followed by an empty xmlns, consistent with
            // readxml, which accepts children only in the empty namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval)) && ( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N == 1 ) ) )
         {
            oWriter.WriteElement("SubDescDescVal", StringUtil.RTrim( gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval));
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
         // Added regardless of the flags, so the JSON path does not drop unset values the way
         // ToXml and writexml do.
         AddObjectProperty("SubDescDescTipo", gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo, false);
         AddObjectProperty("SubDescDescVal", gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval, false);
         return  ;
      }

      [  SoapElement(ElementName="SubDescDescTipo" )]
      [  XmlElement(ElementName="SubDescDescTipo")]
      public string gxTpr_Subdescdesctipo
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo ;
         }

         // Setting the property, even to an empty string, flips the flag to 0 before the value is
         // stored.
         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = value;
         }

      }

      /// <summary>
      /// XmlSerializer looks this method up by its name; while the flag is 1 the element is not
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Subdescdesctipo( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N==0);
      }

      [  SoapElement(ElementName="SubDescDescVal" )]
      [  XmlElement(ElementName="SubDescDescVal")]
      public string gxTpr_Subdescdescval
      {
         get {
            return gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval ;
         }

         set {
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 0;
            gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = value;
         }

      }

      public bool ShouldSerializegxTpr_Subdescdescval( )
      {
         return (gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N==0);
      }

      /// <summary>
      /// Returns both values to empty and unset and clears the remembered tag name. Called by the
      /// context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N = 1;
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval = "";
         gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk and nOutParmCount hold readxml's progress for the current call only.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Flags for the two values: 1 until set through a property or readxml, then 0.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo_N ;
      protected short gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval_N ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdesctipo ;
      protected string gxTv_SdtSDTValidacionCFE_CFEItem_Item_SubDescuentoItem_Subdescdescval ;
   }

}
