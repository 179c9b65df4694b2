/*
 * Defines a two-level data structure for XML, SOAP and REST exchange. The outer object holds a CK
 * string and a nested Dados object, which holds a company code, an EmpRuc string, a MetodoFirma
 * number and an SDTXML string. Each level converts itself to and from XML in two ways: through the
 * .NET XmlSerializer in ToXml and FromXml, and through the GeneXus reader and writer in readxml
 * and writexml. The outer readxml and writexml hand the Dados element to the inner type's own
 * methods. Two REST wrapper classes expose the same fields as DataContract members by forwarding
 * to a wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWsFirma")]
   [XmlType(TypeName="SDTWsFirma" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof( SdtSDTWsFirma_Dados ))]
   public class SdtSDTWsFirma : GxUserType
   {
      /// <summary>
      /// Used by serializers. It leaves context unset and Dados null, and initializes only CK, so
      /// later lazy creation of Dados receives a null context.
      /// </summary>
      public SdtSDTWsFirma( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWsFirma_Ck = "";

      }

      /// <summary>
      /// The stored context is later used by readxml to record errors in sSOAPErrMsg and to build a
      /// nested Dados.
      /// </summary>
      public SdtSDTWsFirma( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// The static table is shared by every instance and created on first use. No code in this
      /// class adds entries, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
      string sXMLResult;

      // The given namespace becomes the default namespace, and the empty prefix added below makes
      // elements be written without a prefix. The name and includeState arguments do not affect
      // the output.
      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream memStream = new MemoryStream();
      MemoryStream sW = memStream;
      XmlWriter writer;
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;      
		writer = XmlWriter.Create(sW,settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      serializer.Serialize(writer, this, ns);
      // The serializer has written into the memory stream, so the stream is rewound to read that
      // text back as the result.
      memStream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sR = new System.IO.StreamReader(memStream);
      sXMLResult = sR.ReadToEnd();
      memStream.Close();

      return sXMLResult;
      }

      public override void FromXml(string s, string name)
      {
         // An empty or whitespace-only string leaves the object unchanged. A null string cannot be
         // passed, since Trim is called on it.
         if (s.Trim().Length==0)
            return ;
      SdtSDTWsFirma deserialized;
      XmlSerializer deserializer;

      // The namespace is fixed here whatever name is given, so input must use KB_DorraViaUY to map
      // onto the fields.
      deserializer = new XmlSerializer ( this.GetType(), "KB_DorraViaUY");
      StringReader reader = new System.IO.StringReader(s);
      deserialized = (SdtSDTWsFirma ) deserializer.Deserialize( reader );
      reader.Close();
            // Values are copied from a temporary object onto this instance, so existing references
            // to it see the new data. The Dados reference is taken over from the temporary rather
            // than copied field by field.
            SdtSDTWsFirma obj = this;
            obj.gxTpr_Ck = deserialized.gxTpr_Ck;
            obj.gxTv_SdtSDTWsFirma_Dados = deserialized.gxTv_SdtSDTWsFirma_Dados;
      return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // The result stays positive while reading succeeds. It becomes the negated count of
         // children processed when an unknown child is met, and that negative value also ends the
         // loop.
         short GXSoapError = 1;
         // The opening tag name is kept so the loop can stop at the matching end tag.
         sTagName = oReader.Name;
         // When IsSimple is nonzero the loop is skipped, the fields stay as they were, and 1 is
         // returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches a node with the same name that is not a start node
            // (NodeType 1), meaning the closing tag, or until a read fails.
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The checks are separate ifs, not else-if. After CK is read and the reader
               // advances, the next node can match Dados in the same pass.
               if (StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTWsFirma_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTWsFirma_Dados == null )
                  {
                     // Dados is created with this instance's context before delegating, so the
                     // nested readxml can append its own errors.
                     gxTv_SdtSDTWsFirma_Dados = new SdtSDTWsFirma_Dados( context);
                  }
                  // The nested reader runs only when Dados has content or attributes. An empty
                  // Dados element leaves a default instance.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTWsFirma_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Each pass counts one child. If the third child is unrecognized, the error text is
               // appended and the result becomes -3.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // Forwards with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);

      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         // A blank name or namespace falls back to the type name and to KB_DorraViaUY.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWsFirma";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" means the element is already in that namespace,
         // so no xmlns attribute is written. The 10-character prefix is then stripped. For
         // example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTWsFirma_Ck));
         // After CK is written, an xmlns attribute for KB_DorraViaUY is written whenever the
         // effective namespace is a different one.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null Dados writes no element at all.
         if ( gxTv_SdtSDTWsFirma_Dados != null )
         {
            string sNameSpace1;
            // When this element already declares KB_DorraViaUY, the nosend prefix stops Dados from
            // repeating the declaration. Otherwise Dados gets the plain namespace and declares it
            // itself.
            if ( ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTWsFirma_Dados.writexml(oWriter, "Dados", sNameSpace1);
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
         // CK is always added. Dados is added only when it exists, which matches writexml.
         AddObjectProperty("CK", gxTv_SdtSDTWsFirma_Ck, false);



         if ( gxTv_SdtSDTWsFirma_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTWsFirma_Dados, false);
         }
         return;
      }
      [SoapElement(ElementName="CK" )]
      [XmlElement(ElementName="CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTWsFirma_Ck ;
         }

         set {
            gxTv_SdtSDTWsFirma_Ck = value;
         }

      }

      /// <summary>
      /// The getter creates Dados on first read, so it never returns null. Use
      /// gxTv_SdtSDTWsFirma_Dados_IsNull to test for absence without creating it.
      /// </summary>
      [SoapElement(ElementName="Dados" )]
      [XmlElement(ElementName="Dados"   )]
      public SdtSDTWsFirma_Dados gxTpr_Dados
      {
         get {
            if ( gxTv_SdtSDTWsFirma_Dados == null )
            {
               gxTv_SdtSDTWsFirma_Dados = new SdtSDTWsFirma_Dados(context);
            }
            return gxTv_SdtSDTWsFirma_Dados ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados = value;
         }

      }

      /// <summary>
      /// Clears Dados without going through the getter. After this, writexml and ToJSON omit the
      /// element.
      /// </summary>
      public void gxTv_SdtSDTWsFirma_Dados_SetNull()
      {
         gxTv_SdtSDTWsFirma_Dados = null;
         return  ;
      }

      /// <summary>
      /// Tests for absence without triggering the lazy creation in the gxTpr_Dados getter.
      /// </summary>
      public bool gxTv_SdtSDTWsFirma_Dados_IsNull()
      {
         if ( gxTv_SdtSDTWsFirma_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// These are scratch fields for readxml. They are overwritten on every call and carry no
      /// meaning between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      /// <summary>
      /// Resets CK and the tag name only, and leaves any existing Dados in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWsFirma_Ck = "";
         sTagName = "";
         return  ;
      }

      protected string gxTv_SdtSDTWsFirma_Ck;
      protected SdtSDTWsFirma_Dados gxTv_SdtSDTWsFirma_Dados=null ;
   }
   #endregion

   /// <summary>
   /// A DataContract view over a wrapped SdtSDTWsFirma kept by the base class. Order fixes CK
   /// before Dados.
   /// </summary>
   [DataContract(Name = @"SDTWsFirma", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWsFirma_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirma>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWsFirma_RESTInterface( ) : base()
      {
      }

      public SdtSDTWsFirma_RESTInterface( SdtSDTWsFirma psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember( Name = "CK" , Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember( Name = "Dados" , Order = 1 )]
      public GeneXus.Programs.SdtSDTWsFirma_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read wraps the current Dados in a new wrapper. Because the inner getter creates
            // Dados on demand, the REST output always contains Dados.
            return new GeneXus.Programs.SdtSDTWsFirma_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null incoming value is ignored, so the existing Dados is kept.
            if ( value != null )
               sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete type. The setters above depend on it being
      /// non-null.
      /// </summary>
      public SdtSDTWsFirma sdt
      {
         get {
            return (SdtSDTWsFirma)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// Runs before DataContract deserialization fills members. It ensures the forwarding setters
      /// have an instance to write into; that instance is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWsFirma() ;
         }
      }

   }
   /// <summary>
   /// Holds the nested fields. It is serialized under the element name SDTWsFirma.Dados unless a
   /// caller passes another name, as the outer writexml does with Dados.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTWsFirma.Dados")]
   [XmlType(TypeName="SDTWsFirma.Dados" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTWsFirma_Dados : GxUserType
   {
      /// <summary>
      /// EmpCodigo and MetodoFirma keep their default value 0.
      /// </summary>
      public SdtSDTWsFirma_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTWsFirma_Dados_Empruc = "";
         gxTv_SdtSDTWsFirma_Dados_Sdtxml = "";

      }

      /// <summary>
      /// Like the outer type, the context is needed by readxml for error reporting.
      /// </summary>
      public SdtSDTWsFirma_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
      string sXMLResult;

      XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream memStream = new MemoryStream();
      MemoryStream sW = memStream;
      XmlWriter writer;
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;      
		writer = XmlWriter.Create(sW,settings);
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      serializer.Serialize(writer, this, ns);
      memStream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sR = new System.IO.StreamReader(memStream);
      sXMLResult = sR.ReadToEnd();
      memStream.Close();

      return sXMLResult;
      }

      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length==0)
            return ;
      SdtSDTWsFirma_Dados deserialized;
      XmlSerializer deserializer;

      deserializer = new XmlSerializer ( this.GetType(), "KB_DorraViaUY");
      StringReader reader = new System.IO.StringReader(s);
      deserialized = (SdtSDTWsFirma_Dados ) deserializer.Deserialize( reader );
      reader.Close();
            SdtSDTWsFirma_Dados obj = this;
            obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
            obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
            obj.gxTpr_Metodofirma = deserialized.gxTpr_Metodofirma;
            obj.gxTpr_Sdtxml = deserialized.gxTpr_Sdtxml;
      return  ;
      }

      /// <summary>
      /// Uses the same loop and error rules as the outer readxml. It stops at this element's end
      /// tag and is handed back to the outer loop, which then advances past it.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed as a decimal with "." as separator and then cast. "12.7"
                  // yields 12, because the cast truncates, and a value beyond the long range
                  // throws OverflowException.
                  gxTv_SdtSDTWsFirma_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtSDTWsFirma_Dados_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "MetodoFirma") )
               {
                  // Same parsing as EmpCodigo, but cast to short, so values outside -32768 to
                  // 32767 throw OverflowException.
                  gxTv_SdtSDTWsFirma_Dados_Metodofirma = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if (StringUtil.StrCmp2(oReader.LocalName, "SDTXML") )
               {
                  gxTv_SdtSDTWsFirma_Dados_Sdtxml = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);

      }

      /// <summary>
      /// Unlike the outer type, a blank namespace is not replaced with KB_DorraViaUY. It is written
      /// as given, or stripped of the nosend prefix.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTWsFirma.Dados";
         }
         oWriter.WriteStartElement(sName);
         // The nosend prefix means the parent already declared the namespace. The first 10
         // characters are removed and no xmlns attribute is written here.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Str formats the number to width 10 with no decimals, and Trim removes the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirma_Dados_Empcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWsFirma_Dados_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The width here is 4, matching the short range used by MetodoFirma.
         oWriter.WriteElement("MetodoFirma", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWsFirma_Dados_Metodofirma), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // SDTXML is written as element text. Any markup inside it is left to the writer's
         // escaping.
         oWriter.WriteElement("SDTXML", StringUtil.RTrim( gxTv_SdtSDTWsFirma_Dados_Sdtxml));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
         // All four fields are always added, including zero numbers and empty strings.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTWsFirma_Dados_Empcodigo, false);


         AddObjectProperty("EmpRuc", gxTv_SdtSDTWsFirma_Dados_Empruc, false);


         AddObjectProperty("MetodoFirma", gxTv_SdtSDTWsFirma_Dados_Metodofirma, false);


         AddObjectProperty("SDTXML", gxTv_SdtSDTWsFirma_Dados_Sdtxml, false);
         return;
      }
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Empcodigo = value;
         }

      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Empruc = value;
         }

      }

      [SoapElement(ElementName="MetodoFirma" )]
      [XmlElement(ElementName="MetodoFirma"   )]
      public short gxTpr_Metodofirma
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Metodofirma ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Metodofirma = value;
         }

      }

      [SoapElement(ElementName="SDTXML" )]
      [XmlElement(ElementName="SDTXML"   )]
      public string gxTpr_Sdtxml
      {
         get {
            return gxTv_SdtSDTWsFirma_Dados_Sdtxml ;
         }

         set {
            gxTv_SdtSDTWsFirma_Dados_Sdtxml = value;
         }

      }

      protected short gxTv_SdtSDTWsFirma_Dados_Metodofirma;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTWsFirma_Dados_Empcodigo;
      protected string gxTv_SdtSDTWsFirma_Dados_Empruc;
      protected string sTagName;
      protected string gxTv_SdtSDTWsFirma_Dados_Sdtxml;

      /// <summary>
      /// The numeric fields are not touched here and keep their value, which is 0 on a new
      /// instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWsFirma_Dados_Empruc = "";
         gxTv_SdtSDTWsFirma_Dados_Sdtxml = "";
         sTagName = "";
         return  ;
      }

   }
   #endregion

   /// <summary>
   /// A DataContract view over a wrapped Dados. Order fixes the member sequence EmpCodigo, EmpRuc,
   /// MetodoFirma, SDTXML.
   /// </summary>
   [DataContract(Name = @"SDTWsFirma.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTWsFirma_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTWsFirma_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWsFirma_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTWsFirma_Dados_RESTInterface( SdtSDTWsFirma_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // The number travels as text, so 42 becomes "42". The setter parses text back through
            // NumberUtil.Val and truncates it to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "EmpRuc" , Order = 1 )]
      public  string gxTpr_Empruc
      {
         get {
            // EmpRuc is right-trimmed on output, while SDTXML below is returned unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name = "MetodoFirma" , Order = 2 )]
      public Nullable<short> gxTpr_Metodofirma
      {
         get {
				return sdt.gxTpr_Metodofirma ;
         }

         set {
            sdt.gxTpr_Metodofirma = (short)value.GetValueOrDefault();;
         }

      }

      [DataMember( Name = "SDTXML" , Order = 3 )]
      public  string gxTpr_Sdtxml
      {
         get {
            return sdt.gxTpr_Sdtxml ;
         }

         set {
            sdt.gxTpr_Sdtxml = value;
         }

      }

      #endregion

      public SdtSDTWsFirma_Dados sdt
      {
         get {
            return (SdtSDTWsFirma_Dados)Sdt;
         }

         set {
            Sdt = value;
         }

      }
      /// <summary>
      /// Ensures a wrapped Dados exists before members are assigned. It is created with the
      /// parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt(StreamingContext ctx)
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTWsFirma_Dados() ;
         }
      }

   }
}
