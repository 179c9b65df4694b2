/*
 * Holds an envío result made of one header object and a collection of CFE items, and converts it
 * between object, XML and JSON form. XML goes either through the .NET XmlSerializer
 * (ToXml/FromXml), driven by the attributes on the class and properties, or through the GeneXus
 * reader and writer (readxml/writexml), which walk the child elements by hand and hand each
 * subtree to the header or the collection. The property getters create the header and the list on
 * first access. Whether the header is set is tracked by a separate short flag alongside the field
 * itself. readxml reports failure by appending text to context.sSOAPErrMsg and returning a
 * negative count.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName = "EnvioCFERetorno")]
   [XmlType(TypeName = "EnvioCFERetorno", Namespace = "")]
   [XmlInclude(typeof (SdtSDTEnvioCFERetorno_CFE))]
   [XmlInclude(typeof (SdtSDTEnvioCFERetorno_Encabezado))]
   [Serializable()]
   [XmlSerializerFormat()]
   public class SdtSDTEnvioCFERetorno : GxUserType
   {
      public SdtSDTEnvioCFERetorno()
      {
      }

      /// <summary>
      /// The context is stored before initialize because the getters and readxml pass it on to the
      /// header and collection they create.
      /// </summary>
      public SdtSDTEnvioCFERetorno(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is static and is only ever created empty here, so as shown the lookup yields null
      /// for any name.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         System.IO.MemoryStream stream;
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         String xml;

         // The serializer uses the runtime type, with sNameSpace as its default namespace.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in that
         // namespace.
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // The stream must be rewound after writing, or ReadToEnd would start at the end and
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(String s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if (s.Trim().Length == 0)
            return;
         SdtSDTEnvioCFERetorno obj;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         obj = (SdtSDTEnvioCFERetorno)ser.Deserialize(reader);
         reader.Close();
         // Values are copied into this instance rather than replacing it, so existing references
         // see the new data. Reading obj.gxTpr_Encabezado goes through its getter, so this
         // instance ends up with a non-null header even when the XML had none.
         SdtSDTEnvioCFERetorno obj2 = this;
         obj2.gxTpr_Encabezado = obj.gxTpr_Encabezado;
         obj2.gxTpr_Listacfe = obj.gxTpr_Listacfe;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         // An empty (simple) element returns 1 without reading any further.
         short count = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            count = oReader.Read();
            nOutParmCount = 0;
            // Loops until it reaches a node with the opening tag's name that fails the NodeType
            // test, or until a read or sub-read returns a count of zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( count > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTEnvioCFERetorno_Encabezado = new SdtSDTEnvioCFERetorno_Encabezado(context);
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     // The header parses its own subtree and only runs when the element has
                     // content or attributes. An empty Encabezado still counts as present through
                     // the flag below.
                     count = gxTv_SdtSDTEnvioCFERetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = 0;
                  if ( count > 0 )
                  {
                     readOk = 1;
                  }
                  // Advancing here lets the ListaCFE test in the same pass look at the next node,
                  // so both children can be consumed in one iteration.
                  count = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ListaCFE") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
                  {
                     gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GxObjectCollection( context, "SDTEnvioCFERetorno.CFE", "", "SdtSDTEnvioCFERetorno_CFE", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     count = gxTv_SdtSDTEnvioCFERetorno_Listacfe.readxmlcollection(oReader, "ListaCFE", "CFE");
                  }
                  if ( count > 0 )
                  {
                     readOk = 1;
                  }
                  count = oReader.Read();
               }
               // nOutParmCount counts passes so that a failure can be reported as a negative pass
               // number.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
                  // An element matching neither name leaves readOk at 0; failing on the third pass
                  // gives count -3, which ends the loop and is returned.
                  count = (short)(nOutParmCount*-1);
               }
            }
         }
         return count;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sDocName;
         // Blank names fall back to the element name "EnvioCFERetorno".
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFERetorno";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns
         // attribute and is stripped, e.g. "[*:nosend]urn:x" continues as "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado != null )
         {
            // With an empty namespace the children receive the same marker this method strips
            // above, so that no empty xmlns is requested for them.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sDocName = "[*:nosend]";
            }
            else
            {
               sDocName = "";
            }
            gxTv_SdtSDTEnvioCFERetorno_Encabezado.writexml(oWriter, "Encabezado", sDocName);
         }
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sDocName = "[*:nosend]";
            }
            else
            {
               sDocName = "";
            }
            gxTv_SdtSDTEnvioCFERetorno_Listacfe.writexmlcollection(oWriter, "ListaCFE", sDocName, "CFE", sDocName);
         }
         // Null members are simply left out of the output.
         oWriter.WriteEndElement();
      }

      override public void ToJSON( )
      {
         this.ToJSON(true) ;
      }

      /// <summary>
      /// Only non-null members become JSON properties. includeState is not used here.
      /// </summary>
      override public void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFERetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe != null )
         {
            AddObjectProperty("ListaCFE", gxTv_SdtSDTEnvioCFERetorno_Listacfe, false);
         }
      }

      #region Extensions
      /// <summary>
      /// An empty subclass that lets XmlSerializer accept list items under the element name
      /// "SDTEnvioCFERetorno.CFE" as well as "CFE".
      /// </summary>
      public class gxTv_SdtSDTEnvioCFERetorno_Listacfe_SdtSDTEnvioCFERetorno_CFE_80compatibility: SdtSDTEnvioCFERetorno_CFE
      {
         public gxTv_SdtSDTEnvioCFERetorno_Listacfe_SdtSDTEnvioCFERetorno_CFE_80compatibility() {}
      }
      #endregion

      #region Properties

      /// <summary>
      /// Reading or setting the header clears the null flag, so merely reading the property marks
      /// the header as present.
      /// </summary>
      [XmlElement(ElementName="Encabezado")]
      [SoapElement(ElementName="Encabezado")]
      public SdtSDTEnvioCFERetorno_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Encabezado = new SdtSDTEnvioCFERetorno_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = 0;
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado ;
         }
         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = 0;
            gxTv_SdtSDTEnvioCFERetorno_Encabezado = value;
         }
      }

      /// <summary>
      /// After this the next getter read creates a fresh empty header.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = 1;
         gxTv_SdtSDTEnvioCFERetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_Encabezado_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer consults ShouldSerialize&lt;PropertyName&gt;, so the Encabezado element is
      /// skipped while the field is null instead of the getter creating an empty header for it.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return gxTv_SdtSDTEnvioCFERetorno_Encabezado != null ;
      }

      [XmlArrayItemAttribute(Type = typeof (SdtSDTEnvioCFERetorno_CFE), ElementName = "CFE", IsNullable=false)]
      [XmlArrayItemAttribute(Type = typeof (SdtSDTEnvioCFERetorno.gxTv_SdtSDTEnvioCFERetorno_Listacfe_SdtSDTEnvioCFERetorno_CFE_80compatibility), ElementName = "SDTEnvioCFERetorno.CFE", IsNullable = false)]
      [XmlArray(ElementName="ListaCFE")]
      [SoapElement(ElementName="ListaCFE")]
      public GxObjectCollection gxTpr_Listacfe_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GxObjectCollection( context, "SDTEnvioCFERetorno.CFE", "", "SdtSDTEnvioCFERetorno_CFE", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEnvioCFERetorno_Listacfe ;
         }
         // The freshly created collection is overwritten immediately, so assigning null still
         // leaves the field null.
         set {
            if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GxObjectCollection( context, "SDTEnvioCFERetorno.CFE", "", "SdtSDTEnvioCFERetorno_CFE", "GeneXus.Programs");
            }
            gxTv_SdtSDTEnvioCFERetorno_Listacfe = value;
         }
      }

      /// <summary>
      /// Interface-typed view of the same field for program code, hidden from both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Listacfe
      {
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GxObjectCollection( context, "SDTEnvioCFERetorno.CFE", "", "SdtSDTEnvioCFERetorno_CFE", "GeneXus.Programs");
            }
            return gxTv_SdtSDTEnvioCFERetorno_Listacfe ;
         }
         set {
            gxTv_SdtSDTEnvioCFERetorno_Listacfe = value;
         }
      }

      /// <summary>
      /// Unlike the header, the list has no null flag to update.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_Listacfe_SetNull()
      {
         gxTv_SdtSDTEnvioCFERetorno_Listacfe = null;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_Listacfe_IsNull()
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null)
         {
            return true ;
         }
         return false ;
      }

      #endregion

      /// <summary>
      /// The header starts flagged as null (1) until a getter, setter or readxml sets the flag to
      /// 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = 1;
         sTagName = "";
         return  ;
      }

      #region Declaration
      /// <summary>
      /// Static, so one map is shared by every instance.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// 1 means the header is unset and 0 means it is present.
      /// </summary>
      protected short gxTv_SdtSDTEnvioCFERetorno_Encabezado_N;
      [ObjectCollection(ItemType=typeof( SdtSDTEnvioCFERetorno_CFE))]
      protected IGxCollection gxTv_SdtSDTEnvioCFERetorno_Listacfe=null ;
      /// <summary>
      /// Scratch state for readxml, kept per instance and reset or overwritten on each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected SdtSDTEnvioCFERetorno_Encabezado gxTv_SdtSDTEnvioCFERetorno_Encabezado=null ;

      #endregion
   }
}
