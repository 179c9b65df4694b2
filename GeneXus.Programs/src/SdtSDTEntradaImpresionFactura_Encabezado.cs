/*
 * Defines two serializable records: one holds three strings (EmpCodigo, EmpPK, EmpCK), and the
 * other holds two strings plus a string collection named Impresoras. Each record also has a
 * DataContract wrapper used for REST. Each record can be turned into XML and back in two ways:
 * through XmlSerializer with ToXml and FromXml, or through the GeneXus reader and writer with
 * readxml and writexml. It can also be written to JSON through AddObjectProperty. readxml keeps
 * its progress in the instance fields readOk, nOutParmCount and sTagName, so one instance should
 * not run two reads at once. Its error path writes to context, which only the IGxContext
 * constructor assigns here.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The element name SDTEntradaImpresionFactura.Encabezado has no namespace. The XmlElement names
   /// on the properties below must match the literal names in readxml and writexml, or the two XML
   /// paths will disagree.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaImpresionFactura.Encabezado")]
   [Serializable]
   [XmlType(TypeName="SDTEntradaImpresionFactura.Encabezado", Namespace="")]
   [XmlSerializerFormat()]
   public class SdtSDTEntradaImpresionFactura_Encabezado : GxUserType
   {
      /// <summary>
      /// XmlSerializer uses this constructor, and so does the REST wrapper's checkSdt. It sets the
      /// three fields to empty strings but never assigns context.
      /// </summary>
      public SdtSDTEntradaImpresionFactura_Encabezado( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = "";
      }

      /// <summary>
      /// Stores context before initialize, which resets the three fields and sTagName to empty
      /// strings.
      /// </summary>
      public SdtSDTEntradaImpresionFactura_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static, so all instances share one table. This method only ever creates it
      /// empty, so the lookup returns null for every key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXML;
         // sNameSpace becomes the default namespace of the root element. The includeState and name
         // arguments do not affect the output.
         System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream memoryStream = stream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false, the result starts directly at the root element with no XML
         // declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the serializer use a default xmlns instead
         // of inventing prefixes.
         ns.Add(String.Empty, sNameSpace);
         sSerializer.Serialize(writer, this, ns);
         // After Serialize, the stream position sits at the end. Without rewinding, ReadToEnd
         // would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Empty or whitespace-only input returns early and leaves the current values as they
         // were. s must not be null, because Trim is called on it.
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTEntradaImpresionFactura_Encabezado deserialized ;
         System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // The XML is deserialized into a separate instance, and its values are then copied into
         // this one. Callers that already hold this object therefore see the new values.
         deserialized = (SdtSDTEntradaImpresionFactura_Encabezado)(sSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTEntradaImpresionFactura_Encabezado obj ;
         obj = this;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
         obj.gxTpr_Emppk = deserialized.gxTpr_Emppk ;
         obj.gxTpr_Empck = deserialized.gxTpr_Empck ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // A positive GXSoapError means reading goes on. Zero or below means the reader failed, or
         // a child element matched no field.
         short GXSoapError = 1 ;
         // sTagName remembers the outer element's name so the loop can tell when the reader
         // reaches its closing tag.
         sTagName = oReader.Name;
         // When IsSimple is non-zero, no children are read and the method returns 1 with the
         // fields unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            // Loops until the closing tag of the element that started the read, or until the
            // reader reports an error (GXSoapError <= 0). NodeType 1 keeps the loop going on a
            // start element that shares the outer tag name.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is reset on each pass. Any field block that matches sets it back to 1.
               readOk = 0;
               // The three checks run in a fixed order, and each match advances the reader. Input
               // in the order EmpCodigo, EmpPK, EmpCK can therefore be used up in a single pass.
               // Input in the order EmpCK, EmpCodigo takes two passes: the first matches only
               // EmpCK, the second matches EmpCodigo. Only children with no namespace URI and a
               // NodeType other than 2 are accepted.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = oReader.Value;
                  // This tests the status left by the previous Read, before this field's own Read
                  // updates it.
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = oReader.Value;
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = oReader.Value;
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields read.
               nOutParmCount = (short)(nOutParmCount+1);
               // If no block matched in this pass, the failure is logged and the loop stops. An
               // unknown element met on the third pass gives nOutParmCount 3 and a return value of
               // -3. The caller can use that number to tell which pass failed.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {

         // A blank or all-space sName falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaImpresionFactura.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" is not written. The 10-character marker is
         // removed instead, so "[*:nosend]urn:x" leaves sNameSpace as "urn:x", and the later
         // checks still see a namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Values are right-trimmed, so trailing spaces never reach the XML.
         oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo));
         // When a namespace is in use, an empty xmlns attribute follows each child. readxml only
         // accepts children whose namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck));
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
         // All three properties are always added, including empty strings.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk, false);
         AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck, false);
         return  ;
      }

      /// <summary>
      /// The SoapElement and XmlElement names tie this property to the EmpCodigo element that
      /// XmlSerializer reads and writes in ToXml and FromXml.
      /// </summary>
      [ SoapElement( ElementName = "EmpCodigo" )]
      [ XmlElement( ElementName = "EmpCodigo" )]
      public string gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = value;
         }

      }

      [ SoapElement( ElementName = "EmpPK" )]
      [ XmlElement( ElementName = "EmpPK" )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = value;
         }

      }

      [ XmlElement( ElementName = "EmpCK" )]
      [ SoapElement( ElementName = "EmpCK" )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = value;
         }

      }

      /// <summary>
      /// The constructor that takes a context calls this method. Unlike the parameterless
      /// constructor, it also clears sTagName.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo = "";
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk = "";
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName hold readxml's progress between steps, not record data.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empcodigo ;
      protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Emppk ;
      protected string gxTv_SdtSDTEntradaImpresionFactura_Encabezado_Empck ;
      static System.Collections.Hashtable mapper;
   }

   /// <summary>
   /// A DataContract view for REST. Each property forwards to the wrapped record, so reading or
   /// writing through the wrapper changes that record directly. The Order values fix the member
   /// order as EmpCodigo, EmpPK, EmpCK.
   /// </summary>
   [DataContract(Name=@"SDTEntradaImpresionFactura.Encabezado", Namespace="")]
   public class SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionFactura_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface( SdtSDTEntradaImpresionFactura_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember( Name="EmpCodigo", Order=0)]
      public string gxTpr_Empcodigo
      {
         get {
            return sdt.gxTpr_Empcodigo ;
         }

         set {
            sdt.gxTpr_Empcodigo = value;
         }

      }

      [DataMember( Name="EmpPK", Order=1)]
      public string gxTpr_Emppk
      {
         get {
            return sdt.gxTpr_Emppk ;
         }

         set {
            sdt.gxTpr_Emppk = value;
         }

      }

      [DataMember( Name="EmpCK", Order=2)]
      public string gxTpr_Empck
      {
         get {
            return sdt.gxTpr_Empck ;
         }

         set {
            sdt.gxTpr_Empck = value;
         }

      }

      /// <summary>
      /// The wrapped record is kept in the inherited Sdt member. This property only casts it to the
      /// concrete type.
      /// </summary>
      public SdtSDTEntradaImpresionFactura_Encabezado sdt
      {
         get {
            return (SdtSDTEntradaImpresionFactura_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The property setters forward to sdt, so a record must exist before the DataContract
      /// serializer assigns any member. This hook creates one when none is present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresionFactura_Encabezado() ;
         }
      }
   }

   /// <summary>
   /// Same pattern as the Encabezado record, with two strings and a string collection. The
   /// collection field starts null, and it is only created when something asks for it.
   /// </summary>
   [XmlRoot(ElementName="SDTEntradaImpresionFactura.Filtros")]
   [Serializable]
   [XmlType(TypeName="SDTEntradaImpresionFactura.Filtros", Namespace="")]
   [XmlSerializerFormat()]
   public class SdtSDTEntradaImpresionFactura_Filtros : GxUserType
   {
      /// <summary>
      /// Only the two strings are set to empty here. The Impresoras field stays null.
      /// </summary>
      public SdtSDTEntradaImpresionFactura_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = "";
         gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = "";
      }

      public SdtSDTEntradaImpresionFactura_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXML;
         System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream memoryStream = stream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         sSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXML = streamReader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTEntradaImpresionFactura_Filtros deserialized ;
         System.Xml.Serialization.XmlSerializer sSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTEntradaImpresionFactura_Filtros)(sSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTEntradaImpresionFactura_Filtros obj ;
         obj = this;
         obj.gxTpr_Procesartareas = deserialized.gxTpr_Procesartareas ;
         obj.gxTpr_Filestadotarea = deserialized.gxTpr_Filestadotarea ;
         // The collection is copied by reference from the deserialized instance, which is
         // discarded afterwards.
         obj.gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = deserialized.gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0 ;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ProcesarTareas") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = oReader.Value;
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FilEstadoTarea") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = oReader.Value;
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Impresoras has child elements of its own. readxmlcollection takes them and passes
               // on the outer name Impresoras and the item name Impresora.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Impresoras") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // A missing collection is created first, so readxmlcollection always has a
                  // target.
                  if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
                  {
                     gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
                  }
                  // When IsSimple is non-zero, no items are read and GXSoapError keeps its earlier
                  // value. readOk can still become 1.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras.readxmlcollection(oReader, "Impresoras", "Impresora");
                  }
                  if ( ! ( ( GXSoapError <= 0 ) ) )
                  {
                     readOk = 1;
                  }
                  // This Read runs after readxmlcollection and moves the reader past the
                  // Impresoras element.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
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

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // sNameSpace1 carries the namespace setting passed to the collection writer for both the
         // collection and its items.
         string sNameSpace1 ;

         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaImpresionFactura.Filtros";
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
         oWriter.WriteElement("ProcesarTareas", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("FilEstadoTarea", StringUtil.RTrim( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // A null collection writes no Impresoras element at all. An empty one that already exists
         // is still passed to writexmlcollection.
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras != null )
         {
            // With no namespace, the collection receives the "[*:nosend]" marker. Otherwise it
            // receives an empty string.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras.writexmlcollection(oWriter, "Impresoras", sNameSpace1, "Impresora", sNameSpace1);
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
         AddObjectProperty("ProcesarTareas", gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas, false);
         AddObjectProperty("FilEstadoTarea", gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea, false);
         // When the collection is null, JSON leaves out Impresoras, matching writexml.
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras != null )
         {
            AddObjectProperty("Impresoras", gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras, false);
         }
         return  ;
      }

      [ SoapElement( ElementName = "ProcesarTareas" )]
      [ XmlElement( ElementName = "ProcesarTareas" )]
      public string gxTpr_Procesartareas
      {
         get {
            return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = value;
         }

      }

      [ SoapElement( ElementName = "FilEstadoTarea" )]
      [ XmlElement( ElementName = "FilEstadoTarea" )]
      public string gxTpr_Filestadotarea
      {
         get {
            return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes the collection through this property as an Impresoras array
      /// of Impresora string items. Items are not nullable.
      /// </summary>
      [ SoapElement( ElementName = "Impresoras" )]
      [ XmlArray( ElementName = "Impresoras"  )]
      [ XmlArrayItemAttribute( ElementName= "Impresora" , IsNullable=false , Type= typeof( string ) )]
      public GxSimpleCollection gxTpr_Impresoras_GxSimpleCollection
      {
         // Reading this property creates an empty collection. From then on, IsNull is false, and
         // both writexml and ToJSON emit Impresoras.
         get {
            if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
            {
               gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
            }
            return (GxSimpleCollection)gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras ;
         }

         set {
            if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
            {
               gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
            }
            gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = value;
         }

      }

      /// <summary>
      /// The interface-typed view for code. Both serializers ignore it.
      /// </summary>
      [ SoapIgnore]
      [ XmlIgnore]
      public  IGxCollection gxTpr_Impresoras
      {
         // Like the property above, reading this creates the collection when it is null.
         get {
            if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
            {
               gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = new GxSimpleCollection();
            }
            return gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras ;
         }

         // Any IGxCollection is accepted here, but the GxSimpleCollection getter above and the
         // REST wrapper cast the stored value to GxSimpleCollection.
         set {
            gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = (IGxCollection)(value);
         }

      }

      /// <summary>
      /// Sets the field back to null. writexml and ToJSON then skip Impresoras until one of the
      /// getters recreates it empty.
      /// </summary>
      public void gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_SetNull( )
      {
         gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras = null;
         return  ;
      }

      /// <summary>
      /// Reports true only while no getter, setter or readxml has created or assigned the
      /// collection.
      /// </summary>
      public bool gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Impresoras is not touched here, so it stays as it was.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas = "";
         gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTEntradaImpresionFactura_Filtros_Procesartareas ;
      protected string gxTv_SdtSDTEntradaImpresionFactura_Filtros_Filestadotarea ;
      /// <summary>
      /// Marks the collection's item type as string for the serialization code that reads this
      /// attribute.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtSDTEntradaImpresionFactura_Filtros_Impresoras=null ;
      static System.Collections.Hashtable mapper;
   }

   [DataContract(Name=@"SDTEntradaImpresionFactura.Filtros", Namespace="")]
   public class SdtSDTEntradaImpresionFactura_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionFactura_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresionFactura_Filtros_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresionFactura_Filtros_RESTInterface( SdtSDTEntradaImpresionFactura_Filtros psdt ) : base(psdt)
      {
      }

      [DataMember( Name="ProcesarTareas", Order=0)]
      public string gxTpr_Procesartareas
      {
         get {
            return sdt.gxTpr_Procesartareas ;
         }

         set {
            sdt.gxTpr_Procesartareas = value;
         }

      }

      [DataMember( Name="FilEstadoTarea", Order=1)]
      public string gxTpr_Filestadotarea
      {
         get {
            return sdt.gxTpr_Filestadotarea ;
         }

         set {
            sdt.gxTpr_Filestadotarea = value;
         }

      }

      /// <summary>
      /// Goes through the record's gxTpr_Impresoras, so reading it during REST serialization
      /// creates an empty collection on the record when none exists.
      /// </summary>
      [DataMember( Name="Impresoras", Order=2)]
      public GxSimpleCollection gxTpr_Impresoras
      {
         get {
            return (GxSimpleCollection)sdt.gxTpr_Impresoras ;
         }

         set {
            sdt.gxTpr_Impresoras = value;
         }

      }

      public SdtSDTEntradaImpresionFactura_Filtros sdt
      {
         get {
            return (SdtSDTEntradaImpresionFactura_Filtros)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the Encabezado wrapper: a record must exist before the forwarding setters
      /// run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresionFactura_Filtros() ;
         }
      }
   }

}
