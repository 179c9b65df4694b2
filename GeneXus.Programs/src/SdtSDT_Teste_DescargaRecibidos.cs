/*
 * Holds a reply made of a header object (Encabezado) and a collection of CFE items
 * (RespuestaDescargaCFERecibidos), both in the empty XML namespace. Both children start as null
 * and are created on first access through their getters, or while readxml reads them. writexml and
 * ToJSON emit only the children that are not null. The SetNull and IsNull methods let callers drop
 * a child or test for one without triggering that lazy creation. XmlSerializer accepts collection
 * items under two element names, through a nested subclass that exists only to carry the second
 * name.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="DescargaCFERecibidosRetorno")]
   [XmlType(TypeName="DescargaCFERecibidosRetorno" , Namespace="" )]
   [XmlInclude(typeof(SdtSDT_Teste_DescargaRecibidos_CFE))]
   [XmlInclude(typeof(SdtSDT_Teste_DescargaRecibidos_Encabezado))]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Teste_DescargaRecibidos : GxUserType
   {
      /// <summary>
      /// Both children stay null and the context is unset. Children created later by the getters
      /// therefore receive a null context.
      /// </summary>
      public SdtSDT_Teste_DescargaRecibidos( )
      {
         /* Constructor for serialization */
      }

      public SdtSDT_Teste_DescargaRecibidos(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Same static, lazily created map as the other generated types. Nothing in this class fills
      /// it, so every lookup here returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// The namespace becomes the unprefixed default. With includeHeader false the XML declaration
      /// is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,  string name, string sNameSpace)
      {
         string sXMLSerialized = null;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         using ( MemoryStream stream = new MemoryStream())
         {
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = (bool) !includeHeader} );
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("",sNameSpace);
            oSerializer.Serialize(writer, this, ns);
            stream.Seek(0,SeekOrigin.Begin);
            StreamReader oStreamReader = new StreamReader(stream);
            sXMLSerialized = oStreamReader.ReadToEnd();
            stream.Close();
         }
         return sXMLSerialized ;
      }

      /// <summary>
      /// No namespace is passed, which matches the empty XmlType namespace. The backing fields are
      /// assigned directly, so this object takes the parsed children as they are, including null
      /// for an absent one, without creating defaults.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDT_Teste_DescargaRecibidos obj;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType());
         using ( StringReader oStringReader = new StringReader(s))
         {
            obj = (SdtSDT_Teste_DescargaRecibidos)oSerializer.Deserialize(oStringReader);
            oStringReader.Close();
         }
         this.gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = obj.gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado ;
         this.gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = obj.gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos ;
      }

      /// <summary>
      /// Reading this property never returns null, because it creates an empty header on first
      /// access. That makes IsNull false afterwards and causes writexml and ToJSON to include the
      /// header.
      /// </summary>
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"  )]
      public SdtSDT_Teste_DescargaRecibidos_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = new SdtSDT_Teste_DescargaRecibidos_Encabezado(context);
            }
            return gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado ;
         }
         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = value;
         }

      }

      /// <summary>
      /// Drops the header so that writexml and ToJSON leave it out. The next getter access creates
      /// a fresh, empty one.
      /// </summary>
      public void gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_SetNull( )
      {
         gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Items named "SDT_Teste_DescargaRecibidos.CFE" deserialize into the compatibility subclass,
      /// and items named "CFE" into the base class. On write, XmlSerializer picks the element name
      /// from each item's runtime type. The getter creates an empty collection on first access.
      /// </summary>
      [SoapElement(ElementName="RespuestaDescargaCFERecibidos" )]
      [XmlArray(ElementName="RespuestaDescargaCFERecibidos"  )]
      [XmlArrayItemAttribute(ElementName="SDT_Teste_DescargaRecibidos.CFE", Type=typeof(gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_SdtSDT_Teste_DescargaRecibidos_CFE_80compatibility), IsNullable=false)]
      [XmlArrayItemAttribute(ElementName="CFE", Type=typeof(SdtSDT_Teste_DescargaRecibidos_CFE), IsNullable=false)]
      public GxObjectCollection gxTpr_Respuestadescargacferecibidos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDT_Teste_DescargaRecibidos.CFE", "", "SdtSDT_Teste_DescargaRecibidos_CFE", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos ;
         }
         set {
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDT_Teste_DescargaRecibidos.CFE", "", "SdtSDT_Teste_DescargaRecibidos_CFE", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP serialization, so the collection is serialized only once, through
      /// the property above. The getter also creates the collection lazily.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Respuestadescargacferecibidos
      {
         get {
            if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
            {
               gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDT_Teste_DescargaRecibidos.CFE", "", "SdtSDT_Teste_DescargaRecibidos_CFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos ;
         }
         set {
            gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = value;
         }

      }

      /// <summary>
      /// Drops the collection so that writexml and ToJSON leave it out. Any getter recreates it
      /// empty.
      /// </summary>
      public void gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_SetNull( )
      {
         gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_IsNull( )
      {
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         // Omitted from REST output when absent or when the header has nothing to serialize.
         return (gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado != null) && (gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Respuestadescargacferecibidos_GxSimpleCollection_Json( )
      {
         // An empty list counts as absent, so REST omits it.
         return (gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos != null) && (gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos.Count > 0) ;
      }

      /// <summary>
      /// Returns a positive value on success, and on an unmatched pass it returns the negated pass
      /// count, as in the other generated types. An empty root element returns 1 and leaves both
      /// children untouched.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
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
               // Only a node that is not of type 2 and sits in the empty namespace matches. A
               // same-named element in any other namespace falls through to the error branch.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado == null )
                  {
                     gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado = new SdtSDT_Teste_DescargaRecibidos_Encabezado(context);
                  }
                  // An empty <Encabezado/> without attributes is not read into, but it still
                  // creates an empty header and counts as read.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the header's closing node, so the next check sees the following
                  // sibling.
                  GXSoapError = (short)(oReader.Read());
               }
               // The collection reader is told that each item element is named "CFE". An empty
               // collection element creates an empty collection and counts as read.
               if ( StringUtil.StrCmp2( oReader.LocalName, "RespuestaDescargaCFERecibidos") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos == null )
                  {
                     gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos = new GxObjectCollection(context, "SDT_Teste_DescargaRecibidos.CFE", "", "SdtSDT_Teste_DescargaRecibidos_CFE", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos.readxmlcollection(oReader, "RespuestaDescargaCFERecibidos", "CFE");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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
      /// <summary>
      /// A blank namespace becomes "". Because "" lacks the marker, the root is written with
      /// xmlns="".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "DescargaCFERecibidosRetorno";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
         // Children must end up in the empty namespace. If this element is already there, the
         // marker stops the child from repeating the declaration. Otherwise "" makes the child
         // write xmlns="" to reset it. For example, with "urn:x" the root carries xmlns="urn:x"
         // and Encabezado carries xmlns="".
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            // The same namespace choice is passed for both the collection element and its "CFE"
            // items.
            gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos.writexmlcollection(oWriter, "RespuestaDescargaCFERecibidos", sNameSpace1, "CFE", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// A child is added only when it is not null. A collection that is not null but empty is
      /// still added here, even though ShouldSerialize treats it as absent for REST.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado, false);
         }
         if ( gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos != null )
         {
            AddObjectProperty("RespuestaDescargaCFERecibidos", gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos, false);
         }
         return  ;
      }

      /// <summary>
      /// Only the tag name scratch field is reset. Both children stay null until a getter or
      /// readxml creates them.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Adds no members. It exists only as a distinct runtime type, so XmlSerializer can map the
      /// alternative item element name to the same data.
      /// </summary>
      public class gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_SdtSDT_Teste_DescargaRecibidos_CFE_80compatibility : SdtSDT_Teste_DescargaRecibidos_CFE
      {
         public gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos_SdtSDT_Teste_DescargaRecibidos_CFE_80compatibility(  ) : base()
         {
         }
      }



      /// <summary>
      /// Static, so it is shared by every instance of this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Scratch state for readxml, overwritten on each read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDT_Teste_DescargaRecibidos_CFE ))]
      protected IGxCollection gxTv_SdtSDT_Teste_DescargaRecibidos_Respuestadescargacferecibidos=null ;
      protected SdtSDT_Teste_DescargaRecibidos_Encabezado gxTv_SdtSDT_Teste_DescargaRecibidos_Encabezado=null ;
   }

}
