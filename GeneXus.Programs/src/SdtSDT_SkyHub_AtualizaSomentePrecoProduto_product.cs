/*
 * Holds one product price and moves it between four forms: XmlSerializer text through ToXml and
 * FromXml, the SOAP reader and writer through readxml and writexml, JSON through ToJSON, and a
 * data-contract REST wrapper that shows the price as text. The single decimal field is the only
 * store, and the double property, the decimal property and the REST string property all read and
 * write it. The parent record calls readxml and writexml for its product child and passes a
 * namespace that may carry the "[*:nosend]" marker.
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
   /// <summary>
   /// Price-only product payload; price is held as a decimal and is written with two decimal
   /// places.
   /// </summary>
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaSomentePrecoProduto.product")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaSomentePrecoProduto.product" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product : GxUserType
   {
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// The parent's readxml builds its product through this constructor, and readxml here appends
      /// errors to context.sSOAPErrMsg, so an instance that is read from SOAP needs the context
      /// set.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product(IGxContext context)
      {
         this.context = context;
         initialize();
      }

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

         // The caller's namespace becomes the default namespace, and the empty prefix in ns makes
         // the root carry a plain xmlns; the price goes out through gxTpr_Price_double because
         // gxTpr_Price is hidden from the serializer.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace );
         s.Serialize(writer, this, ns);
         // The stream is rewound before reading, because the writer leaves its position at the
         // end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;

      }

      public override void FromXml(string s, string name)
      {
            // Whitespace-only input keeps the current price.
            if (s.Trim().Length == 0) return;

         XmlSerializer s2=null;
         SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product backup;
         // The namespace here is fixed, unlike ToXml, which takes it from the caller.
         s2 = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader stringReader = new System.IO.StringReader(s);
         backup = (SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product)(s2.Deserialize(stringReader));
         stringReader.Close();

        SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product sdt = this;
        // Only price is taken from the deserialized copy; the XML-visible double property feeds
        // the decimal field.
        sdt.gxTpr_Price = backup.gxTpr_Price;
    }



      /// <summary>
      /// sName is not used; the closing tag to stop on is taken from the reader's current element
      /// name. The method returns a positive status on success or minus the position of the element
      /// that could not be read.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A self-closing element skips the loop, so the method returns 1 and the price keeps its
         // earlier value.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "price") )
               {
                  // A price that does not parse still marks the element as read; readOk depends
                  // only on the reader status.
                  gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each pass counts one child element, so an unknown second child gives a return
               // value of -2.
               nOutParmCount = (short)(nOutParmCount + 1);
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

      /// <summary>
      /// An empty or blank name falls back to the type's own element name.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaSomentePrecoProduto.product";
         }
         oWriter.WriteStartElement(sName);
         // For example, "[*:nosend]SIL3000EV3092018" is 26 characters long, so Right keeps the
         // last 16, "SIL3000EV3092018". That then matches the check further down and stops a
         // second xmlns from being written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written as 12 digits with 2 decimals and then trimmed, e.g. 19.9 becomes "19.90".
         // Values that do not fit in that width are left to StringUtil.Str.
         oWriter.WriteElement("price", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price, 12, 2)));
         // Declares the namespace only when the caller's namespace differs, after the price child
         // has already been written.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
            ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // JSON carries the raw decimal, not the two-decimal text that writexml produces.
         AddObjectProperty("price", gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price, false);
      }

      /// <summary>
      /// XmlSerializer sees the price through this double property, so ToXml and FromXml pass it
      /// through a double and back to a decimal.
      /// </summary>
      [SoapElement(ElementName="price" )]
      [XmlElement(ElementName="price"  )]
      public double gxTpr_Price_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price) ;
         }

         set {
            // The explicit double-to-decimal cast throws an OverflowException for NaN, infinity or
            // a value outside the decimal range.
            gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price =(decimal)(value);
         }

      }

      /// <summary>
      /// This property is hidden from XmlSerializer, so only the double property produces the price
      /// element and the name is not mapped twice.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Price
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price = value;
         }

      }

      /// <summary>
      /// Only the tag name is reset, so the price starts at its default of 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// This field defaults to 0, so a product that never gets a price is written as "0.00".
      /// </summary>
      protected decimal gxTv_SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_Price;
      protected string sTagName;
   }
   /// <summary>
   /// The data-contract name and namespace match the XML type, so REST and SOAP clients see the
   /// same type name.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaSomentePrecoProduto.product", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product_RESTInterface( SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="price", Order=0)]
      public string gxTpr_Price
      {
         get {
            // The REST contract exposes price as text with two decimals and leading blanks
            // trimmed, e.g. 5 becomes "5.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Price, 12, 2));
         }

         set {
            // The text is parsed with "." as the decimal separator regardless of the server
            // culture.
            sdt.gxTpr_Price = NumberUtil.Val( value, ".");
         }

      }

      /// <summary>
      /// This casts the base class's stored object, so every REST property reads and writes the
      /// wrapped record directly.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Without this hook, the price setter would dereference a null sdt when the REST payload is
      /// read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaSomentePrecoProduto_product() ;
         }
      }
   }
}
