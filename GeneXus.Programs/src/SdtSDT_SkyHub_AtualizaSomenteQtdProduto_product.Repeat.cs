/*
 * Holds the qty and in_stock values of a product, both as 16-bit integers, and converts them
 * through .NET XmlSerializer in ToXml and FromXml, through the GeneXus reader and writer in
 * readxml and writexml, and to JSON with AddObjectProperty. XmlSerializer sees each value through
 * a "_double" property that carries the element name, while the plain gxTpr_ properties are hidden
 * from it and are what FromXml and the REST class use. The RESTInterface class exposes both values
 * as nullable shorts for data-contract serialization.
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
   [XmlRoot(ElementName="SDT_SkyHub.AtualizaSomenteQtdProduto.product")]
   [XmlType(TypeName="SDT_SkyHub.AtualizaSomenteQtdProduto.product" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product : GxUserType
   {
      /// <summary>
      /// For serializers; context is not assigned and initialize is not run.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Keeps the context, which readxml uses to record error text.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Created empty on first use and shared by all instances; with no entries added, each
      /// JsonMap lookup returns null.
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

         // The caller's sNameSpace is the default namespace of the result; includeState and name
         // are unused.
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter xmlWriter;

         XmlWriterSettings oSettings = new XmlWriterSettings();
         // includeHeader false drops the XML declaration.
         oSettings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create(stream, oSettings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace );
         s.Serialize(xmlWriter, this, ns);
         // Rewinding lets the reader return the whole serialized text.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         outStr = sr.ReadToEnd();
         stream.Close();
         return outStr;

      }

      public override void FromXml(string s, string name)
      {
            // Blank input changes nothing.
            if (s.Trim().Length == 0) return;

         XmlSerializer s2=null;
         SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product backup;
         // Always reads in the class's own namespace; the name argument is ignored.
         s2 = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         StringReader stringReader = new System.IO.StringReader(s);
         backup = (SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product)(s2.Deserialize(stringReader));
         stringReader.Close();

        SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product sdt = this;
        // Both values are copied from the temporary instance; an element missing from the input
        // comes back as 0, the default of the fresh instance's short field.
        sdt.gxTpr_Qty = backup.gxTpr_Qty;
        sdt.gxTpr_In_stock = backup.gxTpr_In_stock;
    }



      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The opening element's name marks the end node that stops the loop.
         sTagName = oReader.Name;
         // An element with no content returns 1 and keeps both values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops while the node differs from the opening tag by name, or shares its name with
            // NodeType 1, and the status stays positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "qty") )
               {
                  // The element's value is parsed with "." as the decimal separator and cast to
                  // short.
                  gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the qty element after storing it.
                  GXSoapError = oReader.Read();
               }
               else if ( StringUtil.StrCmp2(oReader.LocalName, "in_stock") )
               {
                  // Parsed the same way as qty; a child that does not appear leaves its field
                  // unchanged.
                  gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each child visited adds one, recognised or not.
               nOutParmCount = (short)(nOutParmCount + 1);
               // Any child other than qty or in_stock appends to the context's SOAP error text and
               // sets the status to minus the children seen, ending the loop. Example: qty,
               // in_stock, then an unknown element gives count 3 and a return of -3.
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
         // A blank name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_SkyHub.AtualizaSomenteQtdProduto.product";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the xmlns attribute and is removed, leaving the bare
         // namespace for the comparison below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Both elements are always written, even when zero, each formatted by StringUtil.Str with
         // length 4 and no decimals and then trimmed; qty 7 is written as "7".
         oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty), 4, 0)));
         oWriter.WriteElement("in_stock", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock), 4, 0)));
         // When the effective namespace differs from the class namespace, WriteAttribute is called
         // with the class namespace after the two child elements.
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
         // Both values always appear in the JSON, zero included.
         AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty, false);
         AddObjectProperty("in_stock", gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock, false);
      }

      [SoapElement(ElementName="qty" )]
      [XmlElement(ElementName="qty"  )]
      public short gxTpr_Qty_double
      {
         get {
            // Rounding a short to four decimal places with ToEven leaves it unchanged, so the
            // getter returns the stored value; 15 stays 15.
            return (short)(Math.Round((decimal)(gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty), 4, MidpointRounding.ToEven));
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = (short)(value);
         }

      }

      /// <summary>
      /// Hidden from XML serialization, which goes through gxTpr_Qty_double; this is the accessor
      /// FromXml and the REST class use.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public short gxTpr_Qty
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = (short)(value);
         }

      }

      [SoapElement(ElementName="in_stock" )]
      [XmlElement(ElementName="in_stock"  )]
      public short gxTpr_In_stock_double
      {
         get {
            // As with qty, rounding a whole number changes nothing, so the stored value is
            // returned.
            return (short)(Math.Round((decimal)(gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock), 4, MidpointRounding.ToEven));
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock = (short)(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer; code reads and writes in_stock here.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public short gxTpr_In_stock
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock ;
         }

         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock = (short)(value);
         }

      }

      /// <summary>
      /// Only clears sTagName; qty and in_stock keep their defaults of 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readxml's working values, kept on the instance and overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected short gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty;
      protected short gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_In_stock;
      protected string sTagName;
   }
   /// <summary>
   /// Data-contract view of the product, holding it in the base class's Sdt.
   /// </summary>
   [DataContractAttribute(Name="SDT_SkyHub.AtualizaSomenteQtdProduto.product", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface( SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product psdt ) : base(psdt)
      {
      }

      [DataMemberAttribute(Name="qty", Order=0)]
      public Nullable<short> gxTpr_Qty
      {
         get {
            // Always has a value, since the underlying short cannot be null.
            return sdt.gxTpr_Qty;
         }

         set {
            // GetValueOrDefault turns a null qty into 0.
            sdt.gxTpr_Qty = (short)value.GetValueOrDefault();
         }

      }

      [DataMemberAttribute(Name="in_stock", Order=1)]
      public Nullable<short> gxTpr_In_stock
      {
         get {
            return sdt.gxTpr_In_stock;
         }

         set {
            // A null in_stock is stored as 0.
            sdt.gxTpr_In_stock = (short)value.GetValueOrDefault();
         }

      }

      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product sdt
      {
         get {
            return (SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped product,
      /// without a context, before qty and in_stock are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product() ;
         }
      }
   }
}
