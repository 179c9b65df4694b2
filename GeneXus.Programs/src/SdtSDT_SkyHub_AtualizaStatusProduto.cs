/*
 * Wraps a single product child and serializes it to and from XML and JSON. ToXml and FromXml use
 * XmlSerializer, reaching the child through gxTpr_Product, with XmlInclude naming the child type.
 * readxml and writexml hand the product element to the child's own readxml and writexml, and
 * ToJSON adds it as a nested object. The child is created lazily, by readxml or by the property
 * getter, and a null child is skipped on output. Reading gxTpr_Product therefore changes what
 * writexml, ToJSON and the IsNull check report.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SkyHub.AtualizaStatusProduto")]
   [XmlType(TypeName =  "SDT_SkyHub.AtualizaStatusProduto" , Namespace = "SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_SkyHub_AtualizaStatusProduto_product))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaStatusProduto : GxUserType
   {
      public SdtSDT_SkyHub_AtualizaStatusProduto( )
      {
      }

      /// <summary>
      /// Only this constructor sets context, which readxml and the getter pass on to any child they
      /// create.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaStatusProduto( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount ;
      protected String sTagName;
      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// Lazily creates the shared table. No entries are added in this class, so every lookup
      /// returns null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion
      /// <summary>
      /// XmlSerializer reads gxTpr_Product, which creates an empty child if none exists. The output
      /// therefore always contains a product element, and this object keeps the new child
      /// afterwards.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outString = "";
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         outString = sreader.ReadToEnd();
         stream.Close();
         return outString;
      }

      /// <summary>
      /// Blank input is ignored. Otherwise the child held by the temporarily deserialized instance
      /// is assigned to this object, replacing any existing child.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if (s.Trim().Length==0) return ;
         SdtSDT_SkyHub_AtualizaStatusProduto deserialized;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_AtualizaStatusProduto)deserializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDT_SkyHub_AtualizaStatusProduto sobj =  this;
         // Assigns the field, not the property, so the value is taken as deserialized without the
         // getter's lazy creation.
         sobj.gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product = deserialized.gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product;
      }
      /// <summary>
      /// Stops at the closing tag whose name matches the element the reader started on. A negative
      /// result from the child reader, or any child name other than product, appends to
      /// context.sSOAPErrMsg and returns minus the number of children visited.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(0) ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0) ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "product") )
               {
                  // Reuses an existing child, so repeated product elements are read into the same
                  // object. A newly created child gets this object's context.
                  if ( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product == null )
                  {
                     gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product = new SdtSDT_SkyHub_AtualizaStatusProduto_product(context);
                  }
                  // An empty product element without attributes skips the child reader. The child
                  // then keeps its defaults, and the result stays positive.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product.readxml(oReader, "product");
                  }
                  GXSoapError = (short)(GXSoapError * 1) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Advances past the product element after the child has read it.
                  GXSoapError = oReader.Read() ;
               }
               nOutParmCount = (short)(nOutParmCount + 1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace,true);
      }
      /// <summary>
      /// A null child produces an empty element. When this element's effective namespace is
      /// SIL3000EV3092018, the child receives it with the [*:nosend] prefix, which this method
      /// strips and answers by writing no xmlns, so the declaration is not repeated. Otherwise the
      /// child receives the plain namespace.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         String sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_SkyHub.AtualizaStatusProduto";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sNameSpace1 = "[*:nosend]SIL3000EV3092018";
            }
            else
            {
               sNameSpace1 = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product.writexml(oWriter, "product", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      /// <summary>
      /// Omits product entirely when no child exists, rather than writing an empty object.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product != null )
         {
            AddObjectProperty("product", gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product, false);
         }
         return;
      }

      /// <summary>
      /// The getter never returns null, because it creates and stores an empty child on first read.
      /// After that, the IsNull check returns false.
      /// </summary>
      [  XmlElement(ElementName="product")]
      [  SoapElement(ElementName="product")]

      public SdtSDT_SkyHub_AtualizaStatusProduto_product gxTpr_Product
      {
         get {
            if ( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product == null )
            {
               gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product = new SdtSDT_SkyHub_AtualizaStatusProduto_product(context);
            }
            return gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product ;
         }
         set {
            gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product = value;
         }
      }

      /// <summary>
      /// Clearing the child makes writexml and ToJSON omit the product until the next getter call
      /// recreates it.
      /// </summary>
      public void gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product_SetNull( )
      {
         gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product = null;
         return  ;
      }

      public bool gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product_IsNull( )
      {
         if ( gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name. The child stays null until it is read or assigned.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected SdtSDT_SkyHub_AtualizaStatusProduto_product gxTv_SdtSDT_SkyHub_AtualizaStatusProduto_Product=null ;
   }

   [DataContract(Name = @"SDT_SkyHub.AtualizaStatusProduto", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaStatusProduto_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaStatusProduto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaStatusProduto_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SkyHub_AtualizaStatusProduto_RESTInterface( SdtSDT_SkyHub_AtualizaStatusProduto psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Each read wraps the current child in a new REST wrapper and creates the child if it is
      /// absent, so serialized output always has a product member.
      /// </summary>
      [DataMember( Name = "product" , Order = 0 )]

      public SdtSDT_SkyHub_AtualizaStatusProduto_product_RESTInterface gxTpr_Product
      {
         get { 
            return new SdtSDT_SkyHub_AtualizaStatusProduto_product_RESTInterface(sdt.gxTpr_Product);
         }

         set { 
            // A null value from the client is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Product = value.sdt;
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to this type for the member accessors.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaStatusProduto sdt
      {
         get { 
            return (SdtSDT_SkyHub_AtualizaStatusProduto)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization bypasses constructors, so this runs before members are set.
      /// Without it, the product setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaStatusProduto() ;
         }
      }
   }
}
