/*
 * Holds an envelope of one Encabezado object plus a collection of CFEItem objects and converts it
 * to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, driven by the
 * attributes on the public properties. readxml and writexml walk a GXXMLReader or GXXMLWriter by
 * hand and hand each child to that child's own readxml or writexml. Both children are created
 * lazily by the property getters. A short indicator records whether the collection counts as null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.ServiceModel;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="EnvioCFE")]
   [XmlType(TypeName="EnvioCFE" , Namespace="")]
   [Serializable]
   [XmlInclude(typeof(SdtSDTEntradaEnvioCFE_Encabezado))]
   [XmlInclude(typeof(SdtSDTEntradaEnvioCFE_CFEItem))]
   [XmlSerializerFormat]
   public class SdtSDTEntradaEnvioCFE : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on first JsonMap call; this class adds no entries to
      /// it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null indicator for the collection: 1 after initialize or SetNull, 0 once the collection is
      /// assigned, read through gxTpr_Cfe, or met by readxml.
      /// </summary>
      protected short gxTv_SdtSDTEntradaEnvioCFE_Cfe_N ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      [ObjectCollection(ItemType=typeof( SdtSDTEntradaEnvioCFE_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTEntradaEnvioCFE_Cfe=null  ;
      protected SdtSDTEntradaEnvioCFE_Encabezado gxTv_SdtSDTEntradaEnvioCFE_Encabezado=null ;

      /// <summary>
      /// Leaves context unset and skips initialize, so the indicator stays 0; XmlSerializer needs
      /// this constructor to build instances in FromXml.
      /// </summary>
      public SdtSDTEntradaEnvioCFE( )
      {
      }

      public SdtSDTEntradaEnvioCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A key not in the table yields null.
      /// </summary>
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
         string sXML ;
         // The namespace argument becomes the default namespace through the empty-prefix mapping
         // below, and the XML declaration is written only when includeHeader is true.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream() ;
         XmlWriter writer ;
         XmlSerializerNamespaces ns;
         StreamReader reader ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = XmlWriter.Create(stream, settings) ;
         ns = new XmlSerializerNamespaces();
         ns.Add( string.Empty, sNameSpace);
         serializer.Serialize( writer,  this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         sXML = reader.ReadToEnd();
         stream.Close();
         return sXML ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves the object untouched instead of reaching the
         // deserializer.
         if ( StringUtil.StrCmp(s.Trim(), "") == 0 )
         {
            return  ;
         }
         // Deserializes into a temporary instance and copies its three fields here, so this object
         // keeps its context; the collection reference itself is shared with the temporary, not
         // duplicated.
         SdtSDTEntradaEnvioCFE sdt ;
         XmlSerializer serializer = new XmlSerializer(this.GetType()) ;
         StringReader reader = new StringReader( s ) ;
         sdt = (SdtSDTEntradaEnvioCFE)(serializer.Deserialize( reader ));
         reader.Close();
         SdtSDTEntradaEnvioCFE entity4Asign = (SdtSDTEntradaEnvioCFE) this;
         entity4Asign.gxTv_SdtSDTEntradaEnvioCFE_Encabezado = sdt.gxTv_SdtSDTEntradaEnvioCFE_Encabezado;
         entity4Asign.gxTv_SdtSDTEntradaEnvioCFE_Cfe = sdt.gxTv_SdtSDTEntradaEnvioCFE_Cfe;
         entity4Asign.gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = sdt.gxTv_SdtSDTEntradaEnvioCFE_Cfe_N;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         // For a simple element the loop is skipped and 1 is returned with both children
         // unchanged.
         GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the end tag carrying the starting name, or until a step returns zero or
            // less; Encabezado and CFE can both be consumed in one pass when CFE directly follows.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // When the Encabezado node has no content and no attributes, its readxml is not
               // called and the freshly created empty object is kept.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEntradaEnvioCFE_Encabezado == null )
                  {
                     gxTv_SdtSDTEntradaEnvioCFE_Encabezado = new SdtSDTEntradaEnvioCFE_Encabezado(context);
                  }
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_Encabezado.readxml(oReader, "Encabezado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFE") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe == null )
                  {
                     gxTv_SdtSDTEntradaEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem", "", "SdtSDTEntradaEnvioCFE_CFEItem", "GeneXus.Programs") ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaEnvioCFE_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
                  }
                  // Meeting the CFE element marks the collection present even when it is empty and
                  // nothing is parsed into it.
                  gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass where neither child matched or a child parse failed appends the tag and
               // raw XML to the context error text and returns the negated pass count, ending the
               // loop; Encabezado followed by an unknown element gives -2, since the unknown node
               // is only judged on the next pass.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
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
         string sNameSpace1;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character marker [*:nosend] writes no xmlns
         // attribute and is stripped of the marker, so "[*:nosend]urn:x" leaves "urn:x" for the
         // tests below; any other value, including empty, is written as xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEntradaEnvioCFE_Encabezado != null )
         {
            // Children receive the marker when this element's namespace is empty and an empty
            // namespace otherwise.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaEnvioCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTEntradaEnvioCFE_Cfe.writexmlcollection(oWriter, "CFE", sNameSpace1, "CFEItem", sNameSpace1);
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
         // Null children are left out; the fields are read directly so nothing is created here.
         if ( gxTv_SdtSDTEntradaEnvioCFE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaEnvioCFE_Encabezado, false);
         }
         if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEntradaEnvioCFE_Cfe, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTEntradaEnvioCFE_Encabezado gxTpr_Encabezado
      {
         get {
            // Merely reading this property creates an empty Encabezado, after which IsNull reports
            // false and writexml and ToJSON include it.
            if ( gxTv_SdtSDTEntradaEnvioCFE_Encabezado == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_Encabezado = new SdtSDTEntradaEnvioCFE_Encabezado(context);
            }
            return gxTv_SdtSDTEntradaEnvioCFE_Encabezado ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_Encabezado = value;
         }
      }

      public void gxTv_SdtSDTEntradaEnvioCFE_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaEnvioCFE_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of the collection: items are written as CFEItem, and elements named
      /// SDTEntradaEnvioCFE.CFEItem are also read, as the nested subtype below.
      /// </summary>
      [SoapElement(ElementName="CFE"  )]
      [XmlArray(ElementName="CFE" , Namespace=""  )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTEntradaEnvioCFE_CFEItem ), ElementName="CFEItem" , Namespace=""  , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof( SdtSDTEntradaEnvioCFE.gxTv_SdtSDTEntradaEnvioCFE_Cfe_SdtSDTEntradaEnvioCFE_CFEItem_80compatibility), ElementName="SDTEntradaEnvioCFE.CFEItem" , Namespace=""  , IsNullable=false)]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem", "", "SdtSDTEntradaEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            // The cast holds for every collection this class creates itself.
            return (GxObjectCollection)gxTv_SdtSDTEntradaEnvioCFE_Cfe ;
         }
         set {
            if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem", "", "SdtSDTEntradaEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_Cfe = value;
         }
      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEntradaEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEntradaEnvioCFE.CFEItem", "", "SdtSDTEntradaEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            // Even a plain read clears the null indicator.
            gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 0;
            return gxTv_SdtSDTEntradaEnvioCFE_Cfe ;
         }
         set {
            gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 0;
            gxTv_SdtSDTEntradaEnvioCFE_Cfe = value;
         }
      }

      /// <summary>
      /// The next read through either collection property recreates an empty collection.
      /// </summary>
      public void gxTv_SdtSDTEntradaEnvioCFE_Cfe_SetNull( )
      {
         gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 1;
         gxTv_SdtSDTEntradaEnvioCFE_Cfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaEnvioCFE_Cfe_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaEnvioCFE_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize naming rule, so ToXml omits the CFE element when
      /// the collection is null or has no items.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxObjectCollection()
      {
         return ( gxTv_SdtSDTEntradaEnvioCFE_Cfe != null && gxTv_SdtSDTEntradaEnvioCFE_Cfe.Count > 0 );
      }

      public void initialize( )
      {
         // Only the context constructor runs this, starting the collection flagged as null.
         gxTv_SdtSDTEntradaEnvioCFE_Cfe_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Exists for the alternate XmlArrayItem mapping, so items under the older element name still
      /// deserialize into the collection.
      /// </summary>
      public class gxTv_SdtSDTEntradaEnvioCFE_Cfe_SdtSDTEntradaEnvioCFE_CFEItem_80compatibility : SdtSDTEntradaEnvioCFE_CFEItem
      {
         public gxTv_SdtSDTEntradaEnvioCFE_Cfe_SdtSDTEntradaEnvioCFE_CFEItem_80compatibility( )
         {
         }

      }

   }

}
