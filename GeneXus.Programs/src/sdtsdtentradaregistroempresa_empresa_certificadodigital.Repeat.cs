/*
 * Holds five optional string values, each paired with a short flag that is 1 while the value is
 * unset and 0 once it is assigned or read, and converts them to and from XML, a GeneXus XML
 * reader/writer pair, and JSON. Both XML output paths leave out values still flagged unset, so an
 * unset value produces no element rather than an empty one, while JSON output always emits all
 * five. readxml walks the child elements of the current node, fills matching fields and clears
 * their flags, and reports failure as a negative count. A second class wraps an instance for
 * DataContract-based REST serialization and forwards every property to it.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Properties;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using System.ServiceModel;

   [XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital")]
   [XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital : GxUserType
   {
      /// <summary>
      /// Puts every value in the unset state: empty text with flag 1. Until a setter, FromXml or
      /// readxml runs, writexml and ToXml emit no child elements.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = 1;
      }

      /// <summary>
      /// Keeps the context, which readxml later uses to collect error text, and then resets the
      /// same fields as the parameterless constructor. initialize also clears sTagName.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by all instances. It is created on first use and never
      /// filled here, so JsonMap returns null for every key, because a Hashtable indexer returns
      /// null for a missing key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and reads it back as a
      /// string. When includeHeader is false the XML declaration is left out. The empty prefix is
      /// bound to sNameSpace, so elements appear in that namespace without a prefix. The serializer
      /// calls the ShouldSerialize methods, so values never assigned are left out.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml ;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream ms = stream ;
         XmlWriter writer ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !(includeHeader);
         writer = XmlWriter.Create(ms, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty,sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream position at the end. Without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return  sXml ;
      }

      /// <summary>
      /// Input that is empty or only whitespace leaves the object unchanged. Otherwise the text is
      /// deserialized into a new instance and its values are copied in.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital deserialized = (SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital)serializer.Deserialize(sr);
         sr.Close();
         // The copies go through the property setters, so all five flags become 0 even for
         // elements absent from the input. An absent element arrives as "" from the new instance's
         // constructor, so afterwards it is written as an empty element instead of being omitted.
         this.gxTpr_Ceraccion = deserialized.gxTpr_Ceraccion;
         this.gxTpr_Cerapodo = deserialized.gxTpr_Cerapodo;
         this.gxTpr_Cerdigital = deserialized.gxTpr_Cerdigital;
         this.gxTpr_Cercontrasena = deserialized.gxTpr_Cercontrasena;
         this.gxTpr_Cerestado = deserialized.gxTpr_Cerestado;
         return  ;
      }

      /// <summary>
      /// Returns 1 on success, or a value of 0 or below when the reader stops or parsing fails.
      /// When the current element is simple the method returns 1 at once and changes nothing.
      /// Otherwise it reads until it meets the closing tag whose name matches the start tag saved
      /// in sTagName.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop ends when the reader is back at a node named sTagName that does not have
            // node type 1, or when a read or a parse failure drives GXSoapError to 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass consumed any known element. It must be reset
               // each pass so that an unknown element is detected.
               readOk = 0;
               // Matches only elements in the empty namespace whose node type is not 2. A child
               // written in another namespace matches no branch and is reported as an error.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CerAccion")  && ( oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The reader's current value is taken as the text and the flag is cleared, so a
                  // value that is present but empty still counts as assigned.
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = 0;
                  // The pass counts as successful only if the previous read also succeeded.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The five checks run one after another in the same pass, and each match advances
               // the reader. Elements that arrive in declaration order, for example CerAccion
               // followed by CerApodo, can therefore all be consumed in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CerApodo")  && ( oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CerDigital")  && ( oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CerContrasena")  && ( oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CerEstado")  && ( oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = oReader.Value;
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields. This count becomes the magnitude of the error
               // code.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched nothing appends the tag name and the raw XML at the reader to
               // context.sSOAPErrMsg. It then makes GXSoapError negative, which ends the loop. For
               // example, an unknown element met on the third pass returns -3.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the full overload with the state flag set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace , bool sIncludeState)
      {
         // A blank or whitespace-only name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is removed. For example, "[*:nosend]urn:x" writes no
         // attribute and leaves sNameSpace as "urn:x" for the child checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A value is skipped only when it is blank after trimming trailing spaces and its flag is
         // still 1. A value explicitly set to "" has flag 0 and is written as an empty element.
         // Trailing spaces are always trimmed from written text.
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CerAccion", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion));
            // When the outer namespace is not empty, an empty xmlns attribute is written so that
            // the child stays outside that namespace. This is the form readxml requires when it
            // matches children.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CerApodo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CerDigital", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CerContrasena", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado)) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N == 1 ) ) ) )
         {
            oWriter.WriteElement("CerEstado", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Shortcut that calls the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds all five values as JSON properties whatever their flags, so unset values appear as
      /// empty strings. This differs from both XML paths, which omit them.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CerAccion", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion, false);
         AddObjectProperty("CerApodo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo, false);
         AddObjectProperty("CerDigital", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital, false);
         AddObjectProperty("CerContrasena", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena, false);
         AddObjectProperty("CerEstado", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado, false);
         return  ;
      }

      /// <summary>
      /// The getter returns the stored text. The setter clears the unset flag before storing, even
      /// when the value is null or "", so any assignment causes the element to be written.
      /// </summary>
      [XmlElement(ElementName="CerAccion")]
      [SoapElement(ElementName="CerAccion")]
      public string gxTpr_Ceraccion
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls this method during ToXml. It returns true only after the value has
      /// been assigned or read, and unlike writexml it ignores whether the text is blank.
      /// </summary>
      public bool ShouldSerializegxTpr_Ceraccion()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N==0) ;
      }

      [XmlElement(ElementName="CerApodo")]
      [SoapElement(ElementName="CerApodo")]
      public string gxTpr_Cerapodo
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cerapodo()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N==0) ;
      }

      [XmlElement(ElementName="CerDigital")]
      [SoapElement(ElementName="CerDigital")]
      public string gxTpr_Cerdigital
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cerdigital()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N==0) ;
      }

      [XmlElement(ElementName="CerContrasena")]
      [SoapElement(ElementName="CerContrasena")]
      public string gxTpr_Cercontrasena
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cercontrasena()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N==0) ;
      }

      [XmlElement(ElementName="CerEstado")]
      [SoapElement(ElementName="CerEstado")]
      public string gxTpr_Cerestado
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cerestado()
      {
         return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N==0) ;
      }

      /// <summary>
      /// Returns all five values to empty text with flag 1 and clears the tag name used by readxml.
      /// The context constructor calls this method.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N = 1;
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Flag for each value: 1 means unset and 0 means assigned. The constructors, setters,
      /// readxml and the two XML writers all keep this rule.
      /// </summary>
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion_N;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo_N;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital_N;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena_N;
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado_N;
      /// <summary>
      /// Working state for readxml. readOk marks a pass that consumed an element, nOutParmCount
      /// counts passes, and sTagName holds the start tag that ends the loop. Because these live on
      /// the instance, they are overwritten on every call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerdigital;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Ceraccion;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerapodo;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cercontrasena;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_Cerestado;
   }

   /// <summary>
   /// DataContract view of the same record for REST use. Every property reads and writes the
   /// wrapped instance, so assignments made here also clear that instance's unset flags.
   /// </summary>
   [DataContract(Name=@"SDTEntradaRegistroEmpresa.Empresa.CertificadoDigital", Namespace="")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital>, IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order values 0 to 4 fix the member order in serialized output to match the XML element
      /// order.
      /// </summary>
      [DataMember( Name="CerAccion" , Order=0 )]
      public  string gxTpr_Ceraccion
      {
         get {
            return sdt.gxTpr_Ceraccion ;
         }

         set {
            sdt.gxTpr_Ceraccion = value;
         }

      }

      [DataMember( Name="CerApodo" , Order=1 )]
      public  string gxTpr_Cerapodo
      {
         get {
            return sdt.gxTpr_Cerapodo ;
         }

         set {
            sdt.gxTpr_Cerapodo = value;
         }

      }

      [DataMember( Name="CerDigital" , Order=2 )]
      public  string gxTpr_Cerdigital
      {
         get {
            return sdt.gxTpr_Cerdigital ;
         }

         set {
            sdt.gxTpr_Cerdigital = value;
         }

      }

      [DataMember( Name="CerContrasena" , Order=3 )]
      public  string gxTpr_Cercontrasena
      {
         get {
            return sdt.gxTpr_Cercontrasena ;
         }

         set {
            sdt.gxTpr_Cercontrasena = value;
         }

      }

      [DataMember( Name="CerEstado" , Order=4 )]
      public  string gxTpr_Cerestado
      {
         get {
            return sdt.gxTpr_Cerestado ;
         }

         set {
            sdt.gxTpr_Cerestado = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's stored object. The getter casts it to the record type,
      /// and the setter replaces the stored object.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital sdt
      {
         get {
            return (SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization sets any member. The serializer does not run
      /// constructors, so without this step the property setters would write to a null wrapped
      /// instance. The replacement is built with the parameterless constructor, so it has no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital() ;
         }
      }

   }

}
