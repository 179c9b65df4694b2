/*
 * Holds one decimal quantity and moves it between memory, XML and JSON. ToXml and FromXml go
 * through XmlSerializer, which sees the quantity only through the double-typed qty element.
 * readxml and writexml walk a GeneXus XML reader or writer by hand and use the decimal field
 * directly. The REST interface class wraps an instance for DataContract serialization and exposes
 * the quantity as a string with two decimals. readxml reports bad input through
 * context.sSOAPErrMsg, and only the IGxContext constructor here sets context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "SDT_SkyHub.AtualizaSomenteQtdProduto.product")]
   [XmlType(TypeName =  "SDT_SkyHub.AtualizaSomenteQtdProduto.product" , Namespace = "SIL3000EV3092018" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product : GxUserType
   {
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product( )
      {
      }

      /// <summary>
      /// XmlSerializer and checkSdt use the parameterless constructor, which sets no context. This
      /// one sets context and resets sTagName.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected short readOk;
      protected short nOutParmCount ;
      protected String sTagName;
      #region Json
      /// <summary>
      /// The table is shared by all instances and created on the first JsonMap call. Nothing in
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because the table stays empty, every key yields null, which is what Hashtable returns for
      /// a missing key.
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
      /// Serializes with sNameSpace as the default namespace, and name and includeState are not
      /// used. The qty element comes from gxTpr_Qty_double, so the value passes through a double: 5
      /// is written as 5, not as the 5.00 that writexml emits.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outString = "";
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // Without a header, the output starts directly at the root element.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the buffer so the reader starts at the first byte written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sreader = new System.IO.StreamReader(stream);
         outString = sreader.ReadToEnd();
         stream.Close();
         return outString;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
      /// deserialized into a temporary instance under the fixed namespace, and only its quantity is
      /// copied into this one, so context stays as it was.
      /// </summary>
      public override void FromXml(String s, String name)
      {
         if (s.Trim().Length==0) return ;
         SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product deserialized;
         System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product)deserializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product sobj =  this;
         sobj.gxTpr_Qty = deserialized.gxTpr_Qty;
      }
      /// <summary>
      /// Reads children until the closing tag named like the element the reader started on. It
      /// returns a positive value on success. On an unexpected child it logs to context.sSOAPErrMsg
      /// and returns minus the number of children visited: qty followed by an unknown element gives
      /// -2. An element the reader marks as simple returns 1 and leaves qty untouched.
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
               if ( StringUtil.StrCmp2(oReader.LocalName, "qty") )
               {
                  // Parses the node text with '.' as the decimal separator.
                  gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = NumberUtil.Val( oReader.Value, ".");
                  GXSoapError = (short)(GXSoapError * 1) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               nOutParmCount = (short)(nOutParmCount + 1) ;
               // Any child other than qty ends the loop here, because the negative result fails
               // the GXSoapError > 0 test.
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
      /// Writes qty with two decimals and the padding trimmed, so 3.5 becomes 3.50. A sNameSpace
      /// starting with the 10-character marker [*:nosend] suppresses the xmlns on the start element
      /// and is cut down to the rest. As a result, [*:nosend]SIL3000EV3092018 writes no namespace
      /// attribute at all. sIncludeState is not used.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "SDT_SkyHub.AtualizaSomenteQtdProduto.product";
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
         oWriter.WriteElement("qty", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true);
         return;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("qty", gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty, false);
         return;
      }

      /// <summary>
      /// XmlSerializer reads and writes qty only through this double view. Converting back to
      /// decimal throws for NaN, infinities or values outside the decimal range.
      /// </summary>
      [  XmlElement(ElementName="qty")]
      [ SoapElement(ElementName="qty")]

      public double gxTpr_Qty_double
      {
         get {
            return (double)(gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty);
         }
         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = (decimal)(value);
         }
      }

      /// <summary>
      /// Hidden from XmlSerializer so qty is not emitted twice. FromXml and the REST wrapper use
      /// this exact decimal view.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]

      public decimal gxTpr_Qty
      {
         get {
            return gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty ;
         }
         set {
            gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty = value;
         }
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected decimal gxTv_SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_Qty ;
   }

   /// <summary>
   /// Exposes the wrapped quantity to DataContract serialization as a string, so 12.5 is sent as
   /// 12.50 and parsed back with '.' as the separator.
   /// </summary>
   [DataContract(Name = @"SDT_SkyHub.AtualizaSomenteQtdProduto.product", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product_RESTInterface( SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "qty" , Order = 0 )]

      public String gxTpr_Qty
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qty, 12, 2));
         }

         set { 
            sdt.gxTpr_Qty = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Casts the base class's Sdt to this item's type for the member accessors.
      /// </summary>
      public SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product sdt
      {
         get { 
            return (SdtSDT_SkyHub_AtualizaSomenteQtdProduto_product)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this creates the wrapped object before
      /// setters such as gxTpr_Qty write into it. The new instance carries no context.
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
