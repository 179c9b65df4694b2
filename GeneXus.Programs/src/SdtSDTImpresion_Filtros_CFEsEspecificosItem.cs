/*
 * Holds two entries of the SDTImpresion.Filtros structure: one with CFENro and CFENumReferencia,
 * one with CFENroIni and CFENroFin. It also holds data-contract REST wrappers for both and for the
 * SdtSDTImpresion_Filtros parent. Each carrier keeps its values in protected fields behind gxTpr_
 * properties and converts them three ways: whole-object XML through XmlSerializer (ToXml/FromXml),
 * element-by-element XML through the GeneXus reader and writer (readxml/writexml), and JSON
 * through AddObjectProperty. The REST wrappers keep a carrier in the base class's Sdt slot, expose
 * its numbers as trimmed text and parse text back on set. readxml reports failures by appending to
 * context.sSOAPErrMsg, and the context constructor is the shown way to set that context.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Collections.Generic;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Carrier for one CFEsEspecificos entry: an int CFENro and a long CFENumReferencia, serialized
   /// under the element name SDTImpresion.Filtros.CFEsEspecificosItem with no namespace.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTImpresion.Filtros.CFEsEspecificosItem")]
   [XmlType(TypeName="SDTImpresion.Filtros.CFEsEspecificosItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresion_Filtros_CFEsEspecificosItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer builds instances through this constructor in FromXml; initialize is not
      /// called here, so sTagName stays null until readxml sets it.
      /// </summary>
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem( )
      {
      }

      /// <summary>
      /// The context is stored before anything else so that readxml can later append error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static mapper is created empty on the first call and nothing in this class adds
      /// entries, so each lookup returns null, which is what a Hashtable gives for a missing key.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// The whole object is serialized with the XmlElement names of its gxTpr_ properties into a
      /// memory stream, which is rewound and read back as text. includeHeader false drops the XML
      /// declaration; includeState and name are not read.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         String sXml ;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader streamReader ;
         XmlWriterSettings settings ;
         XmlWriter writer;
         XmlSerializerNamespaces ns ;
         
         settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         writer =  XmlWriter.Create(stream , settings);
         ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the serializer write a default xmlns
         // instead of inventing a prefix for the namespace.
         ns.Add("", sNameSpace);
         xmlserializer.Serialize( writer , this, ns);
         // The serializer leaves the position at the end of what it wrote, so the stream is
         // rewound before it is read back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank or whitespace-only text leaves the object unchanged. Otherwise a fresh instance is
      /// deserialized and only its two values are copied in, so this object keeps its own context
      /// and sTagName. A null string throws on Trim.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTImpresion_Filtros_CFEsEspecificosItem deserialized ;
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTImpresion_Filtros_CFEsEspecificosItem) xmlserializer.Deserialize(stringReader) ;
         stringReader.Close();
		 // An element missing from the input arrives as 0, the value a newly constructed instance
		 // holds.
		 this.gxTpr_Cfenro = deserialized.gxTpr_Cfenro;
         this.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
      }

      /// <summary>
      /// Walks the children of the current element and returns a positive status on success or a
      /// negative one on failure. The reader must be positioned on the element's opening node when
      /// this is called.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1);
         // The opening tag name is remembered; the loop stops at a node with this same name whose
         // NodeType is not 1, which the loop treats as the end of the element.
         sTagName = oReader.Name;
         // When IsSimple is nonzero nothing is read and 1 is returned, with both fields left as
         // they were.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop also stops as soon as a Read or an error leaves the status at zero or
            // below.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset for each pass, so the check after both ifs sees only this pass's
               // matches.
               readOk = (short)(0);
               // These are two plain ifs rather than else-if. After CFENro is read and the reader
               // moves on, the same pass can also consume a CFENumReferencia that follows it. A
               // child matches only if its NamespaceURI is empty.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENro") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parsing uses "." as the decimal separator, and the cast keeps only the whole
                  // part, so "12.7" is stored as 12.
                  gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro = (int)(NumberUtil.Val( oReader.Value, "."));
                  // readOk depends on the status of the previous Read, not on whether the value
                  // parsed.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumReferencia") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes; the count becomes the magnitude of the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched neither name fails the read. For example, an unknown child
               // met on the third pass appends the tag name and that node's raw XML to the error
               // text and returns -3, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*(-1));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with sIncludeState true; the four-argument overload does not read that flag
      /// either way.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter,  sName,  sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A null, empty or all-blank name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresion.Filtros.CFEsEspecificosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" is kept off the start
         // element. Any other value, including an empty one, is written as its xmlns attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped: "[*:nosend]urn:a" is 15 characters long, so its last 5,
            // "urn:a", remain and still drive the empty xmlns writes below.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads to a width of 7 with no decimals and Trim removes the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("CFENro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro), 7, 0)));
         // With a non-empty namespace, an empty xmlns is written after the child, in line with
         // readxml, which accepts only children whose NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A width of 18 is used because this value is a long; 123456789012 is written as
         // "123456789012".
         oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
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
         // CFENro is added as a number.
         AddObjectProperty("CFENro", gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro, false);
         // CFENumReferencia is added as text rather than a number. A JSON reader that parses
         // numbers as doubles keeps only about 15 to 16 significant digits, while text keeps all
         // 18.
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia), 18, 0)), false);
         return;
      }

      #region Properties

      /// <summary>
      /// These element names tie the property to the same CFENro tag that readxml and writexml use
      /// by hand.
      /// </summary>
      [ XmlElement(ElementName="CFENro")]
      [SoapElement(ElementName="CFENro")]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro = value;
         }

      }

      [ XmlElement(ElementName="CFENumReferencia")]
      [SoapElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
         }

      }

      #endregion

      /// <summary>
      /// Only sTagName is reset; the two values keep whatever they hold.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      #region Declaration

      /// <summary>
      /// readOk and nOutParmCount are working state for readxml only. They are reset per pass and
      /// per walk, so they carry nothing between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenro ;
      protected long gxTv_SdtSDTImpresion_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
      /// <summary>
      /// Holds the tag that opened the element being read, and serves as the loop's end condition
      /// in readxml.
      /// </summary>
      protected String sTagName;

      #endregion
   }
   /// <summary>
   /// REST view of a CFEsEspecificosItem. It shows both numbers as text, with CFENro first and
   /// CFENumReferencia second; the wrapped carrier lives in the base class's Sdt slot.
   /// </summary>
   [DataContract(Name = @"SDTImpresion.Filtros.CFEsEspecificosItem", Namespace = "")]
   public class SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTImpresion_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFENro" , Order = 0 )]
      public  string gxTpr_Cfenro
      {
         get {
            // Formats to a width of 7 and strips the leading padding, so 5 is returned as "5".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator and cast, so "8.9" stores 8.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumReferencia" , Order = 1 )]
      public  string gxTpr_Cfenumreferencia
      {
         get {
            // Formats to a width of 18, matching the JSON and XML output of the carrier.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      #region Load/Save Methods

      /// <summary>
      /// Typed access to the base class's Sdt slot; the getter casts, so the slot must hold this
      /// carrier type.
      /// </summary>
      public SdtSDTImpresion_Filtros_CFEsEspecificosItem sdt
      {
         get { 
            return (SdtSDTImpresion_Filtros_CFEsEspecificosItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook sdt would be null
      /// when the property setters run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Filtros_CFEsEspecificosItem() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Carrier for CFEsFaixa, holding CFENroIni and CFENroFin as ints. It offers the same
   /// conversions as the CFEsEspecificosItem carrier, with both values written at a width of 7.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTImpresion.Filtros.CFEsFaixa")]
   [XmlType(TypeName="SDTImpresion.Filtros.CFEsFaixa" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresion_Filtros_CFEsFaixa : GxUserType
   {
      public SdtSDTImpresion_Filtros_CFEsFaixa( )
      {
      }

      public SdtSDTImpresion_Filtros_CFEsFaixa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// This mapper is a separate static from the other carrier's and likewise starts empty, so
      /// lookups return null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion

      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         String sXml ;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.StreamReader streamReader ;
         XmlWriterSettings settings ;
         XmlWriter writer;
         XmlSerializerNamespaces ns ;
         
         settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         writer =  XmlWriter.Create(stream , settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize( writer , this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank input is ignored; otherwise CFENroIni and CFENroFin are copied from a freshly
      /// deserialized instance, and an absent element comes through as 0.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDTImpresion_Filtros_CFEsFaixa deserialized ;
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTImpresion_Filtros_CFEsFaixa) xmlserializer.Deserialize(stringReader) ;
         stringReader.Close();
		 this.gxTpr_Cfenroini = deserialized.gxTpr_Cfenroini;
         this.gxTpr_Cfenrofin = deserialized.gxTpr_Cfenrofin;
      }

      /// <summary>
      /// The walk follows the same rules as the other carrier's readxml, matching CFENroIni and
      /// then CFENroFin in one pass when they appear in that order.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = (short)(1);
         sTagName = oReader.Name;
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENroIni") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFENroFin") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  // As in the other carrier, the error code is minus the pass count at which an
                  // unknown child appeared.
                  GXSoapError = (short)(nOutParmCount*(-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml( oWriter,  sName,  sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresion.Filtros.CFEsFaixa";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the 10-character "[*:nosend]" marker, for example "[*:nosend]urn:a" becomes
            // "urn:a".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CFENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Both values use a width of 7 because both are ints.
         oWriter.WriteElement("CFENroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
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
         AddObjectProperty("CFENroIni", gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini, false);
         // Unlike CFENumReferencia, both values are added as numbers, since an int fits a double
         // exactly.
         AddObjectProperty("CFENroFin", gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin, false);
         return;
      }

      #region Properties

      [ XmlElement(ElementName="CFENroIni")]
      [SoapElement(ElementName="CFENroIni")]
      public int gxTpr_Cfenroini
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini = value;
         }

      }

      [ XmlElement(ElementName="CFENroFin")]
      [SoapElement(ElementName="CFENroFin")]
      public int gxTpr_Cfenrofin
      {
         get {
            return gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin ;
         }

         set {
            gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin = value;
         }

      }

      #endregion

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }



      #region Declaration

      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenroini ;
      protected int gxTv_SdtSDTImpresion_Filtros_CFEsFaixa_Cfenrofin ;
      protected String sTagName;

      #endregion
   }
   /// <summary>
   /// REST view of CFEsFaixa that shows CFENroIni and CFENroFin as text, in that order.
   /// </summary>
   [DataContract(Name = @"SDTImpresion.Filtros.CFEsFaixa", Namespace = "")]
   public class SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface( SdtSDTImpresion_Filtros_CFEsFaixa psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFENroIni" , Order = 0 )]
      public  string gxTpr_Cfenroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroini), 7, 0)) ;
         }

         set {
            // Parsing uses "." as the decimal separator, and the cast drops the fraction, so
            // "100.5" stores 100.
            sdt.gxTpr_Cfenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENroFin" , Order = 1 )]
      public  string gxTpr_Cfenrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenrofin), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      #region Load/Save Methods

      public SdtSDTImpresion_Filtros_CFEsFaixa sdt
      {
         get { 
            return (SdtSDTImpresion_Filtros_CFEsFaixa)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty carrier before the setters run, because data-contract deserialization
      /// skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Filtros_CFEsFaixa() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// REST view of the SdtSDTImpresion_Filtros parent. It passes its simple values through,
   /// converts its dates to and from text, and wraps the CFEsFaixa, CFEsEspecificos and
   /// ConfImpresion parts in their own REST types.
   /// </summary>
   [DataContract(Name = @"SDTImpresion.Filtros", Namespace = "")]
   public class SdtSDTImpresion_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresion_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresion_Filtros_RESTInterface( SdtSDTImpresion_Filtros psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFETipo" , Order = 0 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null coming in from a request is stored as 0, because GetValueOrDefault supplies
            // the default of short.
            sdt.gxTpr_Cfetipo = (short)(((Nullable<short>)value).GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFESerie" , Order = 1 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            // Strings pass through unchanged, with no trimming or length check here.
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name = "CFETipoFecha" , Order = 2 )]
      public  string gxTpr_Cfetipofecha
      {
         get {
            return sdt.gxTpr_Cfetipofecha ;
         }

         set {
            sdt.gxTpr_Cfetipofecha = value;
         }

      }

      [DataMember( Name = "CFEFechaIni" , Order = 3 )]
      public  string gxTpr_Cfefechaini
      {
         get {
            // DToC2 turns the stored date into text, and CToD2 in the setter turns text back into
            // a date.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechaini) ;
         }

         set {
            sdt.gxTpr_Cfefechaini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEFechaFin" , Order = 4 )]
      public  string gxTpr_Cfefechafin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfefechafin) ;
         }

         set {
            sdt.gxTpr_Cfefechafin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFEStatus" , Order = 5 )]
      public Nullable<short> gxTpr_Cfestatus
      {
         get {
            return sdt.gxTpr_Cfestatus ;
         }

         set {
            sdt.gxTpr_Cfestatus = (short)(((Nullable<short>)value).GetValueOrDefault());
         }

      }

      [DataMember( Name = "CFEsFaixa" , Order = 6 )]
      public SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get {
            // Each read builds a new wrapper around whatever sdt.gxTpr_Cfesfaixa holds at that
            // moment.
            return new SdtSDTImpresion_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
         }

         set {
            // A null range is ignored and leaves the current range as it is.
            if ( value != null ) sdt.gxTpr_Cfesfaixa = value.sdt;
         }

      }

      [DataMember( Name = "CFEsEspecificos" , Order = 7 )]
      public GxGenericCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get {
            // Each read builds a new generic collection from the carrier's CFEsEspecificos
            // collection.
            return new GxGenericCollection<SdtSDTImpresion_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
         }

         set {
            // A non-null incoming collection is loaded into the carrier's existing collection
            // rather than replacing it; null leaves the collection as it is.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }

      }

      [DataMember( Name = "ConfImpresion" , Order = 8 )]
      public SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface gxTpr_Confimpresion
      {
         get {
            return new SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion) ;
         }

         set {
            // A null ConfImpresion is ignored and leaves the current value in place.
            if ( value != null ) sdt.gxTpr_Confimpresion = value.sdt;
         }

      }

      #endregion

      #region Load/Save Methods

      public SdtSDTImpresion_Filtros sdt
      {
         get { 
            return (SdtSDTImpresion_Filtros)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty SdtSDTImpresion_Filtros so that the nested setters above have a target
      /// during data-contract deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresion_Filtros() ;
         }
      }
      #endregion
   }
}
