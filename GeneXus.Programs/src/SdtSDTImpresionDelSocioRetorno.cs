/*
 * Holds a return structure with one header object and a list of RepImpresa items, and converts it
 * to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and the public
 * properties, while readxml and writexml walk the child elements with the GeneXus reader and
 * writer. ToJSON adds each member that is present. Each member has a short null flag (_N), where 1
 * means unset and 0 means set; initialize sets both to 1, and the accessors and readxml set them
 * to 0. The getters create missing members on first access, so reading a property also makes it
 * appear in later output.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="ImpresionDelSocioRetorno")]
   [XmlType(TypeName="ImpresionDelSocioRetorno" , Namespace="")]
   [XmlInclude(typeof(SdtSDTImpresionDelSocioRetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTImpresionDelSocioRetorno_RepImpresa))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTImpresionDelSocioRetorno : GxUserType
   {
      public SdtSDTImpresionDelSocioRetorno( )
      {
      }

      /// <summary>
      /// Only this constructor runs initialize. The parameterless one, which XmlSerializer uses,
      /// leaves both null flags at the short default of 0 and sTagName null.
      /// </summary>
      public SdtSDTImpresionDelSocioRetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It starts empty, and nothing here adds
      /// entries.
      /// </summary>
      static private Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable lookup of a missing key returns null, so with the table empty every key
         // maps to null.
         return (string)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         XmlSerializer s = new XmlSerializer( this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // The XML declaration is written only when includeHeader is true.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Binds the empty prefix to sNameSpace, so elements carry a default xmlns and no
         // generated prefixes.
         ns.Add(String.Empty, sNameSpace);
         s.Serialize(writer, this, ns);
         // The writer leaves the stream at its end, so it is rewound before the text is read back.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader( stream);
         String value = sr.ReadToEnd();
         stream.Close();
         return value;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Only the two public members
      /// are copied from the deserialized instance's fields, with their null flags.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         XmlSerializer xmlSerializer = new XmlSerializer( this.GetType());
         StringReader sr = new StringReader(s);

         // The deserialized instance is filled through the public property setters, which also set
         // its _N flags to 0 for each element found.
         SdtSDTImpresionDelSocioRetorno deserialized = (SdtSDTImpresionDelSocioRetorno) xmlSerializer.Deserialize(sr);
         sr.Close();
         this.gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = deserialized.gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado;
         this.gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = deserialized.gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N;
         this.gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = deserialized.gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa;
         this.gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = deserialized.gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembers the opening element's name, so the loop can recognise the matching end tag.
         sTagName = oReader.Name;
         // A simple (empty) element has no children to read, and the method returns 1 without
         // advancing.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches a non-start node with the opening tag's name,
            // which is the matching end tag, or until GXSoapError drops to 0 or below. A nested
            // start element with the same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both branches can run in one pass: after Encabezado is read and the reader
               // advances, a following DatosRepImpresa is handled in the same iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = new SdtSDTImpresionDelSocioRetorno_Encabezado(context);
                  }
                  // The child reader is called only if the element has content or attributes. An
                  // empty <Encabezado/> still leaves a new empty header marked present.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child's end tag, so the next test sees the following sibling.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DatosRepImpresa") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
               {
                  if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
                  {
                     gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocioRetorno.RepImpresa", "", "SdtSDTImpresionDelSocioRetorno_RepImpresa", "GeneXus.Programs");
                  }
                  // Unlike the header branch, attributes alone do not trigger reading; only a
                  // non-empty element is read as a collection.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.readxmlcollection(oReader, "DatosRepImpresa", "RepImpresa");
                  }
                  gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, and this count builds the negative error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  // An unrecognised element ends the loop with the pass count negated. For
                  // example, an unknown tag met on the third pass returns -3, after the tag name
                  // and raw XML are appended to context.sSOAPErrMsg.
                  GXSoapError = (short)((nOutParmCount*-1));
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
         string sNameSpace1;
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ImpresionDelSocioRetorno";
         }
         if ( StringUtil.IsEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is then stripped. For example, "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null )
         {
            // When the resolved namespace is empty, the child gets the "[*:nosend]" marker;
            // otherwise it gets an empty namespace string.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         // An empty collection that is not null is still written here, whereas the XmlSerializer
         // path omits it.
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.writexmlcollection(oWriter, "DatosRepImpresa", sNameSpace1, "RepImpresa", sNameSpace1);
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
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado, false);
         }
         // Only a null check applies, so an empty collection is still added as a property.
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null )
         {
            AddObjectProperty("DatosRepImpresa", gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Encabezado" )]
      [  XmlElement( ElementName = "Encabezado"   )]
      public SdtSDTImpresionDelSocioRetorno_Encabezado gxTpr_Encabezado
      {
         // A read creates the header if it is missing and marks it as set, so afterwards
         // ShouldSerializegxTpr_Encabezado returns true.
         get {
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = new SdtSDTImpresionDelSocioRetorno_Encabezado(context);
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = 0;
            return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado ;
         }

         // Assigning null still sets the flag to 0, so the flag and
         // gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_IsNull can disagree.
         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = value;
         }

      }

      /// <summary>
      /// After this call, the next read of gxTpr_Encabezado creates a fresh empty header and sets
      /// the flag back to 0.
      /// </summary>
      public void gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference and never the _N flag.
      /// </summary>
      public bool  gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} convention; the header element is left
      /// out while the field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
         return gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null  ;
      }

      [  SoapElement( ElementName = "DatosRepImpresa" )]
      [  XmlArray(ElementName="DatosRepImpresa"  )]
      [  XmlArrayItemAttribute( ElementName="RepImpresa" , IsNullable=false , Type= typeof(  SdtSDTImpresionDelSocioRetorno_RepImpresa ) )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTImpresionDelSocioRetorno.gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_SdtSDTImpresionDelSocioRetorno_RepImpresa_80compatibility ), ElementName = "SDTImpresionDelSocioRetorno.RepImpresa" , IsNullable=false)]
      public GxObjectCollection gxTpr_Datosrepimpresa_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocioRetorno.RepImpresa", "", "SdtSDTImpresionDelSocioRetorno_RepImpresa", "GeneXus.Programs");
            }
            // The cast assumes the field holds a GxObjectCollection, which holds for objects
            // created here but not necessarily for a value assigned through gxTpr_Datosrepimpresa.
            return (GxObjectCollection)gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa ;
         }

         set {
            // Any collection created here is replaced straight away by value on the next
            // assignment.
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocioRetorno.RepImpresa", "", "SdtSDTImpresionDelSocioRetorno_RepImpresa", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = value;
         }

      }

      /// <summary>
      /// The same field exposed as IGxCollection and hidden from XmlSerializer; unlike the getter
      /// above, this getter also sets the null flag to 0.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public IGxCollection gxTpr_Datosrepimpresa
      {
         get {
            if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
            {
               gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = new GxObjectCollection( context, "SDTImpresionDelSocioRetorno.RepImpresa", "", "SdtSDTImpresionDelSocioRetorno_RepImpresa", "GeneXus.Programs");
            }
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 0;
            return gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa ;
         }

         set {
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 0;
            gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = value;
         }

      }

      public void gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_SetNull( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa = null;
         return  ;
      }

      public bool  gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_IsNull( )
      {
         if ( gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Datosrepimpresa_GxObjectCollection( )
      {
         // The serializer writes the DatosRepImpresa array only when it holds at least one item.
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa!=null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.Count>0)  ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         // The header counts for JSON only when it exists and its own ShouldSerializeSdtJson check
         // also returns true.
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado != null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Datosrepimpresa_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa != null) && (gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa.Count > 0) ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N = 1;
         gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado_N;
      protected short gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_N;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance working state for readxml, and each
      /// call resets them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Tags the field with the item type its collection holds.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTImpresionDelSocioRetorno_RepImpresa ))]
      protected IGxCollection gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa=null ;
      protected SdtSDTImpresionDelSocioRetorno_Encabezado gxTv_SdtSDTImpresionDelSocioRetorno_Encabezado=null ;

      /// <summary>
      /// An empty subclass that gives XmlSerializer a distinct type for the alternate item element
      /// name declared on gxTpr_Datosrepimpresa_GxObjectCollection.
      /// </summary>
      public class gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_SdtSDTImpresionDelSocioRetorno_RepImpresa_80compatibility : SdtSDTImpresionDelSocioRetorno_RepImpresa
      {
         public gxTv_SdtSDTImpresionDelSocioRetorno_Datosrepimpresa_SdtSDTImpresionDelSocioRetorno_RepImpresa_80compatibility( )
         {
         }
      }
   }

}
