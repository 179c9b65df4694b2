/*
 * Holds one StatusGovItem entry (Servico text, Status as a short, Estado and Latencia as longs,
 * and an Alertas list of SdtSDTMonitorAlerta items) and converts it to and from XML and JSON.
 * ToXml and FromXml go through the .NET XmlSerializer, which is steered by the attributes on the
 * gxTpr_ properties. readxml and writexml walk the framework's own XML reader and writer element
 * by element. The Alertas list stays null until a reader, a property getter or a setter creates or
 * assigns it. A second class wraps the parent StatusProduto type for DataContract serialization
 * and exposes its StatusWS, StatusDB, StatusRedis and StatusGov parts as wrapper objects.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names match the default element name that writexml falls back to, and
   /// KB_DorraViaUY is the namespace that FromXml deserializes against; XmlInclude registers the
   /// alert item type with XmlSerializer.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusGovItem")]
   [XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusGovItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTMonitorAlerta))]
   public class SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem : GxUserType
   {
      /// <summary>
      /// Sets Servico to an empty string rather than null, so XML and JSON output write empty text
      /// for it; context is not assigned here, so collections created later by this instance get
      /// whatever context the base class holds.
      /// </summary>
      public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem( )
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = "";
      }

      /// <summary>
      /// Stores the context first, because initialize and any lazily created Alertas collection use
      /// it.
      /// </summary>
      public SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lazily creates the shared static table and looks up the key; a Hashtable indexer returns
      /// null for a missing key, so a name with no entry maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and reads it back as
      /// text; includeHeader only decides whether the XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLObject;
         XmlSerializer sSerializerObj = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream sStreamObj = new MemoryStream();
         MemoryStream s = sStreamObj ;
         XmlWriterSettings ws = new XmlWriterSettings();
         XmlWriter oXmlWriter;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         ws.OmitXmlDeclaration = !includeHeader;
         oXmlWriter =  XmlWriter.Create(s, ws);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
         // carry no prefix.
         ns.Add("", sNameSpace);
         sSerializerObj.Serialize(oXmlWriter, this, ns);
         // The stream position sits at the end after writing, so it is rewound before the reader
         // reads the text.
         sStreamObj.Seek(0, SeekOrigin.Begin);
         sr = new StreamReader(sStreamObj);
         sXMLObject = sr.ReadToEnd();
         sStreamObj.Close();
         return sXMLObject ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns early and leaves every field unchanged.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // XmlSerializer can only build a new instance, so the result is deserialized into a
         // temporary object and its five properties are copied onto this one.
         SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem deserialized ;
         XmlSerializer sSerializerObj = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         StringReader sr = new StringReader(s);
         deserialized = (SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem) (sSerializerObj.Deserialize(sr));
         sr.Close();
         this.gxTpr_Servico = deserialized.gxTpr_Servico ;
         this.gxTpr_Status = deserialized.gxTpr_Status ;
         this.gxTpr_Estado = deserialized.gxTpr_Estado ;
         this.gxTpr_Latencia = deserialized.gxTpr_Latencia ;
         // The Alertas collection reference is taken over as it is, so this object and the
         // temporary one share it.
         this.gxTpr_Alertas = deserialized.gxTpr_Alertas ;
      }

      /// <summary>
      /// Returns 1 on success, or a negative count on failure. For example, if the third loop pass
      /// meets an element none of the five names match, the message is appended to
      /// context.sSOAPErrMsg and -3 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When IsSimple is nonzero, nothing is read and 1 is returned with the fields untouched.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // The loop runs until the reader is back at an end node with the starting tag's name,
            // or until a read or parse step sets the error code to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // These checks are separate ifs, not else-ifs, so after one field is read and the
               // reader advances, a following sibling can be matched in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Servico") )
               {
                  gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Status") )
               {
                  // The text is parsed with "." as decimal separator and then cast to short;
                  // Estado and Latencia are cast to long the same way.
                  gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Estado") )
               {
                  gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Latencia") )
               {
                  gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Alertas") )
               {
                  // The collection is created before reading so incoming items are added to it;
                  // items already in an existing collection are not cleared here.
                  if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
                  {
                     gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
                  }
                  // An empty Alertas element skips the collection read but still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = (short)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas.readxmlcollection(oReader, "Alertas", "Item"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // The counter grows once per loop pass, not once per field, and serves as the error
               // position.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element stops the loop, because the negative code
               // fails the loop condition.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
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
      /// The start element uses sName, or the type's dotted name when sName is empty or only
      /// blanks.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRetornoStatus.Status.StatusProduto.StatusGovItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the parent already
         // declared it. The xmlns attribute is then left out and the marker is cut off, so
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Servico", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico));
         // When the effective namespace is not KB_DorraViaUY, an xmlns of KB_DorraViaUY is written
         // after each scalar element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Status is formatted with width 4 and no decimals, then trimmed, so 7 becomes "7";
         // Estado and Latencia use width 12.
         oWriter.WriteElement("Status", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Estado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("Latencia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia), 12, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null Alertas collection writes no Alertas element at all, while an empty created
         // collection still goes to the collection writer.
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas != null )
         {
            String sNameSpace1;
            // If this element already sits in KB_DorraViaUY, the collection gets the marked
            // namespace so it does not repeat the xmlns; otherwise it gets the plain namespace and
            // declares it.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas.writexmlcollection(oWriter, "Alertas", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The four scalar fields are always added, so a default object still emits Servico "" and
      /// zeros; Alertas is added only when the collection exists.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Servico", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico, false);
         AddObjectProperty("Status", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status, false);
         AddObjectProperty("Estado", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado, false);
         AddObjectProperty("Latencia", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia, false);
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas != null )
         {
            AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Servico")]
      [XmlElement(ElementName="Servico")]
      public string gxTpr_Servico
      {
         get {
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico ;
         }

         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = value;
         }

      }

      [SoapElement(ElementName="Status")]
      [XmlElement(ElementName="Status")]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status ;
         }

         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status = value;
         }

      }

      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public long gxTpr_Estado
      {
         get {
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado ;
         }

         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado = value;
         }

      }

      [SoapElement(ElementName="Latencia")]
      [XmlElement(ElementName="Latencia")]
      public long gxTpr_Latencia
      {
         get {
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia ;
         }

         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes Alertas through this property. Items are accepted under
      /// either the "Item" or the "SDTMonitorAlerta" element name, each bound to its own type.
      /// </summary>
      [SoapElement(ElementName="Alertas" )]
      [XmlArray(ElementName="Alertas"  )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTMonitorAlerta ), ElementName="Item"  , Namespace="KB_DorraViaUY" , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_SdtSDTMonitorAlerta_80compatibility), ElementName="SDTMonitorAlerta"  , Namespace="KB_DorraViaUY" , IsNullable=false)]
      public GxObjectCollection gxTpr_Alertas_GxObjectCollection
      {
         // Reading creates an empty collection, so after this getter runs the IsNull check returns
         // false.
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas ;
         }

         set {
            // Whatever collection is created here is replaced at once by the assigned value, which
            // may be null.
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
            }
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = value;
         }

      }

      /// <summary>
      /// Hidden from both serializers; code uses this interface-typed view, and its getter also
      /// creates the collection on first use.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Alertas
      {
         get {
            if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
            {
               gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
            }
            return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas ;
         }

         set {
            gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = value;
         }

      }

      /// <summary>
      /// Resetting to null makes writexml and ToJSON leave Alertas out until a getter or reader
      /// creates it again.
      /// </summary>
      public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_SetNull()
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas = null;
         return  ;
      }

      /// <summary>
      /// Is true only while no collection exists; an empty collection counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_IsNull( )
      {
         if ( gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets Servico and the readxml tag name to empty strings; the numeric fields and Alertas
      /// keep their values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// An empty subclass whose only role is to give XmlArrayItem a second, distinct type, so the
      /// "SDTMonitorAlerta" element name can map to alert items alongside "Item".
      /// </summary>
      public class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_SdtSDTMonitorAlerta_80compatibility : SdtSDTMonitorAlerta
      {
         public gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas_SdtSDTMonitorAlerta_80compatibility( ) : base()
         {
         }
      }

      /// <summary>
      /// Static, so one table is shared by every instance and thread.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Status ;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for readxml, held per instance, so
      /// overlapping readxml calls on one instance would corrupt each other.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Estado ;
      protected long gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Latencia ;
      protected string sTagName ;
      protected string gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Servico ;
      /// <summary>
      /// Starts as null rather than empty; the getters, readxml and the setters are the only places
      /// that fill it.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTMonitorAlerta ))]
      protected IGxCollection gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_Alertas=null ;
   }

   /// <summary>
   /// Exposes a StatusProduto object through DataContract attributes; every property reads or
   /// writes through the wrapped object held by the base class.
   /// </summary>
   [DataContract(Name="SDTRetornoStatus.Status.StatusProduto" , Namespace="KB_DorraViaUY")]
   public class SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( ) : base()
      {
      }

      public SdtSDTRetornoStatus_Status_StatusProduto_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes the member sequence as StatusWS, StatusDB, StatusRedis, StatusGov in
      /// serialized output.
      /// </summary>
      [DataMember(Name="StatusWS", Order=0)]
      public GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface gxTpr_Statusws
      {
         get {
            // Each read builds a new wrapper around the current child, so the wrapper itself is
            // never cached.
            return new GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface(sdt.gxTpr_Statusws) ;
         }

         set {
            // Takes the child out of the incoming wrapper; a null value throws
            // NullReferenceException here.
            sdt.gxTpr_Statusws = value.sdt;
         }

      }

      [DataMember(Name="StatusDB", Order=1)]
      public GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface gxTpr_Statusdb
      {
         get {
            return new GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusDB_RESTInterface(sdt.gxTpr_Statusdb) ;
         }

         set {
            sdt.gxTpr_Statusdb = value.sdt;
         }

      }

      [DataMember(Name="StatusRedis", Order=2)]
      public GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface gxTpr_Statusredis
      {
         get {
            return new GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusRedis_RESTInterface(sdt.gxTpr_Statusredis) ;
         }

         set {
            sdt.gxTpr_Statusredis = value.sdt;
         }

      }

      [DataMember(Name="StatusGov", Order=3)]
      public GxGenericCollection<GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface> gxTpr_Statusgov
      {
         get {
            return new GxGenericCollection<GeneXus.Programs.SdtSDTRetornoStatus_Status_StatusProduto_StatusGovItem_RESTInterface>(sdt.gxTpr_Statusgov) ;
         }

         set {
            // The incoming collection wrapper is handed the wrapped object's StatusGov collection
            // through LoadCollection, rather than the reference being replaced.
            value.LoadCollection(sdt.gxTpr_Statusgov);
         }

      }

      public SdtSDTRetornoStatus_Status_StatusProduto sdt
      {
         get {
            return (SdtSDTRetornoStatus_Status_StatusProduto)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this hook the wrapped object
      /// would be null when the property setters run during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRetornoStatus_Status_StatusProduto() ;
         }
      }

   }

}
