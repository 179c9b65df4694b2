/*
 * Holds an envelope made of one header (Encabezado) and a collection of CFE items, and converts it
 * to and from XML and JSON. There are two XML routes. ToXml and FromXml use the .NET
 * XmlSerializer, driven by the attributes on the public properties. readxml and writexml instead
 * walk a GXXMLReader or GXXMLWriter element by element and hand each child to the header's or the
 * collection's own readxml or writexml. The header and the collection are created lazily, with the
 * context given to the constructor, so simply reading a property makes the matching IsNull return
 * false and makes that part appear in the output.
 */
using System;
using System.IO;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName = "EnvioCFE")]
   [XmlType(TypeName = "EnvioCFE" , Namespace = "")]
   [XmlInclude(typeof(SdtSDTEnvioCFE_Encabezado))]
   [XmlInclude(typeof(SdtSDTEnvioCFE_CFEItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEnvioCFE : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; as shown it gets no
      /// entries, so each lookup returns null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Set to 1 in readxml when the current loop pass recognized and read a child element; 0
      /// after a pass marks that pass as failed.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negative becomes the error code when a pass fails.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml started on; the read loop ends when the reader comes back to a
      /// node with this name.
      /// </summary>
      protected String sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFE_CFEItem ))]
      protected IGxCollection gxTv_SdtSDTEnvioCFE_Cfe=null ;
      protected SdtSDTEnvioCFE_Encabezado gxTv_SdtSDTEnvioCFE_Encabezado=null ;

      public SdtSDTEnvioCFE( )
      {
      }

      public SdtSDTEnvioCFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }
      public override String ToXml(bool includeHeader, bool includeState,
                                   String name, String sNameSpace)
      {
         string sXml;
         XmlSerializer xs;
         MemoryStream stream;
         XmlWriter writer;
         stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // When includeHeader is false, the leading XML declaration is left out.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         xs = new XmlSerializer(this.GetType(), sNameSpace);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes elements use it as the default namespace
         // instead of a generated prefix.
         ns.Add(string.Empty, sNameSpace);
         xs.Serialize(writer, this, ns);
         // Rewinds the stream so the reader starts at the serialized text rather than at its end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }
      public override void FromXml(String s, String name)
      {
         // Empty or whitespace-only input returns early and leaves the current values untouched.
         if (s.Trim().Length == 0) { return; }
         SdtSDTEnvioCFE obj;
         XmlSerializer xs;
         StringReader stream;
         xs = new XmlSerializer(this.GetType());
         stream = new StringReader(s);
         // Deserializes into a separate object and then copies its two fields into this instance,
         // so existing references to this object see the new header and collection; the old ones
         // are replaced, not merged.
         obj = ((SdtSDTEnvioCFE)xs.Deserialize(stream));
         stream.Close();
         SdtSDTEnvioCFE externalInstance;
         externalInstance = this;
         externalInstance.gxTv_SdtSDTEnvioCFE_Encabezado = obj.gxTv_SdtSDTEnvioCFE_Encabezado;
         externalInstance.gxTv_SdtSDTEnvioCFE_Cfe = obj.gxTv_SdtSDTEnvioCFE_Cfe;
      }
      public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName)
      {
         short GXSoapError = 1;
         {
            {
               sTagName = oReader.Name;
               // Children are read only when the element is not simple; otherwise the method
               // returns 1 without moving the reader.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = oReader.Read();
                  nOutParmCount = 0;
                  // Keeps going until the reader is on a node named sTagName whose NodeType is not
                  // 1, or until a read returns zero or less.
                  while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
                  {
                     readOk = 0;
                     // Accepts Encabezado only with an empty namespace and when the node is not of
                     // type 2.
                     if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
                     {
                        if ( gxTv_SdtSDTEnvioCFE_Encabezado == null )
                        {
                           gxTv_SdtSDTEnvioCFE_Encabezado = new SdtSDTEnvioCFE_Encabezado(context);
                        }
                        // Delegates only when the element has content or attributes; an empty
                        // Encabezado still counts as read, because GXSoapError keeps the earlier
                        // positive result.
                        if ( oReader.IsSimple == 0 || oReader.AttributeCount>0 )
                        {
                           GXSoapError = gxTv_SdtSDTEnvioCFE_Encabezado.readxml(oReader, "Encabezado");
                        }
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                     }
                     // Checked in the same pass as Encabezado, so a single pass can consume both
                     // children.
                     if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFE") ) && ( oReader.NodeType != 2 )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) )
                     {
                        if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
                        {
                           gxTv_SdtSDTEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem", "", "SdtSDTEnvioCFE_CFEItem", "GeneXus.Programs");
                        }
                        if ( oReader.IsSimple == 0 )
                        {
                           GXSoapError = gxTv_SdtSDTEnvioCFE_Cfe.readxmlcollection(oReader, "CFE", "CFEItem");
                        }
                        if ( GXSoapError > 0 )
                        {
                           readOk = 1;
                        }
                        GXSoapError = oReader.Read();
                     }
                     nOutParmCount = (short)(nOutParmCount+1);
                     // A pass that matched neither child records the tag and the raw XML in
                     // context.sSOAPErrMsg. It then returns the negated pass count, which also
                     // ends the loop. For example, a failure on the third pass gives -3.
                     if ( readOk == 0 )
                     {
                        context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                        context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                        GXSoapError = (short)(nOutParmCount*-1);
                     }
                  }
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
      {
         // A blank name falls back to EnvioCFE.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A leading "[*:nosend]" marker suppresses the xmlns attribute, and its 10 characters are
         // stripped off. For example, "[*:nosend]urn:x" leaves "urn:x", while the bare marker
         // leaves "".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Null children are omitted entirely; only non-null members are written.
         if ( gxTv_SdtSDTEnvioCFE_Encabezado != null )
         {
            // With an empty namespace, children receive the marker so they write no xmlns of their
            // own. Otherwise they receive "" and follow the same rule this method applies to its
            // own namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               gxTv_SdtSDTEnvioCFE_Encabezado.writexml(oWriter, "Encabezado", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEnvioCFE_Encabezado.writexml(oWriter, "Encabezado", "");
            }
         }
         if ( gxTv_SdtSDTEnvioCFE_Cfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               gxTv_SdtSDTEnvioCFE_Cfe.writexmlcollection(oWriter, "CFE", "[*:nosend]", "CFEItem", "[*:nosend]");
            }
            else
            {
               gxTv_SdtSDTEnvioCFE_Cfe.writexmlcollection(oWriter, "CFE", "", "CFEItem", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Null members are left out of the JSON; includeState does not change the output.
         if ( gxTv_SdtSDTEnvioCFE_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFE_Encabezado, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEnvioCFE_Cfe, false);
         }
         return;
      }
      [SoapElement(ElementName="Encabezado" )]
      [XmlElement(ElementName="Encabezado"   )]
      public SdtSDTEnvioCFE_Encabezado gxTpr_Encabezado
      {
         // Creates an empty header on first read, after which writexml and ToJSON will emit it.
         get {
            if ( gxTv_SdtSDTEnvioCFE_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFE_Encabezado = new SdtSDTEnvioCFE_Encabezado(context);
            }
            return gxTv_SdtSDTEnvioCFE_Encabezado ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Encabezado = value;
         }

      }

      /// <summary>
      /// Clearing the header makes it absent from XML and JSON output until something assigns it or
      /// reads it again.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_Encabezado_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_Encabezado = null;
      }

      public bool gxTv_SdtSDTEnvioCFE_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFE_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Items whose element name is "SDTEnvioCFE.CFEItem" deserialize as the nested compatibility
      /// subclass, and items named "CFEItem" deserialize as the base item type.
      /// </summary>
      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      [XmlArrayItem(ElementName="SDTEnvioCFE.CFEItem" , Type= typeof( gxTv_SdtSDTEnvioCFE_Cfe_SdtSDTEnvioCFE_CFEItem_80compatibility ), IsNullable=false)]
      [XmlArrayItem(ElementName="CFEItem" , Type= typeof( SdtSDTEnvioCFE_CFEItem ), IsNullable=false)]
      public GxObjectCollection gxTpr_Cfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem", "", "SdtSDTEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            // The cast throws if gxTpr_Cfe was given an IGxCollection that is not a
            // GxObjectCollection.
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFE_Cfe ;
         }

         set {
            // The collection created here is overwritten at once, so the net effect is a plain
            // assignment, null included.
            if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem", "", "SdtSDTEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFE_Cfe = value;
         }

      }

      /// <summary>
      /// Ignored by XmlSerializer; this is an interface-typed view of the same field used by the
      /// array property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Cfe
      {
         get {
            if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
            {
               gxTv_SdtSDTEnvioCFE_Cfe = new GxObjectCollection( context, "SDTEnvioCFE.CFEItem", "", "SdtSDTEnvioCFE_CFEItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFE_Cfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_Cfe = value;
         }

      }

      /// <summary>
      /// Clearing the collection drops the CFE element from XML and JSON output until it is
      /// assigned or read again.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_Cfe_SetNull()
      {
         gxTv_SdtSDTEnvioCFE_Cfe = null;
      }

      public bool gxTv_SdtSDTEnvioCFE_Cfe_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFE_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }
      /// <summary>
      /// Adds no members; it exists so the second XmlArrayItem name can map to its own type.
      /// </summary>
      public class gxTv_SdtSDTEnvioCFE_Cfe_SdtSDTEnvioCFE_CFEItem_80compatibility : SdtSDTEnvioCFE_CFEItem
      {}
      #pragma warning restore 1591
   }
}
