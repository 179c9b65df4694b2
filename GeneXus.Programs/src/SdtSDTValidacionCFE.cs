/*
 * Holds a validation message made of one Encabezado object and a collection of CFE items, and
 * converts it between objects, XML and JSON. ToXml and FromXml use the .NET XmlSerializer, which
 * is driven by the attributes on the public properties. readxml and writexml walk the GeneXus
 * reader and writer one element at a time. All of these paths share the same two fields, and their
 * children are created on demand. The short flag beside the collection starts at 1 in initialize
 * and drops to 0 when the collection is read through gxTpr_Cfe, assigned or parsed.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;

namespace GeneXus.Programs {
   [XmlRoot(ElementName="ValidacionCFE")]
   [XmlType(TypeName="ValidacionCFE", Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTValidacionCFE_Encabezado))]
   [XmlInclude(typeof(SdtSDTValidacionCFE_CFEItem))]
   [XmlSerializerFormat]
   public class SdtSDTValidacionCFE : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, and it neither assigns context nor calls initialize,
      /// so the collection flag keeps its default of 0.
      /// </summary>
      public SdtSDTValidacionCFE( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTValidacionCFE(IGxContext context)
      {
         this.context = context;
         // initialize must run here so the collection starts flagged as null (1) before any
         // property access.
         initialize();
      }

      /// <summary>
      /// Static and shared by every instance; it is created empty and nothing in this class adds
      /// entries, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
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
         string sXMLValue;
         // The namespace argument becomes the default namespace of the root element.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();

         XmlWriter writer;
         XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;

         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Passing an explicit namespace set, with the empty prefix bound to sNameSpace, keeps the
         // serializer from adding its own xsi and xsd prefix declarations.
         ns.Add(String.Empty, sNameSpace);

         ser.Serialize(writer, this, ns);
         // Writing left the stream position at the end, so it is rewound before the text is read
         // back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
         sXMLValue = sReader.ReadToEnd();
         stream.Close();
         return sXMLValue;
      }

      public override void FromXml(string s, string name )
      {
         // Blank or whitespace-only input returns early and leaves the current values untouched.
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         System.IO.StringReader sReader = new System.IO.StringReader(s);
         SdtSDTValidacionCFE deserialized;
         // The XML is deserialized into a separate instance, and its fields are copied into this
         // one, so the caller's object and its context stay in place.
         deserialized = (SdtSDTValidacionCFE)ser.Deserialize(sReader);
         sReader.Close();
        {
            // References are copied, not cloned, so this object now shares its children with the
            // temporary instance.
            gxTv_SdtSDTValidacionCFE_Encabezado = deserialized.gxTv_SdtSDTValidacionCFE_Encabezado;
            gxTv_SdtSDTValidacionCFE_Cfe = deserialized.gxTv_SdtSDTValidacionCFE_Cfe;
            gxTv_SdtSDTValidacionCFE_Cfe_N = deserialized.gxTv_SdtSDTValidacionCFE_Cfe_N;
         }
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
      {
         // Starting at 1 means an empty element (IsSimple non-zero) returns success without
         // reading anything further.
         short GXSoapError = 1;
         // The opening tag name is remembered so the loop can recognise the matching closing node.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches a node named like the opening tag whose NodeType is
            // not 1, or until a read returns zero or a negative code.
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass and is set only when an Encabezado or CFE child is
               // consumed, so any other element counts as an error.
               readOk = 0;
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTValidacionCFE_Encabezado == null )
                  {
                     gxTv_SdtSDTValidacionCFE_Encabezado = new SdtSDTValidacionCFE_Encabezado(context);
                  }
                  // An empty Encabezado tag with no attributes still leaves a new, empty child
                  // object and counts as read.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTValidacionCFE_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is a separate if, not an else-if, so a CFE that follows Encabezado is
               // handled in the same pass.
               if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "CFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
                  {
                     gxTv_SdtSDTValidacionCFE_Cfe = new GxObjectCollection( context, "SDTValidacionCFE.CFEItem", "", "SdtSDTValidacionCFE_CFEItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTValidacionCFE_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
                  }
                  // Once a CFE element appears, even an empty one, the collection is flagged as
                  // present.
                  gxTv_SdtSDTValidacionCFE_Cfe_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can report which pass it happened on.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // For example, a failure on the third pass returns -3, and the negative value
                  // also ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
        writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ValidacionCFE";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute; the marker is stripped, so "[*:nosend]urn:x" writes no attribute and leaves
         // "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTValidacionCFE_Encabezado != null )
         {
            // When the effective namespace is empty, children receive the marker rather than an
            // empty namespace, following the same convention this method applies to its own xmlns
            // attribute.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               gxTv_SdtSDTValidacionCFE_Encabezado.writexml(oWriter, "Encabezado", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTValidacionCFE_Encabezado.writexml(oWriter, "Encabezado", "");
            }
         }
         if ( gxTv_SdtSDTValidacionCFE_Cfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               gxTv_SdtSDTValidacionCFE_Cfe.writexmlcollection(oWriter, "CFE", "[*:nosend]", "CFEItem", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTValidacionCFE_Cfe.writexmlcollection(oWriter, "CFE", "", "CFEItem", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is not used; members that are null are left out, and this method reads the
      /// fields directly so it does not create them.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTValidacionCFE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTValidacionCFE_Encabezado, false);
         }
         if ( gxTv_SdtSDTValidacionCFE_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTValidacionCFE_Cfe, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTValidacionCFE_Encabezado gxTpr_Encabezado
      {
         // Lazily creates the header so callers never get null; use
         // gxTv_SdtSDTValidacionCFE_Encabezado_IsNull to test without creating it.
         get {
            if ( gxTv_SdtSDTValidacionCFE_Encabezado == null )
            {
               gxTv_SdtSDTValidacionCFE_Encabezado = new SdtSDTValidacionCFE_Encabezado(context);
            }
            return gxTv_SdtSDTValidacionCFE_Encabezado ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_Encabezado = value;
         }
      }

      public void gxTv_SdtSDTValidacionCFE_Encabezado_SetNull()
      {
         gxTv_SdtSDTValidacionCFE_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidacionCFE_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTValidacionCFE_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="CFE")]
      [XmlArray(ElementName="CFE"  , Namespace="")]
      [XmlArrayItem(Type= typeof( SdtSDTValidacionCFE_CFEItem ), ElementName="CFEItem", Namespace="" , IsNullable=false )]
      [XmlArrayItem(Type=typeof( SdtSDTValidacionCFE.gxTv_SdtSDTValidacionCFE_Cfe_SdtSDTValidacionCFE_CFEItem_80compatibility), ElementName="SDTValidacionCFE.CFEItem", Namespace="" , IsNullable=false )]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         // This is the view XmlSerializer uses; its getter leaves the flag unchanged, while its
         // setter clears it.
         get {
            if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
            {
               gxTv_SdtSDTValidacionCFE_Cfe = new GxObjectCollection( context, "SDTValidacionCFE.CFEItem", "", "SdtSDTValidacionCFE_CFEItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTValidacionCFE_Cfe ;
         }
         set {
            if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
            {
               gxTv_SdtSDTValidacionCFE_Cfe = new GxObjectCollection( context, "SDTValidacionCFE.CFEItem", "", "SdtSDTValidacionCFE_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTValidacionCFE_Cfe_N = 0;
            gxTv_SdtSDTValidacionCFE_Cfe = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cfe
      {
         // Merely reading the collection here flags it as present, even if it stays empty.
         get {
            if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
            {
               gxTv_SdtSDTValidacionCFE_Cfe = new GxObjectCollection( context, "SDTValidacionCFE.CFEItem", "", "SdtSDTValidacionCFE_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTValidacionCFE_Cfe_N = 0;
            return gxTv_SdtSDTValidacionCFE_Cfe ;
         }
         set {
            gxTv_SdtSDTValidacionCFE_Cfe_N = 0;
            gxTv_SdtSDTValidacionCFE_Cfe = value;
         }
      }

      /// <summary>
      /// The next getter call recreates an empty collection, but the flag stays 1 unless it is
      /// accessed through gxTpr_Cfe or assigned.
      /// </summary>
      public void gxTv_SdtSDTValidacionCFE_Cfe_SetNull()
      {
         gxTv_SdtSDTValidacionCFE_Cfe_N = 1;
         gxTv_SdtSDTValidacionCFE_Cfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTValidacionCFE_Cfe_IsNull()
      {
         if ( gxTv_SdtSDTValidacionCFE_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention, so the CFE element is omitted when the
      /// collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
      {
         return (gxTv_SdtSDTValidacionCFE_Cfe != null && gxTv_SdtSDTValidacionCFE_Cfe.Count > 0) ;
      }

      /// <summary>
      /// The second XmlArrayItem attribute maps items named SDTValidacionCFE.CFEItem to this
      /// subclass, so both item element names deserialize into CFE items.
      /// </summary>
      public  class gxTv_SdtSDTValidacionCFE_Cfe_SdtSDTValidacionCFE_CFEItem_80compatibility : SdtSDTValidacionCFE_CFEItem
      {
         public gxTv_SdtSDTValidacionCFE_Cfe_SdtSDTValidacionCFE_CFEItem_80compatibility( ) : base()
         {
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTValidacionCFE_Cfe_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Collection flag: 1 means null or never set, 0 means present.
      /// </summary>
      protected short gxTv_SdtSDTValidacionCFE_Cfe_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance state for readxml and are overwritten
      /// on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTValidacionCFE_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTValidacionCFE_Cfe=null ;
      protected SdtSDTValidacionCFE_Encabezado gxTv_SdtSDTValidacionCFE_Encabezado=null ;
   }

}
