/*
 * Holds a request payload whose single member is a product of type
 * SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product, written as a "product" element, with XML
 * conversion both through .NET XmlSerializer and through the GeneXus reader and writer, plus JSON
 * output. Reading gxTpr_Product creates the product on demand, but readxml, writexml and ToJSON
 * look at the field itself, so no product is invented during output. The companion RESTInterface
 * class wraps an instance for data-contract serialization and passes the product through as its
 * own wrapper type.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Programs;
using System.Runtime.Serialization;
 using System.ServiceModel ;
using System.ServiceModel.Channels ;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaSomenteQtdProduto")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaSomenteQtdProduto" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product))]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto : GxUserType
   {
      /// <summary>
      /// Parameterless form for serializers; context is not assigned and initialize is not called
      /// here.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The stored context is handed to every product object this instance creates.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static and shared; first JsonMap call creates it empty, and since nothing here fills it,
      /// each lookup yields null.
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

      public override string ToXml(bool includeHeader, bool includeState,
                                   string name, string sNameSpace)
      {
         String outStr;

         // The namespace given by the caller is registered as the default namespace; includeState
         // and name play no part.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace );
         s.Serialize(writer, this, ns);
         // The stream is rewound before reading so the whole serialized text is returned.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;

      }

      public override void FromXml(string s, string name)
      {
            // Empty or whitespace-only text is a no-op.
            if (s.Trim().Length == 0) return;

         XmlSerializer s2=null;
         SdtSDT_SkyHub_AtualizaSomenteQtdProduto backup;
         // Deserialization always uses the class's own namespace, whatever ToXml was given.
         s2 = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader stringReader = new System.IO.StringReader(s);
         backup = (SdtSDT_SkyHub_AtualizaSomenteQtdProduto)(s2.Deserialize(stringReader));
         stringReader.Close();

        SdtSDT_SkyHub_AtualizaSomenteQtdProduto sdt = this;
        // Only the product reference is taken from the temporary instance, keeping this object's
        // context; input without a product element leaves the product null.
        sdt.gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product = backup.gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product;
    }



      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The opening tag's name marks where reading ends.
         sTagName = oReader.Name;
         // A childless element returns 1 immediately without touching the product.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops at a node named like the opening tag whose NodeType is not 1, or as soon as a
            // read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "product") )
               {
                  if ( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product == null )
                  {
                     // The product is created only when a product element appears, so input
                     // without one keeps the current value.
                     gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product(context);
                  }
                  // A bare product element with no attributes keeps the freshly created, empty
                  // product and is still counted as read.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product.readxml(oReader, "product");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances the reader past the product element.
                  GXSoapError = oReader.Read();
               }
               // Incremented once per child, whether or not it was recognised.
               nOutParmCount = (short)(nOutParmCount + 1);
               // An unrecognised child or a failed nested read appends to the context's SOAP error
               // text and returns minus the number of children seen, ending the loop. Example: an
               // unknown element as the first child returns -1.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         string sNameSpaceLocal ;
         // Without a name, the type's XML name is used for the element.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaSomenteQtdProduto";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the xmlns attribute and is then cut off, leaving the
         // bare namespace for the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // When the product is null, only the empty outer element is written.
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product != null )
         {
            // Passing the marked namespace when the parent already declared the class namespace
            // stops the child from declaring it again; any other parent namespace makes the child
            // receive the plain one.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpaceLocal = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpaceLocal = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product.writexml(oWriter, "product", sNameSpaceLocal);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
            ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Reads the field, not the lazy getter, so JSON for an instance without a product has no
         // product member.
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product != null )
         {
            AddObjectProperty("product", gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product, false);
         }
      }
      [SoapElement(ElementName="product" )]
      [XmlElement(ElementName="product"  )]
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product gxTpr_Product
      {
         get {
            // Creates the product with this object's context on first access, so callers never
            // receive null.
            if ( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product(context);
            }
            return gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product ;
         }

         set {
            // Null is accepted and makes the product absent again for XML and JSON output.
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product_SetNull()
      {
         gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product = null;
      }

      public bool gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product_IsNull()
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Resets only sTagName; the product remains null until needed.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readxml's working values, stored per instance and overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_Product=null ;
   }
   /// <summary>
   /// Data-contract wrapper around the payload, keeping it in the base class's Sdt.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaSomenteQtdProduto", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaSomenteQtdProduto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_RESTInterface( SdtSDT_SkyHub_AtualizaSomenteQtdProduto psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="product", Order=0)]
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface gxTpr_Product
      {
         get {
            // Each read wraps sdt.gxTpr_Product anew; since that getter creates a missing product,
            // the wrapper never holds null.
            return new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface(sdt.gxTpr_Product) ;
         }

         set {
            // Ignoring null means an incoming null product leaves the current one in place.
            if ( value != null ) sdt.gxTpr_Product = value.sdt;
         }

      }

      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaSomenteQtdProduto)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped by data-contract deserialization, so this creates the wrapped
      /// object, without a context, before its members are filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto() ;
         }
      }
   }
}
