/*
 * Holds one collection of sub-item records and converts it between object form, XML and JSON. The
 * collection field starts out null and is created on demand by readxml and by both property
 * getters. writexml and ToJSON leave it out while it is still null. ToXml and FromXml go through
 * XmlSerializer, which uses the attributes on gxTpr_Subdesc_GxObjectCollection. readxml and
 * writexml instead walk the elements by hand through the framework reader and writer. The REST
 * wrapper class exposes the same collection to data-contract serialization through the wrapped
 * instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIGSubDescItem")]
   [XmlType(TypeName="SDTDIGSubDescItem", Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDTDIGSubDescItem_SubDescItem))]
   public class SdtSDTDIGSubDescItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and only ever created empty here, so JsonMap returns null for
      /// every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Set to 1 by readxml only when the element of the current loop pass was recognised and
      /// read; still 0 at the end of a pass means an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Counts readxml loop passes; its negation becomes the error code when a pass fails.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml started on; the loop ends when the reader returns to a
      /// non-start node with this name.
      /// </summary>
      protected string sTagName;
      [ObjectCollection(ItemType=typeof( SdtSDTDIGSubDescItem_SubDescItem ))]
      protected IGxCollection gxTv_SdtSDTDIGSubDescItem_Subdesc=null ;
      public SdtSDTDIGSubDescItem( )
      {
      }

      /// <summary>
      /// Stores the context that lazily created collections need; the parameterless constructor,
      /// which XmlSerializer and the REST wrapper use, does not run initialize.
      /// </summary>
      public SdtSDTDIGSubDescItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper= new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion Json

      #region Xml

      /// <summary>
      /// Serializes through XmlSerializer into memory, mapping the empty prefix to sNameSpace so
      /// elements carry no prefix; includeState and name are not used. The stream is rewound before
      /// reading because serialization leaves its position at the end.
      /// </summary>
      public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();

         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }


      /// <summary>
      /// Whitespace-only input leaves the object unchanged; otherwise a separate instance is
      /// deserialized with the fixed namespace and only its collection reference is taken over.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTDIGSubDescItem deserialized;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDTDIGSubDescItem) xmlSerializer.Deserialize(sr);
         sr.Close();
         SdtSDTDIGSubDescItem ObjSdt ;
         ObjSdt = this ;
         ObjSdt.gxTv_SdtSDTDIGSubDescItem_Subdesc = deserialized.gxTv_SdtSDTDIGSubDescItem_Subdesc ;
      }

      /// <summary>
      /// Returns a positive value on success, or minus the pass count at the first pass that reads
      /// nothing, after appending the raw XML to context.sSOAPErrMsg. Example: if the first child
      /// is not SubDesc, nOutParmCount becomes 1 and the result is -1. When IsSimple is nonzero the
      /// method returns 1 without advancing the reader.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String             sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;

         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag that is not of
            // NodeType 1, or a read returns a non-positive value.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubDesc") )
               {
                  if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
                  {
                     gxTv_SdtSDTDIGSubDescItem_Subdesc = new GxObjectCollection( context, "SDTDIGSubDescItem.SubDescItem", "KB_DorraViaUY", "SdtSDTDIGSubDescItem_SubDescItem", "GeneXus.Programs") ;
                  }
                  // A SubDesc with IsSimple set leaves the collection created but empty.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIGSubDescItem_Subdesc.readxmlcollection(oReader, "SubDesc", "SubDescItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative value fails the loop condition, so reading stops at the first
                  // error.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }


      public override void writexml(GXXMLWriter oWriter                          ,
                                         string sName                       ,
                                         string sNameSpace                  )
      {
         // Defaults to including state; the state flag is not used by the four-argument overload.
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the XML Representation of the SDT
      /// </summary>
      /// <param name ="oWriter">XML Writer</param>
      /// <param name ="sName">Name of the Root XML Element</param>
      /// <param name ="sNameSpace">Namespace to use (if empty, the default naemspace will be used)</param>
      /// <param name ="sIncludeState">Boolean to indicate whether to include state values or not</param>
      public override void writexml(GXXMLWriter oWriter                          ,
                                         string sName                       ,
                                         string sNameSpace                  ,
                                         bool sIncludeState                 )
      {
         string sNameSpace1;

         // Empty or blank name and namespace fall back to the type's own element name and fixed
         // namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGSubDescItem" ;
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
         // attribute, and the marker is stripped so the checks below see the bare value;
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         if ( gxTv_SdtSDTDIGSubDescItem_Subdesc != null )
         {
            // If this element is already in the fixed namespace, the marker is passed down so the
            // collection does not declare it again; otherwise the collection declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIGSubDescItem_Subdesc.writexmlcollection(oWriter, "SubDesc", sNameSpace1, "SubDescItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }
      #endregion Xml

      #region Json

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTDIGSubDescItem_Subdesc != null )
         {
            // The collection is added only when it exists, so a null collection produces no
            // SubDesc key at all.
            AddObjectProperty("SubDesc", gxTv_SdtSDTDIGSubDescItem_Subdesc, false);
         }
         return;
      }
      #endregion Json
      #region Properties

      /// <summary>
      /// XmlSerializer goes through this property. The two XmlArrayItem entries accept item
      /// elements named either SubDescItem or the dotted name. The dotted name is bound to the
      /// empty nested subtype so each element name maps to its own type.
      /// </summary>
      [  SoapElement( ElementName = "SubDesc" )]
      [  XmlArray( ElementName = "SubDesc"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDTDIGSubDescItem_SubDescItem ), ElementName= "SubDescItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( IsNullable=false , ElementName="SDTDIGSubDescItem.SubDescItem" , Type= typeof( SdtSDTDIGSubDescItem.gxTv_SdtSDTDIGSubDescItem_Subdesc_SdtSDTDIGSubDescItem_SubDescItem_80compatibility ))]
      public GxObjectCollection gxTpr_Subdesc_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
            {
               gxTv_SdtSDTDIGSubDescItem_Subdesc = new GxObjectCollection( context, "SDTDIGSubDescItem.SubDescItem", "KB_DorraViaUY", "SdtSDTDIGSubDescItem_SubDescItem", "GeneXus.Programs") ;
            }
            return (GxObjectCollection)gxTv_SdtSDTDIGSubDescItem_Subdesc ;
         }
         set {
            if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
            {
               gxTv_SdtSDTDIGSubDescItem_Subdesc = new GxObjectCollection( context, "SDTDIGSubDescItem.SubDescItem", "KB_DorraViaUY", "SdtSDTDIGSubDescItem_SubDescItem", "GeneXus.Programs") ;
            }
            gxTv_SdtSDTDIGSubDescItem_Subdesc = value ;
         }
      }

      /// <summary>
      /// Property for program code; its getter never returns null because it creates the collection
      /// on first access.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Subdesc
      {
         get {
            if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
            {
               gxTv_SdtSDTDIGSubDescItem_Subdesc = new GxObjectCollection( context, "SDTDIGSubDescItem.SubDescItem", "KB_DorraViaUY", "SdtSDTDIGSubDescItem_SubDescItem", "GeneXus.Programs") ;
            }
            return gxTv_SdtSDTDIGSubDescItem_Subdesc ;
         }
         set {
            // Unlike the getter, the setter stores null as given, which makes the collection count
            // as absent again.
            gxTv_SdtSDTDIGSubDescItem_Subdesc = value ;
         }
      }

      /// <summary>
      /// Clearing the reference makes writexml and ToJSON leave the collection out until a getter
      /// recreates it.
      /// </summary>
      public void gxTv_SdtSDTDIGSubDescItem_Subdesc_SetNull( )
      {
         gxTv_SdtSDTDIGSubDescItem_Subdesc = null ;
         return  ;
      }

      public bool gxTv_SdtSDTDIGSubDescItem_Subdesc_IsNull( )
      {
         if ( gxTv_SdtSDTDIGSubDescItem_Subdesc == null )
         {
            return true ;
         }
         return false ;
      }

      #endregion Properties

      #region Initialization

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }


      #endregion Initialization

   #pragma warning disable 1591
      /// <summary>
      /// Empty subtype that only gives the dotted item element name its own type for XmlSerializer.
      /// </summary>
      public class gxTv_SdtSDTDIGSubDescItem_Subdesc_SdtSDTDIGSubDescItem_SubDescItem_80compatibility : SdtSDTDIGSubDescItem_SubDescItem {}
   #pragma warning restore 1591
   }
   /// <summary>
   /// Data-contract view of one instance; all values are read from and written to the object held
   /// in the base class's Sdt.
   /// </summary>
   [DataContract(Name = @"SDTDIGSubDescItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGSubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubDescItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGSubDescItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGSubDescItem_RESTInterface( SdtSDTDIGSubDescItem psdt ) : base(psdt)
      {
      }
      #region Properties

      [DataMember(Name="SubDesc", Order=0)]
      public GxGenericCollection<SdtSDTDIGSubDescItem_SubDescItem_RESTInterface> gxTpr_Subdesc
      {
         get {
            // Each get builds a new generic collection from sdt.gxTpr_Subdesc, whose getter
            // creates the inner collection if it was null.
            return new GxGenericCollection<SdtSDTDIGSubDescItem_SubDescItem_RESTInterface>(sdt.gxTpr_Subdesc);
         }
         set {
            // A null value is ignored and the existing collection is left as it is; otherwise the
            // wrapped collection is passed to LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Subdesc); 
         }
      }


      #endregion Properties

      #region Initialization

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would
      /// still be null when the property setters run.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTDIGSubDescItem() ;
         }
      }
      #endregion Initialization
      #region Private Methods

      /// <summary>
      /// Typed access to the base class's Sdt; the cast fails if a different type was stored there.
      /// </summary>
      public SdtSDTDIGSubDescItem sdt
      {
         get {
            return (SdtSDTDIGSubDescItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      #endregion Private Methods
   }
}
