/*
 * Holds a print result made of a header object and a collection of error items, each error
 * carrying a short code and a description, and converts it to and from XML and JSON.
 * SdtSDTImpresionRetorno owns the header and the error collection, which stay null until a
 * property getter or readxml creates them with the stored context. Its readxml and writexml hand
 * the header and the collection to their own readxml/writexml, and the collection reads and writes
 * SdtSDTImpresionRetorno_ErroresItem entries. The REST wrapper exposes the same two members as
 * DataContract members over an underlying instance, which checkSdt creates before deserialization
 * fills it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Collections;
using System.Web;
using System.IO;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ImpresionRetorno")]
   [XmlType(TypeName="ImpresionRetorno" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTImpresionRetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTImpresionRetorno_ErroresItem))]
   [XmlSerializerFormat]
   public class SdtSDTImpresionRetorno : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance of this class; JsonMap creates it on its
      /// first call.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Needed by XmlSerializer, which FromXml and ToXml use, and by checkSdt; context stays unset
      /// here.
      /// </summary>
      public SdtSDTImpresionRetorno( )
      {
      }

      /// <summary>
      /// Stores the context that the lazy getters and readxml pass to the header and collection
      /// they create, then resets the tag name through initialize.
      /// </summary>
      public SdtSDTImpresionRetorno(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Hashtable returns null for a missing key, so any name not in the table maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes with XmlSerializer into memory, using sNameSpace as the default namespace and
      /// dropping the XML declaration when includeHeader is false; includeState and name are not
      /// read here.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                     bool includeState ,
                                     string name ,
                                     string sNameSpace )
      {
         string Value ;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace );
         MemoryStream stream = new MemoryStream();
         MemoryStream stream0 =  stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream0, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty,sNameSpace) ;
         serializer.Serialize( (XmlWriter) writer, (object) this, ns);
         // Rewinds the stream, because serializing leaves the position at the end and ReadToEnd
         // would otherwise return an empty string.
         stream.Seek( 0 ,(System.IO.SeekOrigin) (SeekOrigin.Begin) );
         StreamReader reader = new  System.IO.StreamReader((System.IO.Stream) (stream));
         Value = reader.ReadToEnd( );
         stream.Close();
         return Value ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves the current header and errors as
      /// they are.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTImpresionRetorno deserialized ;
         XmlSerializer ser = new XmlSerializer( this.GetType() );
         StringReader reader0 = new StringReader(s);
         deserialized = (SdtSDTImpresionRetorno)(ser.Deserialize(reader0));
         reader0.Close();
         SdtSDTImpresionRetorno sdt ;
         sdt = this;
         // Copies references from the freshly deserialized instance, so this object takes over its
         // header and collection; a member left null there clears the matching member here.
         sdt.gxTv_SdtSDTImpresionRetorno_Encabezado = deserialized.gxTv_SdtSDTImpresionRetorno_Encabezado;
         sdt.gxTv_SdtSDTImpresionRetorno_Errores = deserialized.gxTv_SdtSDTImpresionRetorno_Errores;
      }

      /// <summary>
      /// Reads child elements until the closing tag of the element the reader starts on. It returns
      /// a positive value on success and a negative value when a child matches neither known name.
      /// An element with IsSimple set returns 1 without reading children.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Records the opening tag name so the loop can stop at its matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the reader is on a different name, or on the same name with node
            // type 1, and no read has failed.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Matches by local name only in the empty namespace; a prefixed or namespaced
               // Encabezado falls through to the error path.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTImpresionRetorno_Encabezado = new SdtSDTImpresionRetorno_Encabezado(context);
                  }
                  // The child reader runs only when the element has content or attributes, so an
                  // empty Encabezado still leaves a default header in place.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked in the same pass as Encabezado, so one iteration can consume both
               // elements; nOutParmCount therefore counts passes, not elements.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Errores") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
                  {
                     gxTv_SdtSDTImpresionRetorno_Errores = new GxObjectCollection(context, "SDTImpresionRetorno.ErroresItem", "", "SdtSDTImpresionRetorno_ErroresItem", "GeneXus.Programs");
                  }
                  // An empty Errores element still leaves an empty collection rather than null.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionRetorno_Errores.readxmlcollection(oReader, "Errores", "ErroresItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Pass counter used only to build the negative error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // Neither name matched: the raw XML is appended to the context's SOAP error
               // message. Example: an unknown element on the third pass sets the result to -3,
               // which ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( ) ;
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
         // Delegates with state included; this class does not read that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element under sName, or "ImpresionRetorno" when sName is blank. A namespace
      /// starting with the 10-character "[*:nosend]" marker suppresses the xmlns attribute and
      /// strips the marker, so "[*:nosend]urn:x" writes no xmlns and continues with "urn:x". Null
      /// children are left out of the output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sXMLns ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ImpresionRetorno";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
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
         if ( gxTv_SdtSDTImpresionRetorno_Encabezado != null )
         {
            // When the resolved namespace is empty, children get the marker and write no xmlns
            // attribute; otherwise they get "" and write xmlns="".
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sXMLns = "[*:nosend]";
            }
            else
            {
               sXMLns = "";
            }
            gxTv_SdtSDTImpresionRetorno_Encabezado.writexml(oWriter, "Encabezado", sXMLns);
         }
         if ( gxTv_SdtSDTImpresionRetorno_Errores != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sXMLns = "[*:nosend]";
            }
            else
            {
               sXMLns = "";
            }
            // Each collection item is written as an ErroresItem element under Errores, with the
            // same namespace rule as the header.
            gxTv_SdtSDTImpresionRetorno_Errores.writexmlcollection(oWriter, "Errores", sXMLns, "ErroresItem", sXMLns);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with state included; the flag is not read here.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds only the members that are non-null, so an object with untouched children produces no
      /// properties.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTImpresionRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTImpresionRetorno_Errores != null )
         {
            AddObjectProperty("Errores", gxTv_SdtSDTImpresionRetorno_Errores, false);
         }
         return  ;
      }

      /// <summary>
      /// Never returns null: the first read creates a header with this instance's context. To test
      /// for presence without creating one, use _IsNull.
      /// </summary>
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTImpresionRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTImpresionRetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionRetorno_Encabezado = new SdtSDTImpresionRetorno_Encabezado(context);
            }
            return gxTv_SdtSDTImpresionRetorno_Encabezado ;
         }
         set {
            gxTv_SdtSDTImpresionRetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// Clears the header so writexml and ToJSON skip it; the next getter call recreates it.
      /// </summary>
      public void gxTv_SdtSDTImpresionRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTImpresionRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Reads the field directly, so unlike the getter it does not create a header.
      /// </summary>
      public bool gxTv_SdtSDTImpresionRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTImpresionRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XML-serializer view of the error list. It accepts items under both ErroresItem and
      /// SDTImpresionRetorno.ErroresItem, the latter mapped to the nested subclass. The getter
      /// casts the field, so the stored collection must be a GxObjectCollection.
      /// </summary>
      [SoapElement(ElementName="Errores" )]
      [XmlArray(ElementName="Errores"  )]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTImpresionRetorno_ErroresItem ), ElementName="ErroresItem"  , IsNullable=false)]
      [XmlArrayItemAttribute( Type= typeof( SdtSDTImpresionRetorno.gxTv_SdtSDTImpresionRetorno_Errores_SdtSDTImpresionRetorno_ErroresItem_80compatibility ), ElementName="SDTImpresionRetorno.ErroresItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Errores_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
            {
               gxTv_SdtSDTImpresionRetorno_Errores = new GxObjectCollection(context, "SDTImpresionRetorno.ErroresItem", "", "SdtSDTImpresionRetorno_ErroresItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTImpresionRetorno_Errores ;
         }
         set {
            if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
            {
               gxTv_SdtSDTImpresionRetorno_Errores = new GxObjectCollection(context, "SDTImpresionRetorno.ErroresItem", "", "SdtSDTImpresionRetorno_ErroresItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionRetorno_Errores = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization; this interface-typed view is the one the REST
      /// wrapper and ordinary code use, and it also creates the collection on first read.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Errores
      {
         get {
            if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
            {
               gxTv_SdtSDTImpresionRetorno_Errores = new GxObjectCollection(context, "SDTImpresionRetorno.ErroresItem", "", "SdtSDTImpresionRetorno_ErroresItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTImpresionRetorno_Errores ;
         }
         set {
            gxTv_SdtSDTImpresionRetorno_Errores = value;
         }

      }

      /// <summary>
      /// Clears the collection so writexml and ToJSON omit Errores; the next getter call creates an
      /// empty one.
      /// </summary>
      public void gxTv_SdtSDTImpresionRetorno_Errores_SetNull( )
      {
         gxTv_SdtSDTImpresionRetorno_Errores = null;
         return  ;
      }

      public bool gxTv_SdtSDTImpresionRetorno_Errores_IsNull( )
      {
         if ( gxTv_SdtSDTImpresionRetorno_Errores == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only the tag name; header and errors stay null until first accessed.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// An empty subclass that gives XmlSerializer a separate type for the alternate item element
      /// name used on gxTpr_Errores_GxObjectCollection.
      /// </summary>
      public class gxTv_SdtSDTImpresionRetorno_Errores_SdtSDTImpresionRetorno_ErroresItem_80compatibility : SdtSDTImpresionRetorno_ErroresItem
      {
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, kept on the instance and
      /// overwritten by each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Tells the collection machinery which item type the list holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTImpresionRetorno_ErroresItem ))]
      protected IGxCollection gxTv_SdtSDTImpresionRetorno_Errores=null ;
      protected SdtSDTImpresionRetorno_Encabezado gxTv_SdtSDTImpresionRetorno_Encabezado=null ;
   }

   /// <summary>
   /// One error entry: a short numeric code and a description, with the same XML and JSON
   /// conversions as the parent.
   /// </summary>
   [XmlRoot(ElementName="SDTImpresionRetorno.ErroresItem" )]
   [XmlType(TypeName="SDTImpresionRetorno.ErroresItem" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionRetorno_ErroresItem : GxUserType
   {
      private static Hashtable mapper;

      /// <summary>
      /// Sets the description to "" so an instance built by XmlSerializer or the REST layer never
      /// holds a null description; context stays unset.
      /// </summary>
      public SdtSDTImpresionRetorno_ErroresItem( )
      {
         gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = "";
      }

      /// <summary>
      /// Stores the context, then sets the description and tag name to "" through initialize.
      /// </summary>
      public SdtSDTImpresionRetorno_ErroresItem(  IGxContext context )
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
         return (string)mapper[value]; ;
      }

      public override string ToXml( bool includeHeader ,
                                     bool includeState ,
                                     string name ,
                                     string sNameSpace )
      {
         string Value ;
         XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace );
         MemoryStream stream = new MemoryStream();
         MemoryStream stream0 =  stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream0, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty,sNameSpace) ;
         serializer.Serialize( (XmlWriter) writer, (object) this, ns);
         stream.Seek( 0 ,(System.IO.SeekOrigin) (SeekOrigin.Begin) );
         StreamReader reader = new  System.IO.StreamReader((System.IO.Stream) (stream));
         Value = reader.ReadToEnd( );
         stream.Close();
         return Value ;
      }

      /// <summary>
      /// Blank input returns early and leaves the values unchanged; otherwise both values are
      /// copied through their properties.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTImpresionRetorno_ErroresItem deserialized ;
         XmlSerializer ser = new XmlSerializer( this.GetType() );
         StringReader reader0 = new StringReader(s);
         deserialized = (SdtSDTImpresionRetorno_ErroresItem)(ser.Deserialize(reader0));
         reader0.Close();
         SdtSDTImpresionRetorno_ErroresItem sdt ;
         sdt = this;
         sdt.gxTpr_Imperrcod = deserialized.gxTpr_Imperrcod;
         sdt.gxTpr_Imperrdsc = deserialized.gxTpr_Imperrdsc;
      }

      /// <summary>
      /// Follows the same loop and error rules as the parent's readxml, but reads plain values
      /// instead of nested objects.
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
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpErrCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with "." as the decimal separator and narrowed to short by
                  // the cast.
                  gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ImpErrDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The element value is taken as is, with no trimming.
                  gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML( ) ;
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

      /// <summary>
      /// Writes the element under sName, or "SDTImpresionRetorno.ErroresItem" when sName is blank.
      /// Both child elements are always written, even when the code is 0 or the description is
      /// empty, and the "[*:nosend]" marker is handled as in the parent.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTImpresionRetorno.ErroresItem";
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
         // Formats the code with length 3 and no decimals, then trims the padding, so 5 becomes "
         // 5" and then "5".
         oWriter.WriteElement("ImpErrCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod), 3, 0)));
         // When a namespace is in effect, an empty xmlns attribute is written after the child
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Trailing spaces are removed from the description before writing.
         oWriter.WriteElement("ImpErrDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Always adds both values, unlike the parent, which skips null members.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpErrCod", gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod, false);
         AddObjectProperty("ImpErrDsc", gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc, false);
         return  ;
      }

      [SoapElement(ElementName="ImpErrCod" )]
      [XmlElement(ElementName="ImpErrCod"   )]
      public short gxTpr_Imperrcod
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod ;
         }
         set {
            gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod = value;
         }

      }

      [SoapElement(ElementName="ImpErrDsc" )]
      [XmlElement(ElementName="ImpErrDsc"   )]
      public string gxTpr_Imperrdsc
      {
         get {
            return gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc ;
         }
         set {
            gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrcod;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTImpresionRetorno_ErroresItem_Imperrdsc;
   }

   /// <summary>
   /// DataContract view of SdtSDTImpresionRetorno for REST. Each getter builds a new wrapper over
   /// the current underlying members, and each setter writes into the wrapped instance.
   /// </summary>
   [DataContract(Name="SDTImpresionRetorno" , Namespace="")]
   public class SdtSDTImpresionRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionRetorno_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, so reads and writes through this wrapper reach it.
      /// </summary>
      public SdtSDTImpresionRetorno_RESTInterface( SdtSDTImpresionRetorno psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Encabezado" , Order=0 )]
      public SdtSDTImpresionRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Goes through the lazy getter, so the wrapped header is never null even when none was
            // set.
            return new SdtSDTImpresionRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // Stores the header object held by the incoming wrapper; a null wrapper is ignored
            // here.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name="Errores" , Order=1 )]
      public GxGenericCollection<SdtSDTImpresionRetorno_ErroresItem_RESTInterface> gxTpr_Errores
      {
         get {
            // Wraps the underlying collection through gxTpr_Errores, which creates an empty one if
            // needed.
            return new GxGenericCollection<SdtSDTImpresionRetorno_ErroresItem_RESTInterface>(sdt.gxTpr_Errores);
         }

         set {
            // A null incoming list is ignored; otherwise its items are loaded into the underlying
            // collection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Errores);
         }

      }

      /// <summary>
      /// Typed access to the object held by the base class; the cast expects an
      /// SdtSDTImpresionRetorno.
      /// </summary>
      public SdtSDTImpresionRetorno sdt
      {
         get {
            return (SdtSDTImpresionRetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the DataContract members are set during deserialization, so the setters above
      /// always have an instance to write into. It uses the parameterless constructor, so that
      /// instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionRetorno() ;
         }
      }

   }

}
