/*
 * Holds the request data for a general-data query as two serializable record types, a header of
 * three text fields and a filters record with two nested child records, each with a matching REST
 * wrapper. Each record type can be read and written in three ways: stream-based readxml/writexml
 * against the framework's XML reader and writer, string-based ToXml/FromXml through XmlSerializer,
 * and ToJSON through the base type's property collection. The header keeps a short "_N" flag next
 * to each field, where 1 means unset and 0 means set. The constructor, the setters, readxml and
 * initialize keep each flag in step with its field, and writexml and the ShouldSerialize methods
 * read the flags to decide which elements to emit. The REST wrappers hold a wrapped instance and
 * forward every property to it, so data contract serialization reads and writes the same state.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Header record with three string fields. An empty string with its flag at 1 counts as absent,
   /// and a flag of 0 means the value was set, even when that value is empty.
   /// </summary>
   [XmlType(TypeName =  "SDTEntradaConsultaDatosGenerales.Encabezado" , Namespace =  "") ]
   [XmlRoot(ElementName =  "SDTEntradaConsultaDatosGenerales.Encabezado" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEntradaConsultaDatosGenerales_Encabezado : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper's checkSdt. It sets the same defaults as
      /// initialize but leaves context unassigned, so readxml on such an instance has no context to
      /// which it can append error text.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Encabezado( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = 1;
      }

      /// <summary>
      /// The context passed here is what readxml uses for error messages, so instances that will
      /// read SOAP XML should be built through this constructor.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static, so all instances share it, and it is created on first use. A
      /// Hashtable indexer returns null for a missing key, so any name that has no entry maps to
      /// null.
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
      /// Serializes through XmlSerializer, not through writexml. Fields are included according to
      /// the ShouldSerialize methods, so a field whose flag is still 1 is left out of the output.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                   bool includeState ,
                                   string name ,
                                   string sNameSpace )
      {
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // With includeHeader false the result starts directly with the root element and has no
         // XML declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create( memoryStream, settings );

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Registering only the default namespace keeps XmlSerializer from adding its own xsi and
         // xsd prefix declarations to the root element.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);

         // The writer filled the stream from position 0 onward, so the stream must be rewound
         // before the text can be read back.
         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(memoryStream);
         string xmlStr = sr.ReadToEnd();
         memoryStream.Close();
         return xmlStr;
      }

      /// <summary>
      /// Parses with XmlSerializer into a temporary instance, then copies its fields onto this
      /// instance, so references to this object held elsewhere see the new values.
      /// </summary>
      public override void FromXml( string s ,
                                   string name )
      {
         // Input that is blank after trimming leaves the object unchanged. The input must not be
         // null, because Trim is called on it.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader (s);
         SdtSDTEntradaConsultaDatosGenerales_Encabezado deserialized = (SdtSDTEntradaConsultaDatosGenerales_Encabezado) xmlserializer.Deserialize( sr);
         sr.Close();
         SdtSDTEntradaConsultaDatosGenerales_Encabezado sdt;
         // The copy goes through the property setters, which set every flag to 0. Fields missing
         // from the XML arrive as "", so after FromXml all three count as set and writexml will
         // emit all three, some of them empty.
         sdt = this;
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
         sdt.gxTpr_Emppk = deserialized.gxTpr_Emppk;
         sdt.gxTpr_Empck = deserialized.gxTpr_Empck;
      }

      /// <summary>
      /// Reads this record's child elements from the reader positioned on its start tag. It returns
      /// a positive value on success, and on failure a negative number whose size counts the loop
      /// passes, with the details appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is remembered so the loop below can tell when it has reached the
         // matching closing tag.
         sTagName = oReader.Name;
         // When the element is simple, nothing inside it is read and the method returns 1, so the
         // fields and flags keep their earlier values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop stops at a node named like the opening tag whose node type is not 1, or at
            // the first failed Read. A node with that name and type 1 keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These three tests are independent ifs, not else-ifs. After one element is read
               // and the reader moves on, the next test can match the following element in the
               // same pass, so EmpCodigo, EmpPK and EmpCK in that order are all consumed in one
               // pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Receiving an element marks the field as set, even when its text is empty.
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, and the error code derived from it tells the
               // caller in which pass reading failed.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched none of the three names fails the whole read. For example, an
               // unknown element met in the second pass gives nOutParmCount 2, so the method
               // returns -2 and the loop ends, because GXSoapError is no longer positive.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload that passes true for the state flag.
      /// </summary>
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
            // A blank element name falls back to the record's own type name.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
            {
               sName = "SDTEntradaConsultaDatosGenerales.Encabezado";
            }
            oWriter.WriteStartElement(sName);
            // A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
            // xmlns attribute, and the rest of the string is kept as the namespace. For example,
            // "[*:nosend]abc" has length 13, so Right keeps the last 3 characters and the
            // namespace becomes "abc".
            if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
            {
               oWriter.WriteAttribute("xmlns", sNameSpace);
            }
            else
            {
               sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
            }
            // A field is written if its right-trimmed text is not empty or if its flag is 0. A
            // default field ("" with flag 1) is skipped, while a field explicitly set to "" (flag
            // 0) is written as an empty element.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo), "") != 0 ) || ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N != 1 ) )
            {
               // Values are right-trimmed on output, so "A01  " is written as "A01".
               oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo));
               // When the parent has a namespace, each child is given xmlns="" so it stays in no
               // namespace instead of inheriting the parent's.
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "");
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk), "") != 0 ) || ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N != 1 ) )
            {
               oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "");
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck), "") != 0 ) || ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N != 1 ) )
            {
               oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck));
               if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
               {
                  oWriter.WriteAttribute("xmlns", "");
               }
            }
            oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// All three properties are always added, unlike writexml, so unset fields appear in the JSON
      /// as empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk, false);
         AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck, false);
      }

      /// <summary>
      /// The setter marks the field as set before it stores the value, so assigning even "" or null
      /// makes ShouldSerialize and writexml treat the field as present.
      /// </summary>
      [SoapElement( ElementName =  "EmpCodigo" )]
      [XmlElement( ElementName =  "EmpCodigo"  )]
      public string gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after a property to decide
      /// whether to write that property. It returns true only after the field has been set through
      /// the setter, readxml or FromXml.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N==0) ;
      }

      [SoapElement( ElementName =  "EmpPK" )]
      [XmlElement( ElementName =  "EmpPK"  )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = value;
         }

      }

      public bool ShouldSerializegxTpr_Emppk()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N==0) ;
      }

      [SoapElement( ElementName =  "EmpCK" )]
      [XmlElement( ElementName =  "EmpCK"  )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = value;
         }

      }

      public bool ShouldSerializegxTpr_Empck()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N==0) ;
      }

      /// <summary>
      /// Restores the defaults: every field empty, every flag 1 (unset), and the readxml tag name
      /// cleared.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck = "";
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-field flags: 1 means unset and 0 means the field was assigned. They decide whether
      /// writexml and ToXml emit the matching element.
      /// </summary>
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck_N;
      /// <summary>
      /// Scratch state used only during a readxml call. It is kept per instance, so two reads on
      /// the same instance must not run at the same time.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empcodigo;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Emppk;
      protected string gxTv_SdtSDTEntradaConsultaDatosGenerales_Encabezado_Empck;
      /// <summary>
      /// Shared across all instances of this type, because it is static. It is created lazily by
      /// JsonMap.
      /// </summary>
      private static Hashtable mapper;
   }

   /// <summary>
   /// Data contract view of the header, with member names and order fixed by DataMember.
   /// IRequiresSessionState tells ASP.NET that handlers using this type need read/write session
   /// state.
   /// </summary>
   [DataContract(Name =  @"SDTEntradaConsultaDatosGenerales.Encabezado", Namespace =  "")]
   public class SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Encabezado psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes where each member appears in the serialized output: EmpCodigo at 0, then EmpPK
      /// and EmpCK.
      /// </summary>
      [DataMember( Name =  "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return sdt.gxTpr_Empcodigo ;
         }

         // Writing through the wrapper goes through the wrapped setter, so the field's flag
         // becomes 0.
         set {
            sdt.gxTpr_Empcodigo = value;
         }

      }

      [DataMember( Name =  "EmpPK" , Order = 1 )]
      public  string gxTpr_Emppk
      {
         get {
            return sdt.gxTpr_Emppk ;
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember( Name =  "EmpCK" , Order = 2 )]
      public  string gxTpr_Empck
      {
         get {
            return sdt.gxTpr_Empck ;
         }

         set {
            sdt.gxTpr_Empck = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. Every forwarded property reads and writes
      /// through it.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Encabezado sdt
      {
         get {
            return (SdtSDTEntradaConsultaDatosGenerales_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so the wrapped object would be null when
      /// member setters are called. This hook runs before the members are filled in and creates an
      /// empty header for them to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaConsultaDatosGenerales_Encabezado() ;
         }
      }

   }
   /// <summary>
   /// Filters record holding two nested child records. XmlInclude makes both child types known to
   /// XmlSerializer when it is built for this type. A child counts as present when its reference is
   /// non-null.
   /// </summary>
   [XmlType(TypeName =  "SDTEntradaConsultaDatosGenerales.Filtros" , Namespace =  "") ]
   [XmlRoot(ElementName =  "SDTEntradaConsultaDatosGenerales.Filtros" )]
   [XmlSerializerFormat]
   [Serializable]
   [XmlInclude(typeof(SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE))]
   [XmlInclude(typeof(SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado))]
   public class SdtSDTEntradaConsultaDatosGenerales_Filtros : GxUserType
   {
      /// <summary>
      /// The parameterless constructor leaves both flags at the default 0 and both children null,
      /// unlike initialize, which sets the flags to 1. Only the reference checks decide what gets
      /// written.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Filtros( )
      {
      }

      public SdtSDTEntradaConsultaDatosGenerales_Filtros( IGxContext context )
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
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream memoryStream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create( memoryStream, settings );

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer, this, ns);

         memoryStream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(memoryStream);
         string xmlStr = sr.ReadToEnd();
         memoryStream.Close();
         return xmlStr;
      }

      public override void FromXml( string s ,
                                   string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Builds a new XmlSerializer for this type on each call.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType());
         StringReader sr = new StringReader (s);
         SdtSDTEntradaConsultaDatosGenerales_Filtros deserialized = (SdtSDTEntradaConsultaDatosGenerales_Filtros) xmlserializer.Deserialize( sr);
         sr.Close();
         SdtSDTEntradaConsultaDatosGenerales_Filtros sdt;
         // Reading deserialized.gxTpr_Datoscae goes through the lazy getter, which creates a child
         // when the XML had none. After FromXml both children are therefore non-null, and writexml
         // and ToJSON will emit both, even if empty.
         sdt = this;
         sdt.gxTpr_Datoscae = deserialized.gxTpr_Datoscae;
         sdt.gxTpr_Datoscertificado = deserialized.gxTpr_Datoscertificado;
      }

      /// <summary>
      /// Same loop and error code as the header's readxml. For each recognized child element it
      /// hands the reader to that child's own readxml, which consumes the child's contents.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "DatosCAE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The child is created only when it is missing, so a child built earlier is read
                  // into again, not replaced, and keeps whatever fields the new XML does not
                  // supply.
                  if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae == null )
                  {
                     gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE(context);
                  }
                  // A child element that is simple and has no attributes is not passed on. The
                  // child object still exists and is marked set, but its fields keep their
                  // defaults.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                     GXSoapError = gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae.readxml(oReader, "DatosCAE");
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // This advances past the child's closing tag, so the following test can match
                  // the next sibling in the same pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DatosCertificado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado == null )
                  {
                     gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                     GXSoapError = gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado.readxml(oReader, "DatosCertificado");
                  gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
         // The empty then-branch means a non-blank name is kept and a blank one falls back to the
         // type name.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) ) )
         {
         }
         else
         {
            sName = "SDTEntradaConsultaDatosGenerales.Filtros";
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
         // Children are written only when they exist. When this record has no namespace, the
         // marker is passed so the child writes no xmlns attribute. Otherwise "" is passed, so the
         // child writes xmlns="" and stays in no namespace. For example, the outer namespace "abc"
         // gives each child xmlns="".
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae != null )
         {
            string oNamespace ;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               oNamespace = "[*:nosend]";
            }
            else
            {
               oNamespace = "";
            }
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae.writexml(oWriter, "DatosCAE", oNamespace);
         }
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado != null )
         {
            string oNamespace_2 ;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               oNamespace_2 = "[*:nosend]";
            }
            else
            {
               oNamespace_2 = "";
            }
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado.writexml(oWriter, "DatosCertificado", oNamespace_2);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Unlike the header, only children that exist are added, so a null child is left out of the
      /// JSON entirely.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae != null )
         {
            AddObjectProperty("DatosCAE", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae, false);
         }
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado != null )
         {
            AddObjectProperty("DatosCertificado", gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado, false);
         }
      }

      /// <summary>
      /// The getter creates the child when it is missing and marks it set. Reading this property
      /// therefore changes what is serialized afterwards: a child that was null becomes non-null
      /// and is emitted by writexml, ToXml and ToJSON.
      /// </summary>
      [SoapElement( ElementName =  "DatosCAE" )]
      [XmlElement( ElementName =  "DatosCAE"  )]
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE gxTpr_Datoscae
      {
         get {
            if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae == null )
            {
               gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE(context);
            }
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = 0;
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = value;
         }

      }

      /// <summary>
      /// This is the only member shown here that returns a child to the absent state: it clears the
      /// reference and sets the flag back to 1.
      /// </summary>
      public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the flag. Because the getter creates the child, calling the
      /// getter first always makes this return false.
      /// </summary>
      public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer consults this to decide whether to write the child. It checks the reference,
      /// not the flag, so a child created through the getter is written even if nothing was
      /// assigned to it.
      /// </summary>
      public bool ShouldSerializegxTpr_Datoscae()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae!=null) ;
      }

      [SoapElement( ElementName =  "DatosCertificado" )]
      [XmlElement( ElementName =  "DatosCertificado"  )]
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado gxTpr_Datoscertificado
      {
         get {
            if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado == null )
            {
               gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado(context);
            }
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = 0;
            return gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = 0;
            gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = value;
         }

      }

      public void gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datoscertificado()
      {
         return (gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado!=null) ;
      }

      /// <summary>
      /// Marks both children unset without touching the references, which stay null for a new
      /// instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N = 1;
         gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae_N;
      protected short gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado_N;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Nested child records. Null means absent; they are created lazily by the getters, by
      /// readxml, or by assignment.
      /// </summary>
      protected SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscae=null ;
      protected SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado gxTv_SdtSDTEntradaConsultaDatosGenerales_Filtros_Datoscertificado=null ;
      private static Hashtable mapper;
   }

   /// <summary>
   /// Data contract view of the filters record, with each child exposed through its own REST
   /// wrapper type. The wrappers are built on demand around the wrapped children.
   /// </summary>
   [DataContract(Name =  @"SDTEntradaConsultaDatosGenerales.Filtros", Namespace =  "")]
   public class SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Filtros psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Each read builds a new wrapper around the child. Because the wrapped getter creates
      /// missing children, serializing this wrapper always outputs both children and leaves them
      /// non-null on the wrapped record.
      /// </summary>
      [DataMember( Name =  "DatosCAE" , Order = 0 )]
      public  SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface gxTpr_Datoscae
      {
         get {
            return new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae) ;
         }

         // The setter stores the child that the incoming wrapper holds, so the wrapped record
         // shares that child object instead of copying its fields.
         set {
            sdt.gxTpr_Datoscae = value.sdt;
         }

      }

      [DataMember( Name =  "DatosCertificado" , Order = 1 )]
      public  SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface gxTpr_Datoscertificado
      {
         get {
            return new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface(sdt.gxTpr_Datoscertificado) ;
         }

         set {
            sdt.gxTpr_Datoscertificado = value.sdt;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object. The child properties read and write through it.
      /// </summary>
      public SdtSDTEntradaConsultaDatosGenerales_Filtros sdt
      {
         get {
            return (SdtSDTEntradaConsultaDatosGenerales_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data contract deserialization fills in members and supplies a filters record
      /// for them to write into, because DataContractSerializer does not call the constructor. The
      /// new record is built without a context, so children that its getters create receive a null
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaConsultaDatosGenerales_Filtros() ;
         }
      }

   }
}
