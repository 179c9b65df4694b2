/*
 * Wraps SdtSDTConsultaNotificaciones and its Encabezado part for serialization. The REST interface
 * types expose the inner objects as data contract members, building child wrappers on each get and
 * storing the unwrapped object on each non-null set. Encabezado holds a single long EmpCodigo. It
 * can be written and read as XML through XmlSerializer (ToXml/FromXml) or through the GeneXus
 * reader and writer (readxml/writexml), and it is emitted as one JSON property. Before data
 * contract deserialization, each wrapper creates an empty inner object so that member setters have
 * a target.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
namespace GeneXus.Programs {
   #region Rest interface
   /// <summary>
   /// The contract name and namespace set the element names that REST serialization uses for this
   /// wrapper.
   /// </summary>
   [DataContract(Name=@"SDTConsultaNotificaciones", Namespace="KB_DorraViaUY")]
   public class SdtSDTConsultaNotificaciones_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificaciones>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaNotificaciones_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaNotificaciones_RESTInterface( SdtSDTConsultaNotificaciones psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Encabezado", Order=0)]
      public  SdtSDTConsultaNotificaciones_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // A new wrapper is built around the current inner Encabezado on every read.
            return new SdtSDTConsultaNotificaciones_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // A null assignment is ignored and the existing Encabezado is kept; otherwise the
            // wrapped object is stored, not the wrapper itself.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="Filtros", Order=1)]
      public  SdtSDTConsultaNotificaciones_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            return new SdtSDTConsultaNotificaciones_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
         }

         set {
            // A null assignment is ignored, as for Encabezado; otherwise the wrapper's inner
            // Filtros object is stored.
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt storage; the cast expects the stored item to be an
      /// SdtSDTConsultaNotificaciones.
      /// </summary>
      public SdtSDTConsultaNotificaciones sdt
      {
         get {
            return (SdtSDTConsultaNotificaciones)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors, so sdt would be null when member
      /// setters run; this hook supplies an empty object first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaNotificaciones() ;
         }
      }
   }
   #endregion
}
namespace GeneXus.Programs {
   [XmlRootAttribute(ElementName="SDTConsultaNotificaciones.Encabezado")]
   [XmlTypeAttribute(TypeName="SDTConsultaNotificaciones.Encabezado" , Namespace="KB_DorraViaUY" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTConsultaNotificaciones_Encabezado : GxUserType
   {
      public SdtSDTConsultaNotificaciones_Encabezado( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTConsultaNotificaciones_Encabezado( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is only ever created empty, so
      /// JsonMap returns null for any key.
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

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized = "";
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false, the output has no XML declaration.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The stream is rewound because writing left its position at the end.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLSerialized = streamReader.ReadToEnd();
         stream.Close();
         return sXMLSerialized ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 ) return;
         SdtSDTConsultaNotificaciones_Encabezado deserialized ;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTConsultaNotificaciones_Encabezado)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTConsultaNotificaciones_Encabezado obj ;
         // Only EmpCodigo is copied from the temporary deserialized object, so this instance keeps
         // its own context.
         obj = this;
         obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // GXSoapError stays positive while reading succeeds; after a failure it holds the
         // negative count of child nodes visited.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the reader reports a simple element, nothing is read and the method returns 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the closing tag that matches the opening name is reached, or
            // until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
               {
                  // The value is parsed with "." as the decimal separator and cast to long, so
                  // "12.7" becomes 12.
                  gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // Any child other than EmpCodigo counts as an error; for example, an unknown second
               // child sets the result to -2 and appends the raw XML to the SOAP error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( );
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
         // An empty or all-space name falls back to the type's XML element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTConsultaNotificaciones.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute. The marker is removed, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY"
         // for the check further down.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The value is formatted 10 wide with no decimals and then trimmed, so 42 is written as
         // "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo), 10, 0)));
         // The element is tagged with the "KB_DorraViaUY" namespace only when the effective
         // namespace differs, so a parent already in that namespace does not repeat it.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The includeState flag does not change what the other overload writes.
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo = value;
         }

      }

      public void initialize( )
      {
         // Only the tag name is reset; EmpCodigo keeps its default of 0.
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Scratch state for readxml, kept as fields between calls.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTConsultaNotificaciones_Encabezado_Empcodigo;
      protected string sTagName;
   }

   #region Rest interface
   [DataContract(Name=@"SDTConsultaNotificaciones.Encabezado", Namespace="KB_DorraViaUY")]
   public class SdtSDTConsultaNotificaciones_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificaciones_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaNotificaciones_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTConsultaNotificaciones_Encabezado_RESTInterface( SdtSDTConsultaNotificaciones_Encabezado psdt ) : base(psdt)
      {
      }

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // REST clients see EmpCodigo as a string; for example, 42 is sent as "42", with the
            // padding removed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // The incoming string is parsed with "." as the decimal separator, and any fraction is
            // dropped by the cast to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTConsultaNotificaciones_Encabezado sdt
      {
         get {
            return (SdtSDTConsultaNotificaciones_Encabezado)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before the EmpCodigo setter during data contract deserialization, so that sdt is
      /// not null when the setter writes to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaNotificaciones_Encabezado() ;
         }
      }
   }
   #endregion
}
