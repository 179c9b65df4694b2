/*
 * Holds a reply made of an optional Encabezado object and a collection of
 * SdtSDTAceptacionRecibidosRetorno_CFE items, and converts it to and from XML and JSON. There are
 * two XML routes. ToXml and FromXml use the .NET XmlSerializer, driven by the attributes on the
 * public properties. readxml and writexml use the GeneXus reader and writer: they walk the child
 * elements by name and hand each part to the child's own readxml/writexml or to the collection's
 * collection methods. The property getters create missing parts on first access, while writexml
 * and ToJSON read the fields directly and skip parts that are still null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml;
namespace GeneXus.Programs {
   /// <summary>
   /// These attributes fix the root element name used by ToXml and FromXml, and declare the nested
   /// types so that XmlSerializer can build its mapping for them.
   /// </summary>
   [XmlRoot(ElementName="AceptacionCFERecibidosRetorno")]
   [XmlType(TypeName="AceptacionCFERecibidosRetorno" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTAceptacionRecibidosRetorno_CFE))]
   [XmlInclude(typeof(SdtSDTAceptacionRecibidosRetorno_Encabezado))]
   public class SdtSDTAceptacionRecibidosRetorno : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create the instance it returns
      /// in FromXml; this path leaves context null and does not call initialize.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno( )
      {
      }

      /// <summary>
      /// context is stored before initialize because every header and collection created later is
      /// built with this context.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by all instances and never filled in this class, so JsonMap returns null for any
      /// key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      #endregion Json

      #region Xml
      /// <summary>
      /// The namespace is passed both as the serializer's default namespace and as the empty-prefix
      /// mapping, so elements are written unprefixed in that namespace; includeHeader only controls
      /// the XML declaration.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string result;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end, so it is rewound before the reader
         // copies out the text.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         result = streamReader.ReadToEnd();
         stream.Close();
         return result ;
      }

      /// <summary>
      /// s must not be null because Trim is called on it; an empty or whitespace-only string leaves
      /// the object unchanged. A new instance is deserialized and its two fields are then copied
      /// into this one, so this object keeps its own context.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTAceptacionRecibidosRetorno deserialized;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         deserialized = (SdtSDTAceptacionRecibidosRetorno)serializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = deserialized.gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado;
         this.gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = deserialized.gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos;
         return  ;
      }

      /// <summary>
      /// If the current element is self-closing, this returns 1 without moving the reader.
      /// Otherwise it loops until the reader is back on the tag name it started with, with a node
      /// type other than 1, or until GXSoapError is zero or negative. In one pass, an Encabezado
      /// element and a following RespuestaAceptacionCFERecibidos element can both be consumed,
      /// because each branch advances the reader.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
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
               if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The header is created even when its element is empty and has no attributes; in
                  // that case it keeps its default values, and readOk still becomes 1 from the
                  // earlier Read result.
                  if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = new SdtSDTAceptacionRecibidosRetorno_Encabezado(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RespuestaAceptacionCFERecibidos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
                  {
                     gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = new GxObjectCollection(context, "SDTAceptacionRecibidosRetorno.CFE", "", "SdtSDTAceptacionRecibidosRetorno_CFE", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos.readxmlcollection(oReader, "RespuestaAceptacionCFERecibidos", "CFE");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes. For example, an unrecognised element on the
               // third pass makes GXSoapError equal to -3, which ends the loop and becomes the
               // return value.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error text accumulates in context.sSOAPErrMsg, followed by the raw XML of
                  // the element that was not recognised.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Delegates with sIncludeState set to true.
         writexml(oWriter, sName, sNameSpace, true);
         return  ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank name falls back to the root element name used by the XmlRoot attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "AceptacionCFERecibidosRetorno";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is stripped. For example, "[*:nosend]urn:x" becomes "urn:x",
         // and the bare marker becomes "".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado != null )
         {
            // When this element's namespace is empty, the children receive the marker so they do
            // not write xmlns themselves; otherwise they receive "".
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos.writexmlcollection(oWriter, "RespuestaAceptacionCFERecibidos", sNameSpace1, "CFE", sNameSpace1);
         }
         oWriter.WriteEndElement();
         return  ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Reads the fields rather than the properties, so parts that were never set or were set to
      /// null are left out instead of being written as empty objects.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos != null )
         {
            AddObjectProperty("RespuestaAceptacionCFERecibidos", gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos, false);
         }
         return  ;
      }

      #endregion Xml

      #region Properties

      /// <summary>
      /// The getter creates an empty header when none exists. Reading it before writexml or ToJSON
      /// therefore makes an empty Encabezado appear in the output.
      /// </summary>
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTAceptacionRecibidosRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado == null )
            {
               gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = new SdtSDTAceptacionRecibidosRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = value;
         }

      }

      public void gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This is the collection view that XmlSerializer uses. Items are accepted under either the
      /// "CFE" or the "SDTAceptacionRecibidosRetorno.CFE" element name, the second mapped through
      /// the empty subclass at the end of the class. The getter's cast requires the field to hold a
      /// GxObjectCollection.
      /// </summary>
      [SoapElement(ElementName="RespuestaAceptacionCFERecibidos" )]
      [XmlArray(ElementName="RespuestaAceptacionCFERecibidos"  )]
      [XmlArrayItem(Type=typeof( SdtSDTAceptacionRecibidosRetorno_CFE ), ElementName="CFE" , IsNullable=false)]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_SdtSDTAceptacionRecibidosRetorno_CFE_80compatibility ), ElementName="SDTAceptacionRecibidosRetorno.CFE"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Respuestaaceptacioncferecibidos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
            {
               gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = new GxObjectCollection(context, "SDTAceptacionRecibidosRetorno.CFE", "", "SdtSDTAceptacionRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos ;
         }

         set {
            if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
            {
               gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = new GxObjectCollection(context, "SDTAceptacionRecibidosRetorno.CFE", "", "SdtSDTAceptacionRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = value;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so the collection is not mapped twice; it shares its field with
      /// the property above, so both views see the same collection.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      public IGxCollection gxTpr_Respuestaaceptacioncferecibidos
      {
         get {
            if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
            {
               gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = new GxObjectCollection(context, "SDTAceptacionRecibidosRetorno.CFE", "", "SdtSDTAceptacionRecibidosRetorno_CFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = value;
         }

      }

      /// <summary>
      /// After this call, writexml and ToJSON omit the element, and the next property get creates a
      /// new empty collection.
      /// </summary>
      public void gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_SetNull( )
      {
         gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_IsNull( )
      {
         if ( gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion Properties

      #region Initialization

      /// <summary>
      /// Only sTagName needs a starting value; the other fields start as null or 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml and are reset or
      /// overwritten at the start of each call or pass.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// Records the item type for the GeneXus collection handling; items are
      /// SdtSDTAceptacionRecibidosRetorno_CFE objects.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTAceptacionRecibidosRetorno_CFE ))]
      protected IGxCollection gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos=null ;
      protected SdtSDTAceptacionRecibidosRetorno_Encabezado gxTv_SdtSDTAceptacionRecibidosRetorno_Encabezado=null ;
      /// <summary>
      /// Adds no members. Its only role is to give XmlSerializer a distinct type for the second
      /// item element name.
      /// </summary>
      public class gxTv_SdtSDTAceptacionRecibidosRetorno_Respuestaaceptacioncferecibidos_SdtSDTAceptacionRecibidosRetorno_CFE_80compatibility : SdtSDTAceptacionRecibidosRetorno_CFE
      {
      }
      #endregion Initialization

   }

}
