/*
 * Holds a collection of items, each pairing a short code with a decimal amount, and moves it
 * between objects, XML and JSON. Four paths exist: ToXml and FromXml go through XmlSerializer,
 * readxml and writexml walk a GeneXus reader or writer element by element, ToJSON fills the base
 * object's property list, and the two REST classes expose a data-contract view over an instance.
 * The outer class creates its collection on first access, and readxml reports failures by
 * appending to the shared context's sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Outer type: its only data is the SubAdi collection, which stays null until a getter, readxml
   /// or a setter supplies one.
   /// </summary>
   [XmlRoot(ElementName="SDTDIGItemSubAdic")]
   [XmlType(TypeName="SDTDIGItemSubAdic" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDTDIGItemSubAdic_SubAdiItem))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIGItemSubAdic : GxUserType
   {
      /// <summary>
      /// Private and static, so all instances share it; no method of this class adds entries.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves context null and skips initialize; XmlSerializer needs this constructor, and
      /// sTagName stays null until readxml sets it.
      /// </summary>
      public SdtSDTDIGItemSubAdic( )
      {
      }

      /// <summary>
      /// The context is stored before anything else because collection creation and readxml's error
      /// reporting both read it.
      /// </summary>
      public SdtSDTDIGItemSubAdic( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first call; since it holds no entries, every lookup returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the default namespace, so the result
      /// depends on the XML attributes rather than on writexml; name and includeState are not
      /// consulted.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         System.String sXML;
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace );
         System.IO.MemoryStream  stream  = new System.IO.MemoryStream() ;
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns      = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace ) ;
         s.Serialize( writer, this , ns);
         // Rewinds the memory stream so the reader starts at the first byte instead of the end of
         // what was written.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader  sr  = new System.IO.StreamReader( stream ) ;
         sXML = sr.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      /// <summary>
      /// Whitespace-only input returns at once and leaves the current collection untouched.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (  s.Trim().Length == 0 )
            return ;
         SdtSDTDIGItemSubAdic deserialized ;
         XmlSerializer s2 = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader  reader  = new System.IO.StringReader( s ) ;
         deserialized = (SdtSDTDIGItemSubAdic)(s2.Deserialize( reader )) ;
         reader.Close();
         SdtSDTDIGItemSubAdic objSdt ;
         objSdt = this ;
         // Only the collection is copied from the freshly deserialized object, so this instance
         // keeps its own context; the input must use the "KB_DorraViaUY" namespace.
         objSdt.gxTv_SdtSDTDIGItemSubAdic_Subadi = deserialized.gxTv_SdtSDTDIGItemSubAdic_Subadi;
      }

      /// <summary>
      /// Reads this element's children from a GeneXus reader and returns a positive value on
      /// success or a negative one on the first unknown child; a self-closing element returns 1
      /// without reading anything.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Stops at the closing tag of the element this call opened, or as soon as GXSoapError
            // drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "SubAdi") )
               {
                  if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
                  {
                     // The item type and assembly names passed here let the collection build
                     // SdtSDTDIGItemSubAdic_SubAdiItem objects while reading.
                     gxTv_SdtSDTDIGItemSubAdic_Subadi = new GxObjectCollection( context, "SDTDIGItemSubAdic.SubAdiItem", "KB_DorraViaUY", "SdtSDTDIGItemSubAdic_SubAdiItem", "GeneXus.Programs");
                  }
                  // An empty <SubAdi/> still leaves a created, empty collection and counts as read
                  // because GXSoapError is still positive.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIGItemSubAdic_Subadi.readxmlcollection(oReader, "SubAdi", "SubAdiItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the SubAdi end tag so the loop test sees the next sibling or the
                  // parent's closing tag.
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, so the negative result identifies the failing child's
               // position: an unknown element as the second child gives nOutParmCount 2 and a
               // return of -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  // A negative value fails the GXSoapError > 0 test, so one unknown child ends the
                  // whole read.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A blank name or namespace falls back to this type's defaults; a namespace starting with
      /// "[*:nosend]" suppresses the xmlns attribute and has the 10-character marker cut off, so
      /// "[*:nosend]KB_DorraViaUY" (23 characters) becomes the 13-character "KB_DorraViaUY".
      /// </summary>
      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGItemSubAdic";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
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
         // A null collection writes no SubAdi element at all, only the empty outer element.
         if ( gxTv_SdtSDTDIGItemSubAdic_Subadi != null )
         {
            string sNameSpace1;
            // Children in the same namespace as this element get the "[*:nosend]" marker so they
            // do not repeat the xmlns attribute; any other namespace makes them declare
            // "KB_DorraViaUY" themselves.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIGItemSubAdic_Subadi.writexmlcollection(oWriter, "SubAdi", sNameSpace1, "SubAdiItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Only a non-null collection is added, so after gxTv_SdtSDTDIGItemSubAdic_Subadi_SetNull the
      /// JSON object has no SubAdi property; includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTDIGItemSubAdic_Subadi != null )
         {
            AddObjectProperty("SubAdi", gxTv_SdtSDTDIGItemSubAdic_Subadi, false);
         }
         return  ;
      }

      /// <summary>
      /// View of the collection used by XmlSerializer; its getter creates the collection so
      /// deserialization has something to add items to, and item elements are accepted under two
      /// names.
      /// </summary>
      [SoapElement(ElementName="SubAdi" )]
      [XmlArray(ElementName="SubAdi"  )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTDIGItemSubAdic_SubAdiItem ), ElementName="SubAdiItem"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTDIGItemSubAdic.gxTv_SdtSDTDIGItemSubAdic_Subadi_SdtSDTDIGItemSubAdic_SubAdiItem_80compatibility ), ElementName="SDTDIGItemSubAdic.SubAdiItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Subadi_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
            {
               gxTv_SdtSDTDIGItemSubAdic_Subadi = new GxObjectCollection( context, "SDTDIGItemSubAdic.SubAdiItem", "KB_DorraViaUY", "SdtSDTDIGItemSubAdic_SubAdiItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTDIGItemSubAdic_Subadi ;
         }

         set {
            if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
            {
               gxTv_SdtSDTDIGItemSubAdic_Subadi = new GxObjectCollection( context, "SDTDIGItemSubAdic.SubAdiItem", "KB_DorraViaUY", "SdtSDTDIGItemSubAdic_SubAdiItem", "GeneXus.Programs");
            }
            // Whatever the preceding creation produced is replaced, so only the assigned value
            // remains.
            gxTv_SdtSDTDIGItemSubAdic_Subadi =  value ;
         }

      }

      /// <summary>
      /// Exists only so the second XmlArrayItem can map the "SDTDIGItemSubAdic.SubAdiItem" element
      /// name to its own type, since each array item attribute needs a distinct type.
      /// </summary>
      public class gxTv_SdtSDTDIGItemSubAdic_Subadi_SdtSDTDIGItemSubAdic_SubAdiItem_80compatibility : SdtSDTDIGItemSubAdic_SubAdiItem {}
      /// <summary>
      /// Hidden from XML serialization; reading it creates an empty collection on demand, while
      /// assigning null is allowed and the next read replaces it with a new empty one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Subadi
      {
         get {
            if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
            {
               gxTv_SdtSDTDIGItemSubAdic_Subadi = new GxObjectCollection( context, "SDTDIGItemSubAdic.SubAdiItem", "KB_DorraViaUY", "SdtSDTDIGItemSubAdic_SubAdiItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTDIGItemSubAdic_Subadi ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_Subadi = value ;
         }

      }

      public void gxTv_SdtSDTDIGItemSubAdic_Subadi_SetNull( )
      {
         gxTv_SdtSDTDIGItemSubAdic_Subadi = null ;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, unlike the getters, so asking does not create a collection.
      /// </summary>
      public bool gxTv_SdtSDTDIGItemSubAdic_Subadi_IsNull( )
      {
         if ( gxTv_SdtSDTDIGItemSubAdic_Subadi == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name used by readxml; the collection is left as it is.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass recognized a child,
      /// nOutParmCount counts passes and sTagName holds the element being read; each call
      /// overwrites them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTDIGItemSubAdic_SubAdiItem ))]
      protected IGxCollection gxTv_SdtSDTDIGItemSubAdic_Subadi=null ;

   }

   /// <summary>
   /// One collection entry: a short code and a decimal amount, serialized by the same four paths as
   /// the outer type.
   /// </summary>
   [XmlRoot(ElementName="SDTDIGItemSubAdic.SubAdiItem")]
   [XmlType(TypeName="SDTDIGItemSubAdic.SubAdiItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIGItemSubAdic_SubAdiItem : GxUserType
   {
      /// <summary>
      /// Shared by all items and never filled here, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTDIGItemSubAdic_SubAdiItem( )
      {
      }

      public SdtSDTDIGItemSubAdic_SubAdiItem( IGxContext context )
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
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         System.String sXML;
         XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace );
         System.IO.MemoryStream  stream  = new System.IO.MemoryStream() ;
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns      = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace ) ;
         s.Serialize( writer, this , ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader  sr  = new System.IO.StreamReader( stream ) ;
         sXML = sr.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      /// <summary>
      /// Whitespace-only input returns without change; otherwise both fields are copied from the
      /// parsed object, which must use the "KB_DorraViaUY" namespace.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if (  s.Trim().Length == 0 )
            return ;
         SdtSDTDIGItemSubAdic_SubAdiItem deserialized ;
         XmlSerializer s2 = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader  reader  = new System.IO.StringReader( s ) ;
         deserialized = (SdtSDTDIGItemSubAdic_SubAdiItem)(s2.Deserialize( reader )) ;
         reader.Close();
         SdtSDTDIGItemSubAdic_SubAdiItem objSdt ;
         objSdt = this ;
         objSdt.gxTpr_Cfeitesubaditipo = deserialized.gxTpr_Cfeitesubaditipo;
         objSdt.gxTpr_Cfeitesubadivalor = deserialized.gxTpr_Cfeitesubadivalor;
      }

      /// <summary>
      /// Both name checks run within one pass, so a CFEIteSubAdiValor element directly after
      /// CFEIteSubAdiTipo is consumed in the same pass, and nOutParmCount counts passes, not
      /// fields.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the closing tag of the element that was opened, or until a read fails
            // (GXSoapError at or below zero); a nested element with the same name still counts because
            // its node type is Element.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiTipo") )
               {
                  // Parsed with "." as the decimal separator and then cast to short, which drops
                  // any fraction, so "2.7" is stored as 2.
                  gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiValor") )
               {
                  // Kept as decimal without rounding; the two-decimal format is only applied when
                  // writing.
                  gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor = NumberUtil.Val( oReader.Value, ".") ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  // As in the outer type, a negative pass count ends the loop and tells the caller
                  // where reading failed.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Unlike the outer type, a blank namespace is not replaced by a default; when the outer
      /// writer passes "[*:nosend]KB_DorraViaUY", neither the item nor its fields get an xmlns
      /// attribute.
      /// </summary>
      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGItemSubAdic.SubAdiItem";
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
         // The code is written as a whole number, with no decimals and trimmed.
         oWriter.WriteElement("CFEIteSubAdiTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo), 1, 0)));
         // The xmlns attribute attaches to the element just written, so it is only added when the
         // enclosing namespace is not already "KB_DorraViaUY".
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted to two decimals and trimmed, so 12.5 is written as 12.50.
         oWriter.WriteElement("CFEIteSubAdiValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The code goes out as a number but the amount as a left-trimmed two-decimal string, e.g.
      /// 12.5 becomes "12.50"; includeState is not consulted.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteSubAdiTipo", gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo, false);
         AddObjectProperty("CFEIteSubAdiValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor, 18, 2)), false);
         return  ;
      }

      [SoapElement(ElementName="CFEIteSubAdiTipo" )]
      [XmlElement(ElementName="CFEIteSubAdiTipo"   )]
      public short gxTpr_Cfeitesubaditipo
      {
         get {
            return gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer sees the amount through this double view because the decimal property is
      /// ignored; the round trip through double keeps only about 15 significant digits.
      /// </summary>
      [SoapElement(ElementName="CFEIteSubAdiValor" )]
      [XmlElement(ElementName="CFEIteSubAdiValor"   )]
      public double gxTpr_Cfeitesubadivalor_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor);
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// Direct decimal access used by the other serializers and the REST wrapper.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Cfeitesubadivalor
      {
         get {
            return gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor ;
         }

         set {
            gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor = value;
         }

      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Defaults to 0 until set.
      /// </summary>
      protected short gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubaditipo;
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTDIGItemSubAdic_SubAdiItem_Cfeitesubadivalor;
      protected string sTagName;
   }

   /// <summary>
   /// Data-contract wrapper that exposes an outer instance, held by the base class as Sdt, as JSON
   /// with a single SubAdi member.
   /// </summary>
   [DataContractAttribute(Name="SDTDIGItemSubAdic", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIGItemSubAdic_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemSubAdic>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGItemSubAdic_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGItemSubAdic_RESTInterface( SdtSDTDIGItemSubAdic psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Each get wraps the current collection in a new generic collection; a set loads the
      /// incoming items into the wrapped instance's collection and ignores null.
      /// </summary>
      [DataMember(Name="SubAdi", Order=0)]
      public GxGenericCollection<SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface> gxTpr_Subadi
      {
         get {
            return new GxGenericCollection<SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface>(sdt.gxTpr_Subadi) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subadi);
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt; the cast fails if Sdt holds a different type.
      /// </summary>
      public SdtSDTDIGItemSubAdic sdt
      {
         get {
            return (SdtSDTDIGItemSubAdic)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so an instance is created here
      /// before members are set; it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGItemSubAdic() ;
         }
      }

   }

   [DataContractAttribute(Name="SDTDIGItemSubAdic.SubAdiItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGItemSubAdic_SubAdiItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGItemSubAdic_SubAdiItem_RESTInterface( SdtSDTDIGItemSubAdic_SubAdiItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// A null JSON value is stored as 0 because GetValueOrDefault supplies the default.
      /// </summary>
      [DataMember(Name="CFEIteSubAdiTipo", Order=0)]
      public Nullable<short> gxTpr_Cfeitesubaditipo
      {
         get {
            return sdt.gxTpr_Cfeitesubaditipo ;
         }

         set {
            sdt.gxTpr_Cfeitesubaditipo = (short)(value.GetValueOrDefault());
         }

      }

      /// <summary>
      /// Exposed as a two-decimal string, as in ToJSON; the setter parses it with "." as the
      /// decimal separator, so "12.50" sets 12.50.
      /// </summary>
      [DataMember(Name="CFEIteSubAdiValor", Order=1)]
      public String gxTpr_Cfeitesubadivalor
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubadivalor, 18, 2));
         }

         set {
            sdt.gxTpr_Cfeitesubadivalor = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      /// <summary>
      /// Typed access to the base class's Sdt for one item; the cast fails if Sdt holds another
      /// type.
      /// </summary>
      public SdtSDTDIGItemSubAdic_SubAdiItem sdt
      {
         get {
            return (SdtSDTDIGItemSubAdic_SubAdiItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the item wrapper a fresh item without context when the serializer skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIGItemSubAdic_SubAdiItem() ;
         }
      }

   }

}
