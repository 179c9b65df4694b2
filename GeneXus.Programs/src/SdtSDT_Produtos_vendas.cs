/*
 * Holds a sales record made of a decimal total and a list of product lines, each line being a
 * product id and a quantity. It converts the record to and from XML, JSON and REST data-contract
 * form. ToXml and FromXml go through XmlSerializer and these attributes. readxml and writexml
 * stream fields through GXXMLReader and GXXMLWriter and hand the list to the collection's own
 * readxmlcollection and writexmlcollection. ToJSON uses AddObjectProperty, and the *_RESTInterface
 * wrappers expose the numbers as strings. A null list is left out of XML and JSON output, while
 * the readxml path and both list property getters create an empty list when none exists.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Data;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Mail;
using System.IO;
using GeneXus.Data.NTier;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlInclude tells XmlSerializer about the item type so the product list can be built when
   /// ToXml or FromXml runs.
   /// </summary>
   [XmlRoot(ElementName="SDT_Produtos.vendas")]
   [XmlType(TypeName="SDT_Produtos.vendas" , Namespace="SIL3000EV3092018" )]
   [XmlInclude(typeof(SdtSDT_Produtos_vendas_produtosItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Produtos_vendas : GxUserType
   {
      /// <summary>
      /// Static, so every instance shares one map; JsonMap creates it on first use.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this constructor for the temporary copy in FromXml, and checkSdt uses
      /// it too. It sets no context and does not run initialize.
      /// </summary>
      public SdtSDT_Produtos_vendas( )
      {
      }

      public SdtSDT_Produtos_vendas( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Nothing in this class adds entries to the map, so each lookup here returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes through the attribute mapping rather than through writexml, so element names
      /// come from the XmlElement and XmlArray attributes below.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                  bool includeState ,
                                 string name ,
                                 string sNameSpace )
      {
         string sXml ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream  stream = new System.IO.MemoryStream() ;
         System.IO.MemoryStream  _Stream = stream;
         XmlWriter writer = XmlWriter.Create(_Stream,new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // An empty prefix bound to sNameSpace makes that the default namespace, so elements carry
         // no prefix.
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Serialize leaves the stream positioned at its end, so it must be rewound before
         // ReadToEnd or the result would be empty.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         System.IO.StreamReader sr = streamReader;
         sXml= sr.ReadToEnd() ;
         stream.Close() ;
         return sXml;
      }

      /// <summary>
      /// Deserializes into a temporary object and copies its fields onto this one, so the existing
      /// reference stays valid for callers. s must not be null, because Trim is called on it.
      /// </summary>
      public override void FromXml( string s ,
                                    string name)
      {
         // Blank or whitespace-only input leaves every field as it was.
         if ( s.Trim().Length == 0)
         {
            return;
         }
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         SdtSDT_Produtos_vendas aux;
         aux = (SdtSDT_Produtos_vendas)(ser.Deserialize(sr));
         sr.Close();
         SdtSDT_Produtos_vendas obj ;
         obj = this;
         // The XML value arrives through the double-typed property, so the total passes through a
         // double before landing here as a decimal.
         obj.gxTpr_Valortotalvenda = aux.gxTpr_Valortotalvenda ;
         // The temporary object's collection instance is taken over as is, not copied item by
         // item.
         obj.gxTv_SdtSDT_Produtos_vendas_Produtos = aux.gxTv_SdtSDT_Produtos_vendas_Produtos ;
         return;
      }

      /// <summary>
      /// Reads the children of the current element by local name until the reader returns to the
      /// closing tag. It returns a positive value on success. It returns zero or below when a read
      /// fails or a child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An element with no content returns 1 at once and leaves all fields untouched.
         if ( ! (oReader.IsSimple != 0) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is on a node named like the opening tag whose NodeType is not
            // 1, or until a read returns zero or less.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both name checks run in the same pass, so when produtos directly follows
               // valorTotalVenda, one iteration consumes both elements.
               if ( StringUtil.StrCmp2(oReader.LocalName, "valorTotalVenda") )
               {
                  // Parsed with "." as the decimal separator, so "150.75" becomes 150.75
                  // regardless of the current locale.
                  gxTv_SdtSDT_Produtos_vendas_Valortotalvenda = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "produtos") )
               {
                  if ( gxTv_SdtSDT_Produtos_vendas_Produtos == null )
                  {
                     // The list is created on demand so an incoming produtos element always has a
                     // collection to fill.
                     gxTv_SdtSDT_Produtos_vendas_Produtos = new GxObjectCollection( context, "SDT_Produtos.vendas.produtosItem", "", "SdtSDT_Produtos_vendas_produtosItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // An empty produtos element skips this call and leaves the list present but
                     // empty.
                     GXSoapError = gxTv_SdtSDT_Produtos_vendas_Produtos.readxmlcollection(oReader, "produtos", "produtosItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not elements, because a single pass can consume two elements.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched no known name is an error. If the third pass meets an unknown
               // element, nOutParmCount is 3 and the method returns -3, which also ends the loop.
               // The text goes to context.sSOAPErrMsg, so a context is needed here.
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Forwards with sIncludeState set to true; the four-argument form builds the same output
         // whatever the flag is.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sSoapNS ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A blank or whitespace-only name falls back to the type's XML name.
            sName = "SDT_Produtos.vendas";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" means the enclosing element already declared it.
         // No xmlns is written, and the 10-character marker is removed, so
         // "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats with 2 decimals in a width of 12 and trims the padding, so 1234.5 is written as
         // 1234.50.
         oWriter.WriteElement("valorTotalVenda", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Produtos_vendas_Valortotalvenda, 12, 2)));
         // When the effective namespace differs from the type's own, an explicit xmlns follows the
         // field.
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         if ( gxTv_SdtSDT_Produtos_vendas_Produtos != null )
         {
            // When the namespace is already the type's own, the collection gets the nosend-marked
            // form so it does not repeat the declaration.
            if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
            {
               sSoapNS = "[*:nosend]"+"SIL3000EV3092018";
            }
            else
            {
               sSoapNS = "SIL3000EV3092018";
            }
            gxTv_SdtSDT_Produtos_vendas_Produtos.writexmlcollection(oWriter, "produtos", sSoapNS, "produtosItem", sSoapNS);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // The total goes out as a number. The produtos key is added only when the list exists, so
         // a null list and an empty list give different JSON.
         AddObjectProperty("valorTotalVenda", gxTv_SdtSDT_Produtos_vendas_Valortotalvenda, false);
         if ( gxTv_SdtSDT_Produtos_vendas_Produtos != null )
         {
            AddObjectProperty("produtos", gxTv_SdtSDT_Produtos_vendas_Produtos, false);
         }
         return;
      }

      /// <summary>
      /// This double-typed view is the one XmlSerializer binds, so values from ToXml and FromXml
      /// are converted between decimal and double.
      /// </summary>
      [  SoapElement( ElementName = "valorTotalVenda" )]
      [  XmlElement( ElementName = "valorTotalVenda"   )]
      public double gxTpr_Valortotalvenda_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Produtos_vendas_Valortotalvenda) ;
         }

         set {
            gxTv_SdtSDT_Produtos_vendas_Valortotalvenda =(decimal)(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer; the streaming, JSON and REST code uses this exact decimal
      /// instead.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valortotalvenda
      {
         get {
            return gxTv_SdtSDT_Produtos_vendas_Valortotalvenda ;
         }

         set {
            gxTv_SdtSDT_Produtos_vendas_Valortotalvenda = value;
         }

      }

      /// <summary>
      /// Two item names are accepted: elements named produtosItem and elements named
      /// SDT_Produtos.vendas.produtosItem both deserialize into list items.
      /// </summary>
      [  SoapElement( ElementName = "produtos" )]
      [  XmlArray( ElementName = "produtos"  )]
      [  XmlArrayItem( ElementName = "produtosItem" , Type= typeof( SdtSDT_Produtos_vendas_produtosItem ), IsNullable=false)]
      [  XmlArrayItem(Type=typeof(gxTv_SdtSDT_Produtos_vendas_Produtos_SdtSDT_Produtos_vendas_produtosItem_80compatibility), ElementName = "SDT_Produtos.vendas.produtosItem", IsNullable=false)]

      public GxObjectCollection gxTpr_Produtos_GxObjectCollection
      {
         // Creating the list on read gives XmlSerializer a collection to add items to during
         // FromXml.
         get {
            if ( gxTv_SdtSDT_Produtos_vendas_Produtos == null )
            {
               gxTv_SdtSDT_Produtos_vendas_Produtos = new GxObjectCollection( context, "SDT_Produtos.vendas.produtosItem", "", "SdtSDT_Produtos_vendas_produtosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)(gxTv_SdtSDT_Produtos_vendas_Produtos) ;
         }
         set {
            if ( gxTv_SdtSDT_Produtos_vendas_Produtos == null )
            {
               gxTv_SdtSDT_Produtos_vendas_Produtos = new GxObjectCollection( context, "SDT_Produtos.vendas.produtosItem", "", "SdtSDT_Produtos_vendas_produtosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Produtos_vendas_Produtos = (GxObjectCollection)(value);
         }
      }

      /// <summary>
      /// Reading this property creates an empty list, so
      /// gxTv_SdtSDT_Produtos_vendas_Produtos_IsNull returns false afterwards. Assigning null
      /// brings back the omitted-list behaviour.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Produtos
      {
         get {
            if ( gxTv_SdtSDT_Produtos_vendas_Produtos == null )
            {
               gxTv_SdtSDT_Produtos_vendas_Produtos = new GxObjectCollection( context, "SDT_Produtos.vendas.produtosItem", "", "SdtSDT_Produtos_vendas_produtosItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_Produtos_vendas_Produtos ;
         }
         set {
            gxTv_SdtSDT_Produtos_vendas_Produtos = value;
         }
      }

      /// <summary>
      /// After this call, writexml and ToJSON leave produtos out entirely until the list is
      /// assigned or read through a getter.
      /// </summary>
      public void gxTv_SdtSDT_Produtos_vendas_Produtos_SetNull( )
      {
         gxTv_SdtSDT_Produtos_vendas_Produtos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Produtos_vendas_Produtos_IsNull( )
      {
         if ( gxTv_SdtSDT_Produtos_vendas_Produtos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only resets the tag name; the total stays at 0 and the list stays null.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml, kept in fields rather than locals. A readxml call on the
      /// collection's items therefore uses each item's own fields.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDT_Produtos_vendas_Valortotalvenda;
      protected String sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDT_Produtos_vendas_produtosItem ))]
      protected IGxCollection gxTv_SdtSDT_Produtos_vendas_Produtos=null ;

      /// <summary>
      /// Exists only as the second XmlArrayItem type above, so items written under the long element
      /// name still deserialize as product lines.
      /// </summary>
      public class gxTv_SdtSDT_Produtos_vendas_Produtos_SdtSDT_Produtos_vendas_produtosItem_80compatibility : SdtSDT_Produtos_vendas_produtosItem
      {
      }
   }
   /// <summary>
   /// One product line. It follows the same conversion pattern as the record, with a long product
   /// id and a decimal quantity.
   /// </summary>
   [XmlRoot(ElementName="SDT_Produtos.vendas.produtosItem")]
   [XmlType(TypeName="SDT_Produtos.vendas.produtosItem" , Namespace="SIL3000EV3092018" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDT_Produtos_vendas_produtosItem : GxUserType
   {
      private static Hashtable mapper;
      public SdtSDT_Produtos_vendas_produtosItem( )
      {
      }

      public SdtSDT_Produtos_vendas_produtosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override String ToXml( bool includeHeader ,
                                  bool includeState ,
                                 string name ,
                                 string sNameSpace )
      {
         string sXml ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream  stream = new System.IO.MemoryStream() ;
         System.IO.MemoryStream  _Stream = stream;
         XmlWriter writer = XmlWriter.Create(_Stream,new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         System.IO.StreamReader sr = streamReader;
         sXml= sr.ReadToEnd() ;
         stream.Close() ;
         return sXml;
      }

      public override void FromXml( string s ,
                                    string name)
      {
         if ( s.Trim().Length == 0)
         {
            return;
         }
         XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         SdtSDT_Produtos_vendas_produtosItem aux;
         aux = (SdtSDT_Produtos_vendas_produtosItem)(ser.Deserialize(sr));
         sr.Close();
         SdtSDT_Produtos_vendas_produtosItem obj ;
         obj = this;
         obj.gxTpr_Idproduto = aux.gxTpr_Idproduto ;
         obj.gxTpr_Qtd = aux.gxTpr_Qtd ;
         return;
      }

      /// <summary>
      /// Same reading loop and error coding as the record's readxml, matching idProduto and qtd. An
      /// unknown child as the first pass returns -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ! (oReader.IsSimple != 0) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "idProduto") )
               {
                  // The parsed decimal is cast to long, which drops any fraction toward zero, so
                  // "12.9" becomes 12.
                  gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "qtd") )
               {
                  gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd = (decimal)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Produtos.vendas.produtosItem";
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
         // A width of 18 with no decimals, trimmed, writes 42 as "42".
         oWriter.WriteElement("idProduto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         // A width of 9 with 3 decimals, trimmed, writes 2.5 as "2.500".
         oWriter.WriteElement("qtd", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd, 9, 3)));
         if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // The id goes out as a JSON string ("42"), not a number, while qtd below stays numeric.
         AddObjectProperty("idProduto", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto), 18, 0)), false);
         AddObjectProperty("qtd", gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd, false);
         return;
      }

      [  SoapElement( ElementName = "idProduto" )]
      [  XmlElement( ElementName = "idProduto"   )]
      public long gxTpr_Idproduto
      {
         get {
            return gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto ;
         }

         set {
            gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto = value;
         }

      }

      [  SoapElement( ElementName = "qtd" )]
      [  XmlElement( ElementName = "qtd"   )]
      public double gxTpr_Qtd_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd) ;
         }

         set {
            gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd =(decimal)(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd ;
         }

         set {
            gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd = value;
         }

      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDT_Produtos_vendas_produtosItem_Idproduto;
      protected decimal gxTv_SdtSDT_Produtos_vendas_produtosItem_Qtd;
      protected String sTagName;
   }

   /// <summary>
   /// A DataContract view for REST services that wraps a record held in Sdt and converts its fields
   /// to and from strings. IRequiresSessionState gives handlers using it access to the ASP.NET
   /// session.
   /// </summary>
   [DataContract(Name = @"SDT_Produtos.vendas", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_Produtos_vendas_RESTInterface : GxGenericCollectionItem<SdtSDT_Produtos_vendas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Produtos_vendas_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Produtos_vendas_RESTInterface( SdtSDT_Produtos_vendas psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "valorTotalVenda", Order = 0 )]

      public  string gxTpr_Valortotalvenda
      {
         get {
            // Left-trimmed with two decimals, so a total of 99.9 is returned as "99.90".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valortotalvenda, 12, 2));
         }

         set {
            // Parsed with "." as separator, so "10.5" stores 10.5.
            sdt.gxTpr_Valortotalvenda = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "produtos", Order = 1 )]

      public GxGenericCollection<SdtSDT_Produtos_vendas_produtosItem_RESTInterface> gxTpr_Produtos
      {
         get {
            // Each read builds a new wrapper over the record's list. That list is created first if
            // it was null.
            return new GxGenericCollection<SdtSDT_Produtos_vendas_produtosItem_RESTInterface>(sdt.gxTpr_Produtos);
         }

         set {
            // A null incoming list is ignored and leaves the record's list as it was; otherwise
            // the items are loaded into the existing list.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Produtos);
         }

      }

      public SdtSDT_Produtos_vendas sdt
      {
         get {
            return (SdtSDT_Produtos_vendas)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this runs before members are set and
      /// supplies a record for the setters to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Produtos_vendas() ;
         }
      }
   }
   /// <summary>
   /// A REST view of one product line, where both numbers travel as strings.
   /// </summary>
   [DataContract(Name = @"SDT_Produtos.vendas.produtosItem", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_Produtos_vendas_produtosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Produtos_vendas_produtosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Produtos_vendas_produtosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Produtos_vendas_produtosItem_RESTInterface( SdtSDT_Produtos_vendas_produtosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "idProduto", Order = 0 )]

      public  string gxTpr_Idproduto
      {
         get {
            // For example, id 1234567 is returned as "1234567".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idproduto), 18, 0));
         }

         set {
            // The parsed value is cast to long, so "7.8" stores 7.
            sdt.gxTpr_Idproduto = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "qtd", Order = 1 )]

      public  string gxTpr_Qtd
      {
         get {
            // Three decimals, left-trimmed, so 2 is returned as "2.000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtd, 9, 3));
         }

         set {
            sdt.gxTpr_Qtd = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDT_Produtos_vendas_produtosItem sdt
      {
         get {
            return (SdtSDT_Produtos_vendas_produtosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Supplies an empty product line before the data-contract setters run, because the wrapper's
      /// constructor is not called during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Produtos_vendas_produtosItem() ;
         }
      }
   }
}
