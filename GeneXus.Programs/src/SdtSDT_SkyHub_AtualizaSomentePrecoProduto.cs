/*
 * Holds a request payload that wraps one product object under a "product" element and converts it
 * to and from XML, through .NET XmlSerializer (ToXml, FromXml) and through the GeneXus reader and
 * writer (readxml, writexml), and to JSON. The product is created lazily by the gxTpr_Product
 * getter, while readxml, writexml and ToJSON test the backing field directly, so an absent product
 * is skipped on output rather than created. The RESTInterface class exposes the same object to
 * data-contract serialization by keeping it in its base class and forwarding the product property
 * to it.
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
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaSomentePrecoProduto")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaSomentePrecoProduto" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product))]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto : GxUserType
   {
      /// <summary>
      /// Used by serializers; it neither assigns context nor calls initialize, so a product created
      /// later by the gxTpr_Product getter receives whatever context holds at that time.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context so that product objects created lazily or while reading XML share it.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing here adds
      /// entries, so each lookup returns null, as a Hashtable does for a missing key.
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

         // The caller's sNameSpace becomes the default namespace of the output; includeState and
         // name are not used.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;

         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace );
         s.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader returns everything written from its start.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;

      }

      public override void FromXml(string s, string name)
      {
            // Blank or whitespace-only input leaves the object unchanged.
            if (s.Trim().Length == 0) return;

         XmlSerializer s2=null;
         SdtSDT_SkyHub_AtualizaSomentePrecoProduto backup;
         // Unlike ToXml, the namespace is fixed to the class's own XML namespace here, and the
         // name argument is ignored.
         s2 = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader stringReader = new System.IO.StringReader(s);
         backup = (SdtSDT_SkyHub_AtualizaSomentePrecoProduto)(s2.Deserialize(stringReader));
         stringReader.Close();

        SdtSDT_SkyHub_AtualizaSomentePrecoProduto sdt = this;
        // Deserializes into a separate instance and then copies only the product reference onto
        // this one, so this object's context is kept. A document with no product element clears
        // the product, because the fresh instance's field starts as null.
        sdt.gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product = backup.gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product;
    }



      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // Remembers the opening element's name so the loop can stop at its matching end node.
         sTagName = oReader.Name;
         // An element with no content returns 1 at once and leaves the product as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the current node's name differs from the opening element, or matches
            // it with NodeType 1, and the last status was positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "product") )
               {
                  // Created on first sight of a product element so the nested reader has an object
                  // to fill.
                  if ( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product == null )
                  {
                     gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product(context);
                  }
                  // An empty product element without attributes is not passed to the nested
                  // reader; the new, empty product is kept and still counts as a successful read.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product.readxml(oReader, "product");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the product element once its own reader has returned.
                  GXSoapError = oReader.Read();
               }
               // Counts every child visited, product or not, for use in the negative error code.
               nOutParmCount = (short)(nOutParmCount + 1);
               // Reached for any child other than product, or when the nested read failed: the
               // text is appended to the context's SOAP error message and the status becomes minus
               // the count, which also ends the loop. Example: a valid product followed by an
               // unknown element gives count 2 and a return of -2.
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
         // A blank name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaSomentePrecoProduto";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character "[*:nosend]" marker is not written as
         // xmlns; the marker is stripped so the remainder is what is compared below. Example:
         // "[*:nosend]SIL3000EV3092018" writes no xmlns and leaves sNameSpace as
         // "SIL3000EV3092018".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null product writes nothing, leaving an empty wrapper element.
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product != null )
         {
            // When the parent's effective namespace already equals the class namespace, the child
            // receives the marked form so it does not repeat the declaration; otherwise it
            // receives the plain namespace.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpaceLocal = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpaceLocal = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product.writexml(oWriter, "product", sNameSpaceLocal);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
            ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // Tests the field rather than the getter, so a missing product is left out of the JSON
         // instead of being created.
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product != null )
         {
            AddObjectProperty("product", gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product, false);
         }
      }
      [SoapElement(ElementName="product" )]
      [XmlElement(ElementName="product"  )]
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product gxTpr_Product
      {
         get {
            // Never returns null: a missing product is created with this object's context on first
            // access.
            if ( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product(context);
            }
            return gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product ;
         }

         set {
            // Accepts null, which makes the product absent again for writexml and ToJSON.
            gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product = value;
         }

      }

      public void gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product_SetNull()
      {
         gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product = null;
      }

      public bool gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product_IsNull()
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product == null )
         {
            return true ;
         }
         return false ;
      }
      /// <summary>
      /// Only resets sTagName; the product stays null until it is read, set or requested.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Working state of readxml, kept on the instance, so after a call it holds that call's
      /// values.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_Product=null ;
   }
   /// <summary>
   /// Data-contract view of the payload: the wrapped object sits in the base class's Sdt, and its
   /// product is exposed as another wrapper.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaSomentePrecoProduto", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaSomentePrecoProduto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_RESTInterface( SdtSDT_SkyHub_AtualizaSomentePrecoProduto psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="product", Order=0)]
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_RESTInterface gxTpr_Product
      {
         get {
            // Builds a new wrapper on every read around sdt.gxTpr_Product, which creates the
            // product if it is missing, so this view always shows a product.
            return new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_RESTInterface(sdt.gxTpr_Product) ;
         }

         set {
            // A null value is ignored and the existing product is kept.
            if ( value != null ) sdt.gxTpr_Product = value.sdt;
         }

      }

      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaSomentePrecoProduto)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this supplies the wrapped
      /// object before members are set; the replacement is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto() ;
         }
      }
   }
}
