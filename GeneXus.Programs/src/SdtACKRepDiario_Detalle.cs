/*
 * Holds one Estado string and an optional collection of SdtACKMotivosRechazoCF items, and converts
 * them to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET
 * XmlSerializer, which is driven by the attributes and the ShouldSerialize methods. readxml and
 * writexml walk a GXXMLReader or GXXMLWriter element by element. Each field has a short _N flag (1
 * = null, 0 = set): initialize sets it to 1, setters and readxml clear it, and writexml and
 * ShouldSerializegxTpr_Estado read it to decide whether Estado is emitted. The nested
 * RESTInterface class wraps an instance for DataContract serialization and forwards every property
 * to it.
 */
using System;
using System.Web;
using System.Web.Services;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlRoot and XmlType names and namespace fix the element name and namespace that ToXml
   /// writes and FromXml expects; XmlInclude lets the serializer handle the item type of the
   /// reasons list.
   /// </summary>
   [XmlRoot(ElementName="ACKRepDiario_Detalle")]
   [XmlType(TypeName ="ACKRepDiario_Detalle", Namespace ="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(SdtACKMotivosRechazoCF))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtACKRepDiario_Detalle : GxUserType
   {
      public SdtACKRepDiario_Detalle( )
      {
         // Records the assembly that called the constructor, then sets the null-flagged defaults;
         // this form does not assign context itself.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtACKRepDiario_Detalle( IGxContext context )
      {
         // The context given here is passed to every reasons collection created lazily below.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState,
                                   string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSerializer = new
         XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;

         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so the root gets a default namespace rather than a
         // generated prefix.
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader returns the document from its start.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input returns early and leaves the current values untouched.
         if (s.Trim().Length == 0)
            return;
         SdtACKRepDiario_Detalle sdt = this;
         XmlSerializer xSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         XmlReaderSettings xrs = new XmlReaderSettings();
         // With DTDs prohibited and no resolver, no DOCTYPE or external entity is processed while
         // parsing.
         xrs.DtdProcessing = DtdProcessing.Prohibit;
         xrs.XmlResolver = null;
         XmlReader xmlTextReader = XmlReader.Create(stringReader, xrs);

         // Parses into a fresh instance built by the parameterless constructor, then copies its
         // fields into this one.
         SdtACKRepDiario_Detalle deserialized = (SdtACKRepDiario_Detalle)xSerializer.Deserialize(xmlTextReader);
         stringReader.Close();

         // Copying Estado through its setter clears its null flag; the reasons list keeps
         // the parsed one.
         sdt.gxTpr_Estado =
         deserialized.gxTpr_Estado;
         sdt.gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = deserialized.gxTv_SdtACKRepDiario_Detalle_Motivosrechazo;
         sdt.gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = deserialized.gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N;
      }

      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;

         // Remembers the opening tag name so the loop knows which end tag closes this element.
         sTagName = oReader.Name;
         // For a simple element the method returns 1 without reading, and the fields keep their
         // values.
         if (oReader.IsSimple == 0)
         {
            if (gxTv_SdtACKRepDiario_Detalle_Motivosrechazo != null)
            {
               // Existing reason items are cleared so a repeated read replaces the list rather
               // than appending to it.
               gxTv_SdtACKRepDiario_Detalle_Motivosrechazo.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches the closing tag of sTagName or a read fails
            // (GXSoapError 0 or below); a start tag with the same name keeps the loop going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both checks run in the same pass, so an Estado element directly followed by
               // MotivosRechazo is consumed in one iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Estado") )
               {
                  gxTv_SdtACKRepDiario_Detalle_Estado = oReader.Value;
                  gxTv_SdtACKRepDiario_Detalle_Estado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MotivosRechazo") == 0 )
               {
                  if (gxTv_SdtACKRepDiario_Detalle_Motivosrechazo == null)
                  {
                     gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
                  }
                  GXSoapError = gxTv_SdtACKRepDiario_Detalle_Motivosrechazo.readxmlcollection(oReader, "", "MotivosRechazo");
                  gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // An element matching neither name leaves readOk at 0 and sets the error to minus
               // the pass count. For example, an unknown element on the third pass returns -3 and
               // appends a message to context.sSOAPErrMsg; that negative value also ends the loop.
               nOutParmCount = (short)(nOutParmCount + 1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount * -1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A blank name or namespace falls back to the type's own element name and fixed
         // namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKRepDiario_Detalle";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns attribute,
         // and the marker is stripped so the bare namespace is used in the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Estado is skipped only when it is blank and flagged null; a blank value set through the
         // setter still produces an empty element.
         if ( !( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtACKRepDiario_Detalle_Estado)) && ( gxTv_SdtACKRepDiario_Detalle_Estado_N == 1 ) ) )
         {
            oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtACKRepDiario_Detalle_Estado));
            // When the enclosing namespace differs from the fixed one, Estado carries its own
            // xmlns attribute.
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")!=0)
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if (gxTv_SdtACKRepDiario_Detalle_Motivosrechazo != null)
         {
            // If this element already uses the fixed namespace, the collection gets it with the
            // nosend marker, so no second declaration is written.
            string sNameSpace1 = ((StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy")==0) ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy");
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo.writexmlcollection(oWriter, "", sNameSpace1, "MotivosRechazo", sNameSpace1);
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
         // Estado is always added, even when flagged null; the reasons list is added only when the
         // collection object exists.
         AddObjectProperty("Estado", gxTv_SdtACKRepDiario_Detalle_Estado, false);
         if (gxTv_SdtACKRepDiario_Detalle_Motivosrechazo != null)
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtACKRepDiario_Detalle_Motivosrechazo, false);
         }
      }

      /// <summary>
      /// XmlSerializer pairs this property with ShouldSerializegxTpr_Estado, so Estado appears in
      /// ToXml output only after a value has been set.
      /// </summary>
      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtACKRepDiario_Detalle_Estado ;
         }

         set {
            // Any assignment, including an empty string, marks Estado as set.
            gxTv_SdtACKRepDiario_Detalle_Estado_N = 0;
            gxTv_SdtACKRepDiario_Detalle_Estado = value;
         }
      }

      public void gxTv_SdtACKRepDiario_Detalle_Estado_SetNull()
      {
         // Empties the value and flags it null, which makes writexml and ToXml omit Estado.
         gxTv_SdtACKRepDiario_Detalle_Estado_N = 1;
         gxTv_SdtACKRepDiario_Detalle_Estado = "";
      }

      public bool gxTv_SdtACKRepDiario_Detalle_Estado_IsNull()
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Estado()
      {
         return gxTv_SdtACKRepDiario_Detalle_Estado_N==0 ;
      }

      /// <summary>
      /// XmlSerializer uses this view of the reasons list; its getter creates an empty collection
      /// on first access, so callers never receive null.
      /// </summary>
      [SoapElement(ElementName="MotivosRechazo")] [XmlElement(ElementName="MotivosRechazo", Namespace="http://cfe.dgi.gub.uy", Type=typeof(SdtACKMotivosRechazoCF))]
      public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
      {
         get {
            if ( gxTv_SdtACKRepDiario_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtACKRepDiario_Detalle_Motivosrechazo ;
         }

         set {
            if ( gxTv_SdtACKRepDiario_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 0;
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = value;
         }
      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Motivosrechazo
      {
         // Unlike the XML view, reading this property also marks the list as set, because the
         // getter clears the null flag.
         get {
            if ( gxTv_SdtACKRepDiario_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = new GxObjectCollection(context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 0;
            return gxTv_SdtACKRepDiario_Detalle_Motivosrechazo ;
         }

         set {
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 0;
            gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = value;
         }
      }

      public void gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_SetNull()
      {
         gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 1;
         // With the collection dropped, writexml, ToJSON and ToXml all leave MotivosRechazo out.
         gxTv_SdtACKRepDiario_Detalle_Motivosrechazo = null;
      }

      public bool gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_IsNull()
      {
         if (gxTv_SdtACKRepDiario_Detalle_Motivosrechazo == null)
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Motivosrechazo_GxObjectCollection()
      {
         // An empty list is left out of ToXml output rather than written as an empty element.
         return gxTv_SdtACKRepDiario_Detalle_Motivosrechazo != null && gxTv_SdtACKRepDiario_Detalle_Motivosrechazo.Count > 0 ;
      }

      public void initialize( )
      {
         // Starting state: Estado is empty and flagged null, and the reasons collection is null
         // and flagged null.
         gxTv_SdtACKRepDiario_Detalle_Estado = "";
         gxTv_SdtACKRepDiario_Detalle_Estado_N = 1;
         gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags: 1 means null or unset, 0 means a value has been assigned.
      /// </summary>
      protected short gxTv_SdtACKRepDiario_Detalle_Estado_N;
      protected short gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_N;
      /// <summary>
      /// Scratch state for readxml: readOk marks whether the current pass matched an element, and
      /// nOutParmCount counts passes and scales the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtACKRepDiario_Detalle_Estado;
      [ObjectCollection(ItemType=typeof(SdtACKMotivosRechazoCF))]
      protected IGxCollection gxTv_SdtACKRepDiario_Detalle_Motivosrechazo=null ;
      protected Assembly constructorCallingAssembly;
      public class gxTv_SdtACKRepDiario_Detalle_Motivosrechazo_SdtACKMotivosRechazoCF_80compatibility:SdtACKMotivosRechazoCF
      {}
   }
   /// <summary>
   /// Exposes the wrapped object to DataContract serialization, with Estado and MotivosRechazo in
   /// that fixed order; each property reads and writes through sdt.
   /// </summary>
   [DataContract(Name = @"ACKRepDiario_Detalle", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtACKRepDiario_Detalle_RESTInterface : GxGenericCollectionItem<SdtACKRepDiario_Detalle>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtACKRepDiario_Detalle_RESTInterface( ) : base()
      {
      }

      public SdtACKRepDiario_Detalle_RESTInterface( SdtACKRepDiario_Detalle psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Estado", Order=0)]
      public  string gxTpr_Estado
      {
         get {
            return sdt.gxTpr_Estado ;
         }

         set {
            sdt.gxTpr_Estado = (string)(value);
         }
      }

      [DataMember(Name="MotivosRechazo", Order=1)]
      public GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface> gxTpr_Motivosrechazo
      {
         get {
            // Each read wraps the current reasons collection in a new generic collection. Because
            // it goes through gxTpr_Motivosrechazo, it also creates the list and marks it set.
            return new GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
         }

         set {
            // A null value is ignored; otherwise the wrapped object's collection is handed to
            // value.LoadCollection.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }
      }

      public SdtACKRepDiario_Detalle sdt
      {
         get {
            return (SdtACKRepDiario_Detalle)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so without this the wrapped
         // object would still be null when members are assigned.
         if ( sdt == null )
         {
            sdt = new SdtACKRepDiario_Detalle() ;
         }
      }
   }
}
