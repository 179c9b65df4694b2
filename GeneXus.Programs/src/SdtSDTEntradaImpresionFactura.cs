/*
 * Holds a request record made of two nested parts, Encabezado and Filtros, and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which follows the
 * XmlElement attributes on the gxTpr properties. readxml and writexml instead walk a GeneXus
 * reader or writer by hand and pass each child element to that child's own readxml or writexml.
 * Children are created on demand by the property getters and by readxml, while writexml and ToJSON
 * leave out any child that is still null. The REST wrapper class exposes the same two parts as
 * data-contract members that read and write the wrapped record.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ImpresionFactura")]
   [XmlType(TypeName="ImpresionFactura" , Namespace="")]
   [XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTEntradaImpresionFactura_Encabezado))]
   [XmlInclude(typeof(SdtSDTEntradaImpresionFactura_Filtros))]
   [Serializable]
   public class SdtSDTEntradaImpresionFactura : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one does not call initialize. XmlSerializer in
      /// FromXml and checkSdt in the REST wrapper create instances this way.
      /// </summary>
      public SdtSDTEntradaImpresionFactura( ) : base()
      {
      }

      /// <summary>
      /// Stores the context that lazily created children receive and that readxml uses to collect
      /// error text, then resets sTagName.
      /// </summary>
      public SdtSDTEntradaImpresionFactura( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared static table the first time it is called. It returns the entry for
      /// value cast to string, or null when the key is absent; nothing in this class adds entries.
      /// </summary>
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
         string sXml ;
         // sNameSpace becomes the serializer's default namespace; the name and includeState
         // arguments take no part in the output.
         XmlSerializer ser = new XmlSerializer( this.GetType() , sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace stops the serializer from emitting its own
         // prefixed namespace declarations.
         ns.Add("",sNameSpace);

         ser.Serialize( writer , this, ns );

         // The writer leaves the stream at its end, so without rewinding ReadToEnd would return an
         // empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();

         stream.Close();
         return sXml;
      }

      public override void FromXml( string s ,  string name )
      {
         // Input that is empty or only whitespace leaves the object unchanged. A null s throws at
         // Trim.
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTEntradaImpresionFactura new_ctr ;

         XmlSerializer ser = new XmlSerializer( this.GetType()) ;
         System.IO.TextReader reader = new System.IO.StringReader(s);

         // Deserializes into a separate instance and then copies only the two child references.
         // This object keeps its own context and sTagName, and its children become the instances
         // the serializer built.
         new_ctr = (SdtSDTEntradaImpresionFactura)(ser.Deserialize(reader));

         reader.Close();

         this.gxTv_SdtSDTEntradaImpresionFactura_Encabezado = new_ctr.gxTv_SdtSDTEntradaImpresionFactura_Encabezado;
         this.gxTv_SdtSDTEntradaImpresionFactura_Filtros = new_ctr.gxTv_SdtSDTEntradaImpresionFactura_Filtros;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so a simple (empty) element returns success without reading anything
         // further.
         short GXSoapError = 1 ;
         // The element's own name is remembered so the loop can recognise its closing node.
         sTagName = oReader.Name;
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0;
            // Stops once the reader is back on a node named sTagName whose NodeType is not 1, or
            // once a Read or child readxml returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName , "Encabezado" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An existing child is reused, so a repeated Encabezado element reads into the
                  // same instance.
                  if ( gxTv_SdtSDTEntradaImpresionFactura_Encabezado == null )
                  {
                     gxTv_SdtSDTEntradaImpresionFactura_Encabezado = new SdtSDTEntradaImpresionFactura_Encabezado(context);
                  }
                  // The child's readxml runs only when the element has content or attributes. An
                  // empty element leaves a fresh default child in place.
                  if ( ( (short)(oReader.IsSimple) == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaImpresionFactura_Encabezado.readxml(oReader, "Encabezado") ;
                  }
                  if ( (short)(GXSoapError) > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // This is a separate if, not else, so an Encabezado immediately followed by Filtros
               // is consumed in a single iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName , "Filtros" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros == null )
                  {
                     gxTv_SdtSDTEntradaImpresionFactura_Filtros = new SdtSDTEntradaImpresionFactura_Filtros(context);
                  }
                  if ( ( (short)(oReader.IsSimple) == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaImpresionFactura_Filtros.readxml(oReader, "Filtros") ;
                  }
                  if ( (short)(GXSoapError) > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // nOutParmCount counts loop iterations. If nothing matched in an iteration, the
               // error text is appended to the context and the result becomes minus that count,
               // for example -3 on the third iteration. The negative value also ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading "+sTagName+StringUtil.NewLine( ) ;
                  // ReadRawXML captures the unmatched node's markup for the error message.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((short)(nOutParmCount*-1));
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
         string sNameSpace1 ;
         // A blank or all-space name falls back to the root element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ImpresionFactura";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with "[*:nosend]" suppresses the xmlns attribute, and the prefix
         // is stripped. For example, "[*:nosend]abc" writes no attribute and leaves sNameSpace as
         // "abc".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEntradaImpresionFactura_Encabezado != null )
         {
            // When the parent namespace is empty, children get the no-send marker and write no
            // xmlns. Otherwise they get "" and write xmlns="", which takes them out of the
            // parent's namespace.
            sNameSpace1 = "[*:nosend]" ;
            if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaImpresionFactura_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros != null )
         {
            sNameSpace1 = "[*:nosend]" ;
            if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaImpresionFactura_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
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
         // Only non-null children are added, so a part that was never touched is absent from the
         // JSON rather than empty.
         if ( gxTv_SdtSDTEntradaImpresionFactura_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaImpresionFactura_Encabezado, false);
         }
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTEntradaImpresionFactura_Filtros, false);
         }
         return;
      }
      [SoapElement( ElementName = "Encabezado" )]
      [XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTEntradaImpresionFactura_Encabezado gxTpr_Encabezado
      {
         // Reading the property creates the child if it is missing. After that, IsNull returns
         // false and writexml and ToJSON emit the part.
         get {
            if ( gxTv_SdtSDTEntradaImpresionFactura_Encabezado == null )
            {
               gxTv_SdtSDTEntradaImpresionFactura_Encabezado = new SdtSDTEntradaImpresionFactura_Encabezado(context);
            }
            return gxTv_SdtSDTEntradaImpresionFactura_Encabezado ;
         }

         set {
            // Accepts null, which has the same effect as SetNull.
            gxTv_SdtSDTEntradaImpresionFactura_Encabezado = value;
         }

      }

      /// <summary>
      /// Clearing the reference makes writexml and ToJSON omit Encabezado. The next getter call
      /// recreates an empty one.
      /// </summary>
      public void gxTv_SdtSDTEntradaImpresionFactura_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEntradaImpresionFactura_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaImpresionFactura_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaImpresionFactura_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement( ElementName = "Filtros" )]
      [XmlElement( ElementName = "Filtros"   )]
      public SdtSDTEntradaImpresionFactura_Filtros gxTpr_Filtros
      {
         get {
            if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros == null )
            {
               gxTv_SdtSDTEntradaImpresionFactura_Filtros = new SdtSDTEntradaImpresionFactura_Filtros(context);
            }
            return gxTv_SdtSDTEntradaImpresionFactura_Filtros ;
         }

         set {
            gxTv_SdtSDTEntradaImpresionFactura_Filtros = value;
         }

      }

      public void gxTv_SdtSDTEntradaImpresionFactura_Filtros_SetNull( )
      {
         gxTv_SdtSDTEntradaImpresionFactura_Filtros = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaImpresionFactura_Filtros_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaImpresionFactura_Filtros == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name; both children stay null until something reads or sets them.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state of readxml, kept per instance between
      /// its calls.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// Null means "not present". The two null checks and the lazy getters all depend on this.
      /// </summary>
      protected SdtSDTEntradaImpresionFactura_Encabezado gxTv_SdtSDTEntradaImpresionFactura_Encabezado=null ;
      protected SdtSDTEntradaImpresionFactura_Filtros gxTv_SdtSDTEntradaImpresionFactura_Filtros=null ;
   }

   /// <summary>
   /// Each data member wraps the record's child on every get and writes the child reference back on
   /// set.
   /// </summary>
   [DataContract(Name = @"SDTEntradaImpresionFactura", Namespace = "")]
   public class SdtSDTEntradaImpresionFactura_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaImpresionFactura>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaImpresionFactura_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaImpresionFactura_RESTInterface( SdtSDTEntradaImpresionFactura psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Encabezado" , Order = 0 )]
      public SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Serializing this member goes through sdt.gxTpr_Encabezado, so it creates an empty
            // Encabezado on the underlying record if there was none.
            return new SdtSDTEntradaImpresionFactura_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // The inbound wrapper's record is attached as it is, not copied. A null wrapper
            // is ignored.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "Filtros" , Order = 1 )]
      public SdtSDTEntradaImpresionFactura_Filtros_RESTInterface gxTpr_Filtros
      {
         get {
            return new SdtSDTEntradaImpresionFactura_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
         }

         set {
            // Attaches the inbound wrapper's record directly; a null wrapper leaves the current
            // Filtros unchanged.
            if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt value; the setter replaces the wrapped record.
      /// </summary>
      public SdtSDTEntradaImpresionFactura sdt
      {
         get {
            return (SdtSDTEntradaImpresionFactura)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors. This hook supplies a record
      /// before the member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaImpresionFactura() ;
         }
      }
   }
}
