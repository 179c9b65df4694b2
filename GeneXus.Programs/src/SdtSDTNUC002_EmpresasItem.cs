/*
 * Represents one company entry with two numeric codes and a nested list of access items, and
 * converts it to and from XML and JSON. ToXml and FromXml go through the standard XmlSerializer,
 * driven by the attributes and ShouldSerialize methods on the properties. readxml and writexml
 * walk the element tree by hand through the GeneXus reader and writer, and hand the Accesos list
 * to the collection's own routines. Short flags ending in _N mark whether EmpWebCodigo and Accesos
 * count as unset (1) or set (0). The JSON and XML writers consult these flags before emitting
 * those members.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTNUC002.EmpresasItem")]
   [XmlInclude(typeof(SdtSDTNUC002_EmpresasItem_AccesosItem))]
   [Serializable]
   [XmlType(TypeName="SDTNUC002.EmpresasItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTNUC002_EmpresasItem : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so both _N flags keep their default of 0 and
      /// both optional members count as set; XmlSerializer builds instances through this
      /// constructor.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem( )
      {
      }

      /// <summary>
      /// The stored context is later passed to every Accesos collection that this object creates
      /// lazily.
      /// </summary>
      public SdtSDTNUC002_EmpresasItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is created on the first call and shared by all instances; a key that was never
      /// added gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]);
      }

      /// <summary>
      /// includeHeader only controls whether the XML declaration is written, and sNameSpace becomes
      /// the default namespace with an empty prefix.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         System.IO.StreamReader reader ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer=XmlWriter.Create(stream,settings);
         XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize( writer ,  this, ns);
         
         // Writing leaves the stream position at its end, so it is rewound before the text is read
         // back.
         stream.Seek(0, SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stream);
         sXml = reader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged; otherwise a temporary instance
      /// is deserialized and its values are copied onto this one.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr ;
         sr = new System.IO.StringReader(s);
         SdtSDTNUC002_EmpresasItem obj;
         obj = (SdtSDTNUC002_EmpresasItem) (serializer.Deserialize(sr));
         sr.Close() ;
         SdtSDTNUC002_EmpresasItem sdtTipoEmpresa = this;
            // EmpWebCodigo is assigned through its property setter, so afterwards it counts as set
            // even if the XML did not contain it.
            sdtTipoEmpresa.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
            sdtTipoEmpresa.gxTpr_Empwebcodigo = obj.gxTpr_Empwebcodigo;
            sdtTipoEmpresa.gxTv_SdtSDTNUC002_EmpresasItem_Accesos = obj.gxTv_SdtSDTNUC002_EmpresasItem_Accesos;
            sdtTipoEmpresa.gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = obj.gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N;
      }

      /// <summary>
      /// Returns 1 at once for an empty element; otherwise it reads children until the closing tag
      /// and returns a positive reader status or a negative error code.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader is back on a node named like the opening tag that is
            // not a start element, or until an error status stops it.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpWebCodigo") )
               {
                  gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // A value read from XML marks EmpWebCodigo as present, so writexml and
                  // ShouldSerialize will emit it again.
                  gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Accesos") )
               {
                  if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
                  {
                     gxTv_SdtSDTNUC002_EmpresasItem_Accesos = new GxObjectCollection( context, "SDTNUC002.EmpresasItem.AccesosItem", "", "SdtSDTNUC002_EmpresasItem_AccesosItem", "GeneXus.Programs");
                  }
                  // An empty Accesos element still creates the collection and clears its null
                  // flag, leaving an empty list.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTNUC002_EmpresasItem_Accesos.readxmlcollection(oReader, "Accesos", "AccesosItem");
                  }
                  gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // The checks run in sequence on the advancing reader, so one pass can consume
               // several known children; a pass that matches none is an error.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The code is the pass count made negative, e.g. an unknown child met on the
                  // third pass gives -3, and the loop ends because the status is no longer
                  // positive.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// An empty sName falls back to the type's element name; sIncludeState does not affect the
      /// output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTNUC002.EmpresasItem";
         }
         oWriter.WriteStartElement(sName);
         // The marker prefix is exactly 10 characters; when present, no xmlns attribute is written
         // and the marker is stripped, e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The code is formatted with width 10 and 0 decimals, then trimmed, so 42 becomes "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo), 10, 0)));
         // Each child declares KB_DorraViaUY only when the enclosing namespace differs, so readers
         // resolve it in the same namespace either way.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // EmpWebCodigo is left out only when it is 0 and flagged unset; a value of 0 that was
         // explicitly set is still written.
         if ( ! ( ( gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo == 0 ) && ( gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N == 1 ) ) )
         {
            oWriter.WriteElement("EmpWebCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos != null )
         {
            // When this element already sits in KB_DorraViaUY, the marker is put in front so the
            // collection does not declare the namespace again on Accesos and on each AccesosItem.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos.writexmlcollection(oWriter, "Accesos", sNameSpace1, "AccesosItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// EmpWebCodigo is always added regardless of its null flag, while Accesos is added only when
      /// the collection exists.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo, false);
         AddObjectProperty("EmpWebCodigo", gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo, false);
         if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos != null )
         {
            AddObjectProperty("Accesos", gxTv_SdtSDTNUC002_EmpresasItem_Accesos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo = value;
         }

      }

      [SoapElement(ElementName="EmpWebCodigo")]
      [XmlElement(ElementName="EmpWebCodigo")]
      public long gxTpr_Empwebcodigo
      {
         get {
            return ( gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo) ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = 0;
            gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo = value;
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention and omits EmpWebCodigo while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Empwebcodigo()
      {
         return gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N==0 ;
      }

      /// <summary>
      /// Two item mappings let XmlSerializer read items under either element name; items of the
      /// exact base type are written as AccesosItem.
      /// </summary>
      [SoapElement(ElementName="Accesos")]
      [XmlArrayItem(Type=typeof( gxTv_SdtSDTNUC002_EmpresasItem_Accesos_SdtSDTNUC002_EmpresasItem_AccesosItem_80compatibility ), ElementName="SDTNUC002.EmpresasItem.AccesosItem", IsNullable=false)]
      [XmlArray(ElementName="Accesos")]
      [XmlArrayItem(Type=typeof( SdtSDTNUC002_EmpresasItem_AccesosItem ), ElementName="AccesosItem", IsNullable=false)]
      public GxObjectCollection gxTpr_Accesos_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
            {
               gxTv_SdtSDTNUC002_EmpresasItem_Accesos = new GxObjectCollection( context, "SDTNUC002.EmpresasItem.AccesosItem", "", "SdtSDTNUC002_EmpresasItem_AccesosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTNUC002_EmpresasItem_Accesos ;
         }

         set {
            if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
            {
               gxTv_SdtSDTNUC002_EmpresasItem_Accesos = new GxObjectCollection( context, "SDTNUC002.EmpresasItem.AccesosItem", "", "SdtSDTNUC002_EmpresasItem_AccesosItem", "GeneXus.Programs");;
            }
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 0;
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Accesos
      {
         // Reading this property creates the list if needed and marks Accesos as set, even when
         // the caller only inspects it.
         get {
            if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
            {
               gxTv_SdtSDTNUC002_EmpresasItem_Accesos = new GxObjectCollection( context, "SDTNUC002.EmpresasItem.AccesosItem", "", "SdtSDTNUC002_EmpresasItem_AccesosItem", "GeneXus.Programs");;
            }
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 0;
            return gxTv_SdtSDTNUC002_EmpresasItem_Accesos ;
         }

         set {
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 0;
            gxTv_SdtSDTNUC002_EmpresasItem_Accesos = value;
         }

      }

      /// <summary>
      /// Clearing the list through this method is the way to make both the reference and the flag
      /// say unset.
      /// </summary>
      public void gxTv_SdtSDTNUC002_EmpresasItem_Accesos_SetNull( )
      {
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 1;
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos = null;
         return  ;
      }

      /// <summary>
      /// Only the reference is checked, so a list that was created and left empty is not null.
      /// </summary>
      public bool gxTv_SdtSDTNUC002_EmpresasItem_Accesos_IsNull( )
      {
         if ( gxTv_SdtSDTNUC002_EmpresasItem_Accesos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer skips Accesos when it is null or empty, whereas writexml writes an empty
      /// Accesos element for an existing empty list.
      /// </summary>
      public bool ShouldSerializegxTpr_Accesos_GxObjectCollection()
      {
         return gxTv_SdtSDTNUC002_EmpresasItem_Accesos != null && gxTv_SdtSDTNUC002_EmpresasItem_Accesos.Count > 0 ;
      }

      /// <summary>
      /// Marks both optional members unset, so a new object writes neither EmpWebCodigo nor Accesos
      /// until they are assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N = 1;
         gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// An empty subtype whose only role is to give the item type the second element name used in
      /// the mapping above.
      /// </summary>
      public class gxTv_SdtSDTNUC002_EmpresasItem_Accesos_SdtSDTNUC002_EmpresasItem_AccesosItem_80compatibility:SdtSDTNUC002_EmpresasItem_AccesosItem {}
      private static Hashtable mapper;
      /// <summary>
      /// 1 means unset and 0 means set; the flag is cleared by the setters and by readxml.
      /// </summary>
      protected short gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo_N;
      protected short gxTv_SdtSDTNUC002_EmpresasItem_Accesos_N;
      /// <summary>
      /// Scratch state for readxml: readOk records whether the current pass matched a child, and
      /// nOutParmCount counts passes for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTNUC002_EmpresasItem_Empcodigo;
      protected long gxTv_SdtSDTNUC002_EmpresasItem_Empwebcodigo;
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTNUC002_EmpresasItem_AccesosItem))]
      protected IGxCollection gxTv_SdtSDTNUC002_EmpresasItem_Accesos=null ;
   }

}
