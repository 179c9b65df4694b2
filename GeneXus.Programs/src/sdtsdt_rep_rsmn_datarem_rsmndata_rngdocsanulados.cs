/*
 * Holds one optional collection of SdtSDT_Rpt_RD items and converts it to and from XML, JSON and a
 * data-contract REST shape. XML is handled two ways. ToXml and FromXml go through XmlSerializer,
 * which sees the collection through the RDA_Item property and skips it when it is empty. readxml
 * and writexml walk the elements by hand with GXXMLReader and GXXMLWriter. The _N field records
 * whether the collection counts as null: initialize sets it to 1, and the accessors and readxml
 * clear it to 0. The REST wrapper class exposes the same collection through sdt and recreates sdt
 * during deserialization.
 */
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [XmlType(TypeName = "SDT_Rep_Rsmn_DataRem.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
   [XmlRoot(ElementName = "SDT_Rep_Rsmn_DataRem.RsmnData.RngDocsAnulados")]
   [XmlInclude(typeof(SdtSDT_Rpt_RD))]
[XmlSerializerFormatAttribute]
   [Serializable]
   public class SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers; it does not assign context, so collections
      /// created lazily later receive the inherited context field as it stands.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that lazily created collections and readxml error messages use.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream, using sNameSpace as the default
      /// namespace with an empty prefix and writing the XML declaration only when includeHeader is
      /// true; the stream is then rewound and read back as text.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLString;
         XmlSerializer xmlserializer = new XmlSerializer(GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream xmlWriterStream = memoryStream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(xmlWriterStream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream);
         sXMLString = reader.ReadToEnd();
         memoryStream.Close();
         return sXMLString;
      }

      /// <summary>
      /// A blank or whitespace-only string returns at once and leaves the current state as it is.
      /// Otherwise a separate instance is deserialized against the fixed namespace, and its
      /// collection reference and _N flag are copied onto this object, so both objects share the
      /// same collection.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         {
            SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados sdt;
            XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
            System.IO.StringReader reader = new System.IO.StringReader(s);            
            sdt = (SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados) ser.Deserialize(reader);
            var gxobj = this;
            gxobj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados;
            gxobj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = sdt.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
            reader.Close();
         }
      }

      /// <summary>
      /// When IsSimple is nonzero, returns 1 without reading further. Otherwise it clears any
      /// existing collection and reads children until the reader reaches a node named like the
      /// start tag that is not of node type 1, or a read fails. Only RDA_Item children are
      /// accepted. Any other child appends an error to context.sSOAPErrMsg and makes the result the
      /// negated count of children visited; for example, an RDA_Item followed by an unknown element
      /// returns -2.
      /// </summary>
      public override Int16 readxml(GXXMLReader oReader, string sName)
      {
         Int16 returnInt = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
               gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection();
            returnInt = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( returnInt > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
               {
                  if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados == null)
                     gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
                  returnInt = gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item");
                  // Marks the collection as present even when readxmlcollection returns a failure.
                  gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
                  if ( returnInt > 0 )
                  {
                     readOk = 1;
                  }
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
                  // nOutParmCount counts every child visited, so the negative value shows which
                  // child failed; a negative returnInt also ends the loop.
                  returnInt = (short)(nOutParmCount*-1);
               }
            }
         }
         return returnInt ;
      }

      /// <summary>
      /// Delegates with sIncludeState set to true.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the collection as an element named sName, using defaults when the name or namespace
      /// is blank. A namespace that starts with the ten-character marker [*:nosend] suppresses the
      /// xmlns attribute and is stripped down to the plain namespace. A null collection yields an
      /// empty element.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string nNsDescription;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataRem.RsmnData.RngDocsAnulados";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace) - 10);
         }
         if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
         {
            // When this element is already in the fixed namespace, the items get the
            // marker-prefixed form, which this method treats as "write no xmlns"; under any other
            // namespace they get the plain fixed namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               nNsDescription = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               nNsDescription = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", nNsDescription, "RDA_Item", nNsDescription);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the RngDocsAnulados property only when the collection exists; a null collection
      /// leaves the property out, while an empty collection is still added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
         {
            AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
         }
      }

      /// <summary>
      /// XmlSerializer binds to this property, writing and reading each item as an RDA_Item element
      /// of type SdtSDT_Rpt_RD. The getter creates an empty collection on first use. The setter
      /// clears _N and replaces the collection with value.
      /// </summary>
      [XmlElement(ElementName = "RDA_Item", Namespace = "http://cfe.dgi.gub.uy", Type= typeof( SdtSDT_Rpt_RD ))]
      [SoapElement(ElementName = "RDA_Item" )]
      public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados;
         }
         set {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }
      }

      /// <summary>
      /// Accessor for program code, hidden from XmlSerializer. Reading it creates the collection if
      /// needed and also clears _N, so a read alone marks the member as set. The setter accepts
      /// null and still clears _N.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Rngdocsanulados
      {
         get {
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados ;
         }
         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
            gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
         }
      }

      /// <summary>
      /// Marks the member null and drops the collection; the next read of gxTpr_Rngdocsanulados
      /// creates a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
         return  ;
      }

      /// <summary>
      /// Checks only the collection reference and ignores _N; a new object returns true, but any
      /// call to a getter makes it return false.
      /// </summary>
      public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull( )
      {
         if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this through its ShouldSerialize naming pattern, so no RDA_Item
      /// elements are emitted when the collection is null or holds zero items.
      /// </summary>
      public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection()
      {
         return ((gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados != null) && (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0)) ;
      }

      /// <summary>
      /// _N starts at 1, so a new object reports its member as null until an accessor or readxml
      /// sets it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Adds no members to SdtSDT_Rpt_RD.
      /// </summary>
      public class gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility : SdtSDT_Rpt_RD
      {
         public gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility( )
         {
         }
      }

      /// <summary>
      /// A value of 1 means the collection counts as null; 0 means it has been set or read.
      /// </summary>
      protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
      /// <summary>
      /// Scratch state for readxml: readOk flags whether the current child was read, nOutParmCount
      /// counts the children visited, and sTagName keeps the start tag name for the loop's end
      /// test.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Declares SdtSDT_Rpt_RD as the item type; the field stays null until first access.
      /// </summary>
      [ObjectCollectionAttribute( ItemType=typeof( SdtSDT_Rpt_RD ) )]
      protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;
      protected System.Reflection.Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// Data-contract view that presents the wrapped object's collection as RngDocsAnulados in REST
   /// payloads.
   /// </summary>
   [DataContract(Name = @"SDT_Rep_Rsmn_DataRem.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_RESTInterface( SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      /// <summary>
      /// Each get wraps the live collection in a new GxGenericCollection and, through
      /// gxTpr_Rngdocsanulados, creates the collection and clears _N when needed. On set, a null
      /// value is ignored; otherwise the wrapped object's collection is handed to
      /// value.LoadCollection.
      /// </summary>
      [DataMember( Name = "RngDocsAnulados" , Order = 0 )]
      public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
      {
         get {
            return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados);
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
         }
      }
      #endregion

      /// <summary>
      /// Typed view of the base Sdt field.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados sdt
      {
         get {
            return (SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer runs no constructors, so without this hook sdt would be null when
      /// the RngDocsAnulados setter runs; the hook creates a fresh object first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados() ;
         }
      }
   }
}
