/*
 * Holds a two-part structure, a header part and a data part, and converts it to and from XML,
 * either through .NET XmlSerializer or through the GeneXus reader and writer, and adds its parts
 * as JSON properties. readxml walks the child elements of the current tag, creates each part when
 * its element is seen and hands the reader to that part's own readxml; writexml mirrors this and
 * writes a part only when it exists. The property getters create a missing part on first access,
 * so merely reading a property changes what the IsNull checks, writexml and ToJSON see afterwards.
 * A separate REST class exposes the same two parts as data-contract members of a wrapped instance.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml;
using GeneXus.XML;
using GeneXus.Xml;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="EmissionPDE")]
   [XmlType(TypeName="EmissionPDE" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTEmissionPDE_Encabezado))]
   [XmlInclude(typeof(SdtSDTEmissionPDE_Datos))]
   public class SdtSDTEmissionPDE : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries, so lookups return null.
      /// </summary>
      private static Hashtable mapper;
      public SdtSDTEmissionPDE( )
      {
      }

      /// <summary>
      /// Keeps the context so that the parts created later, by readxml or by the property getters,
      /// are built with the same context.
      /// </summary>
      public SdtSDTEmissionPDE( IGxContext context )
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

      /// <summary>
      /// includeHeader only controls the XML declaration, while includeState and name are ignored;
      /// the namespace is used both as the serializer's default namespace and as the empty-prefix
      /// mapping.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outSdt;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter xmlWriter;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces xmlNames = new XmlSerializerNamespaces();
         xmlNames.Add("", sNameSpace);
         ser.Serialize(xmlWriter, this, xmlNames);
         // Writing leaves the stream position at the end, so it is rewound before reading; without
         // this ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         outSdt = sr.ReadToEnd();
         stream.Close() ;
         return outSdt;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a separate instance
      /// is deserialized and only its two parts are copied over, so this instance's context stays
      /// as it was.
      /// </summary>
      public override void FromXml(string xml, String name)
      {
         if ( xml.Trim().Length == 0 )
            return;
         XmlSerializer ser = new XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader( xml);
         SdtSDTEmissionPDE sdt;
         sdt = (SdtSDTEmissionPDE)(ser.Deserialize(sr));
         sr.Close();
         this.gxTv_SdtSDTEmissionPDE_Encabezado = sdt.gxTv_SdtSDTEmissionPDE_Encabezado ;
         this.gxTv_SdtSDTEmissionPDE_Datos = sdt.gxTv_SdtSDTEmissionPDE_Datos ;
      }

      /// <summary>
      /// Expects the reader to be positioned on this object's start tag. It returns a positive
      /// value on success, and reads until it reaches the matching closing node or an error occurs.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         sTagName = oReader.Name ;
         // A simple, empty element skips the loop and returns 1, leaving both parts untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = 0 ;
            // The loop stops once the reader is on a node with the opening tag's name whose node
            // type is not 1, or when GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTEmissionPDE_Encabezado == null )
                  {
                     gxTv_SdtSDTEmissionPDE_Encabezado = new SdtSDTEmissionPDE_Encabezado(context);
                  }
                  // An empty child element without attributes still creates the part but does not
                  // read it, so the part keeps its defaults and GXSoapError keeps its earlier
                  // value.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEmissionPDE_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  // Moves past the child so that the next check sees the following sibling. Both
                  // checks can therefore match in one pass when Datos directly follows Encabezado.
                  GXSoapError = (short)(oReader.Read()) ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTEmissionPDE_Datos == null )
                  {
                     gxTv_SdtSDTEmissionPDE_Datos = new SdtSDTEmissionPDE_Datos(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEmissionPDE_Datos.readxml(oReader, "Datos");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1 ;
                  }
                  GXSoapError = (short)(oReader.Read()) ;

               }
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // An iteration that matched neither Encabezado nor Datos records the tag name
                  // and the raw XML at the reader in the shared context message.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // A negative result tells the caller that reading failed, and its size is the
                  // number of child elements handled so far. For example, a failure on the second
                  // element returns -2. It also ends the loop, because GXSoapError is no longer above
                  // zero.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      String sName ,
                                      String sNameSpace )
      {
         // Passes true for sIncludeState, which the four-argument overload does not use.
         writexml( oWriter ,  sName ,  sNameSpace ,  true );
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // An empty or blank name falls back to "EmissionPDE".
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EmissionPDE" ;
         }
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the "[*:nosend]" marker suppresses the xmlns attribute.
         // Any other value, including an empty one, is written as xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Strips the 10-character marker. For example, "[*:nosend]urn:x" has length 15, so the
            // rightmost 5 characters, "urn:x", are kept.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEmissionPDE_Encabezado != null )
         {
             // Each part receives the no-send marker when this element's namespace is empty, and
             // an empty namespace otherwise.
             if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTEmissionPDE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTEmissionPDE_Datos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTEmissionPDE_Datos.writexml(oWriter, "Datos", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds a property only for a part that exists; includeState is not used. A part that was
      /// never created is simply absent from the JSON.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEmissionPDE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEmissionPDE_Encabezado, false);
         }
         if ( gxTv_SdtSDTEmissionPDE_Datos != null )
         {
            AddObjectProperty("Datos", gxTv_SdtSDTEmissionPDE_Datos, false);
         }
         return;
      }

      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public SdtSDTEmissionPDE_Encabezado gxTpr_Encabezado
      {
         // Never returns null. A missing part is created empty with this context, after which the
         // IsNull check returns false and both writexml and ToJSON emit the part.
         get {
            if ( gxTv_SdtSDTEmissionPDE_Encabezado == null )
            {
               gxTv_SdtSDTEmissionPDE_Encabezado = new SdtSDTEmissionPDE_Encabezado(context);
            }
            return gxTv_SdtSDTEmissionPDE_Encabezado ;
         }
         set {
            gxTv_SdtSDTEmissionPDE_Encabezado = value;
         }
      }

      /// <summary>
      /// Clearing the field is the way to drop the part, but any later read of the property
      /// recreates an empty one.
      /// </summary>
      public void gxTv_SdtSDTEmissionPDE_Encabezado_SetNull()
      {
         gxTv_SdtSDTEmissionPDE_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEmissionPDE_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTEmissionPDE_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Datos")]
      [XmlElement(ElementName="Datos")]
      public SdtSDTEmissionPDE_Datos gxTpr_Datos
      {
         // Like the header getter, this creates an empty data part on first read, so a later
         // IsNull check returns false.
         get {
            if ( gxTv_SdtSDTEmissionPDE_Datos == null )
            {
               gxTv_SdtSDTEmissionPDE_Datos = new SdtSDTEmissionPDE_Datos(context);
            }
            return gxTv_SdtSDTEmissionPDE_Datos ;
         }
         set {
            gxTv_SdtSDTEmissionPDE_Datos = value;
         }
      }

      public void gxTv_SdtSDTEmissionPDE_Datos_SetNull()
      {
         gxTv_SdtSDTEmissionPDE_Datos = null;
         return  ;
      }

      public bool gxTv_SdtSDTEmissionPDE_Datos_IsNull()
      {
         if ( gxTv_SdtSDTEmissionPDE_Datos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor only. readxml overwrites sTagName with the name of the
      /// tag it reads.
      /// </summary>
      public void initialize( )
      {
         sTagName = "" ;
         return  ;
      }

      /// <summary>
      /// Working state of readxml that is kept as fields, so overlapping reads on one instance
      /// would share it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected SdtSDTEmissionPDE_Encabezado gxTv_SdtSDTEmissionPDE_Encabezado=null ;
      protected SdtSDTEmissionPDE_Datos gxTv_SdtSDTEmissionPDE_Datos=null ;
   }

   /// <summary>
   /// Data-contract view over a wrapped instance held by the base class, with Encabezado ordered
   /// first and Datos second.
   /// </summary>
   [DataContract(Name="SDTEmissionPDE", Namespace="")]
   public class SdtSDTEmissionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTEmissionPDE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmissionPDE_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmissionPDE_RESTInterface( SdtSDTEmissionPDE psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="Encabezado" , Order=0 )]
      public SdtSDTEmissionPDE_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Each read returns a new wrapper. Because it goes through the lazy getter,
            // serializing this wrapper always emits both parts, even if they are empty.
            return new SdtSDTEmissionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }
         set {
            // A null value is ignored and the current part is kept. Use SetNull on the wrapped
            // instance to remove a part.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      [DataMember( Name="Datos" , Order=1 )]
      public SdtSDTEmissionPDE_Datos_RESTInterface gxTpr_Datos
      {
         get {
            return new SdtSDTEmissionPDE_Datos_RESTInterface(sdt.gxTpr_Datos) ;
         }
         set {
            if ( value != null ) sdt.gxTpr_Datos = value.sdt;
         }
      }

      #endregion

      public SdtSDTEmissionPDE sdt
      {
         get {
            return (SdtSDTEmissionPDE)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before data-contract deserialization fills the members, so that the setters have an
      /// instance to write into when none is wrapped yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmissionPDE() ;
         }
      }
   }
}
