/*
 * Holds a response made of one header object and a collection of CFE items, and converts it to and
 * from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and rely on the XmlRoot,
 * XmlElement and XmlArray attributes declared here. readxml and writexml walk GeneXus reader and
 * writer objects element by element and hand the header and the collection to their own readxml
 * and writexml methods. The property getters and readxml create both children lazily, and the
 * _SetNull and _IsNull helpers clear or test them; this matters because writexml and ToJSON skip a
 * null child. readxml keeps its progress in the instance fields sTagName, readOk and
 * nOutParmCount.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element name is ConsultaCFERecibidosRetorno rather than the class name, and writexml
   /// falls back to the same name.
   /// </summary>
   [XmlRoot(ElementName="ConsultaCFERecibidosRetorno")]
   [XmlType(TypeName="ConsultaCFERecibidosRetorno" , Namespace="" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTConsultaRecibidosRetorno_CFE))]
   [XmlInclude(typeof(SdtSDTConsultaRecibidosRetorno_Encabezado))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaRecibidosRetorno : GxUserType
   {
      public SdtSDTConsultaRecibidosRetorno( )
      {
      }

      /// <summary>
      /// The context given here is passed to every child that the getters and readxml create later.
      /// The parameterless constructor sets no context and does not call initialize.
      /// </summary>
      public SdtSDTConsultaRecibidosRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static and shared by all instances. It is only ever assigned an empty Hashtable
      /// in this class, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLValue;
         // The serializer works on the runtime type, with sNameSpace as its default namespace; the
         // name and includeState parameters are not used.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream streamProvider = stream;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader inStream;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // When includeHeader is false, the XML declaration line is left out of the result.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(streamProvider, settings);
         // Passing an explicit namespace set stops XmlSerializer from adding its default xsi and
         // xsd declarations; only the default namespace sNameSpace is bound.
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("",  sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream must be rewound before reading, or ReadToEnd would start at the end of the
         // written data and return an empty string.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         inStream = new System.IO.StreamReader(stream);
         sXMLValue = inStream.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input leaves the object unchanged; s must not be null, because
         // Trim is called on it.
         if ( ( s.Trim().Length ) == 0 )
         {
            return  ;
         }
         SdtSDTConsultaRecibidosRetorno obj ;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.TextReader tr = new System.IO.StringReader(s);
         // Deserializing creates a separate instance, and its two child references are then copied
         // into this one, so existing references to this object see the new values.
         obj = (SdtSDTConsultaRecibidosRetorno)(ser.Deserialize(tr));
         tr.Close();
         SdtSDTConsultaRecibidosRetorno auxObject = this ;
         auxObject.gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = obj.gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado ;
         auxObject.gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = obj.gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos ;
      }

      /// <summary>
      /// Returns 1 for an empty element or a clean read, and a positive reader status while reading
      /// goes well. When an element is not recognised, it returns the negated loop pass count.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError;
         GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, so both children are left as they
         // were.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // A node of type 1 that carries the outer tag name keeps the loop going, so only a
         // non-type-1 node with that name ends it. A reader status of zero or less also ends it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset on each pass and set to 1 only if one of the two known elements is
            // consumed.
            readOk = 0;
            // Matching uses the local name, skips type-2 nodes and requires the empty namespace,
            // which is the namespace writexml gives to its children.
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // An existing header is reused, so reading fills the current object instead of
               // replacing it.
               if ( ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado == null ) )
               {
                  gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = new SdtSDTConsultaRecibidosRetorno_Encabezado(context);
               }
               // The header parses itself only when the element has content or attributes. An
               // empty element without attributes leaves a fresh header.
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  GXSoapError = gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado.readxml(oReader, "Encabezado");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               // Advancing past the child lets the next check in the same pass look at the
               // following sibling, so both elements can be consumed in one pass.
               GXSoapError = oReader.Read();
            }
            if ( ( StringUtil.StrCmp2(oReader.LocalName, "RespuestaConsultaCFERecibidos") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null ) )
               {
                  gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = new GxObjectCollection( context, "SDTConsultaRecibidosRetorno.CFE", "", "SdtSDTConsultaRecibidosRetorno_CFE", "GeneXus.Programs");
               }
               if ( oReader.IsSimple == 0 )
               {
                  // The collection reads CFE item elements from inside the
                  // RespuestaConsultaCFERecibidos wrapper.
                  GXSoapError = gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos.readxmlcollection(oReader, "RespuestaConsultaCFERecibidos", "CFE");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts loop passes, and the error code below is built from this count.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An unknown element appends its raw XML to the context's SOAP error message. The
               // result becomes the negated pass count; for example, a failure on the third pass
               // returns -3, which also ends the loop.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine()+"Message: "+oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState is not used; both overloads write the same output.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ConsultaCFERecibidosRetorno";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
         // attribute, and the marker is stripped; for example, "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado != null )
         {
            // When this element's namespace is empty, passing the marker keeps a redundant xmlns
            // off the child, as this method does for itself. Otherwise the child gets an empty
            // namespace, which readxml expects for both children.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // The wrapper and item names match the ones readxml and the XmlArray attributes
            // expect.
            gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos.writexmlcollection(oWriter, "RespuestaConsultaCFERecibidos", sNameSpace1, "CFE", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override  void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. A null child is left out of the JSON, but any earlier read of a
      /// getter creates it, so it then appears as an empty member.
      /// </summary>
      public override   void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos != null )
         {
            AddObjectProperty("RespuestaConsultaCFERecibidos", gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "Encabezado")]
      [ SoapElement( ElementName = "Encabezado" )]
      public SdtSDTConsultaRecibidosRetorno_Encabezado gxTpr_Encabezado
      {
         // The getter never returns null: it creates the header with this instance's context on
         // first access, after which the _IsNull check returns false.
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = new SdtSDTConsultaRecibidosRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = value;
         }

      }

      public void gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the property XmlSerializer uses for the collection. It accepts items named CFE,
      /// and items named SDTConsultaRecibidosRetorno.CFE, which map to the nested subclass.
      /// </summary>
      [  XmlArray( ElementName = "RespuestaConsultaCFERecibidos")]
      [  XmlArrayItemAttribute( Type= typeof(SdtSDTConsultaRecibidosRetorno_CFE ), ElementName= "CFE"  , IsNullable=false)]
      [ SoapElement( ElementName = "RespuestaConsultaCFERecibidos" )]
      [XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_SdtSDTConsultaRecibidosRetorno_CFE_80compatibility), ElementName= "SDTConsultaRecibidosRetorno.CFE"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Respuestaconsultacferecibidos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = new GxObjectCollection( context, "SDTConsultaRecibidosRetorno.CFE", "", "SdtSDTConsultaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            // The cast requires the stored collection to be a GxObjectCollection; any other
            // IGxCollection set through gxTpr_Respuestaconsultacferecibidos throws
            // InvalidCastException here.
            return (GxObjectCollection)gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos ;
         }

         set {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = new GxObjectCollection( context, "SDTConsultaRecibidosRetorno.CFE", "", "SdtSDTConsultaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the collection is serialized only once, through the
      /// GxObjectCollection property.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Respuestaconsultacferecibidos
      {
         get {
            if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null )
            {
               gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = new GxObjectCollection( context, "SDTConsultaRecibidosRetorno.CFE", "", "SdtSDTConsultaRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos ;
         }

         set {
            gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = value;
         }

      }

      public void gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_SetNull( )
      {
         gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_IsNull( )
      {
         if ( gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only sTagName is reset; both children stay null until they are first used.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state written by readxml on each call.
      /// </summary>
      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Names the item type of the collection for the GeneXus runtime.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTConsultaRecibidosRetorno_CFE ))]
      protected IGxCollection gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos=null ;
      protected SdtSDTConsultaRecibidosRetorno_Encabezado gxTv_SdtSDTConsultaRecibidosRetorno_Encabezado=null ;

      /// <summary>
      /// Adds nothing to its base class. It gives XmlSerializer a separate type for the
      /// SDTConsultaRecibidosRetorno.CFE item name.
      /// </summary>
      public class gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_SdtSDTConsultaRecibidosRetorno_CFE_80compatibility : SdtSDTConsultaRecibidosRetorno_CFE
      {
         public gxTv_SdtSDTConsultaRecibidosRetorno_Respuestaconsultacferecibidos_SdtSDTConsultaRecibidosRetorno_CFE_80compatibility()
         {
         }
      }
   }

}
