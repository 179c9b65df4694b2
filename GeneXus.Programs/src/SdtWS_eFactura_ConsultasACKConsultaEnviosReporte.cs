/*
 * Moves a reply object holding one optional collection of DatosReporte items between object form
 * and XML or JSON. There are two XML paths: ToXml and FromXml go through XmlSerializer using the
 * attributes on the public properties, while readxml and writexml walk a GeneXus reader or writer
 * by hand. All of these paths share the single collection field. The getters create that field
 * lazily, so it stays null until it is touched. The nested REST class wraps an instance for
 * DataContract serialization and forwards the collection to it.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.IO;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="ACKConsultaEnviosReporte")]
   [XmlType(TypeName="ACKConsultaEnviosReporte", Namespace="http://dgi.gub.uy" )]
   [Serializable]
   [XmlInclude( typeof(SdtWS_eFactura_ConsultasDatosReporte) )]
   public class SdtWS_eFactura_ConsultasACKConsultaEnviosReporte : GxUserType
   {
      /// <summary>
      /// Constructor used by serializers; unlike the context constructor below, it leaves context
      /// unassigned.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer with sNameSpace as the default namespace. The XML
      /// declaration appears only when includeHeader is true, and includeState and name are not
      /// used.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXMLStringReturn;
         XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,
            new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }
         );
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the serializer write elements unprefixed
         // in that namespace.
         ns.Add("",sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the reader starts at the first byte written rather than at
         // the end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader xmlReader = new StreamReader(stream);
         sXMLStringReturn = xmlReader.ReadToEnd();
         stream.Close();
         return(sXMLStringReturn);
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise the text is
      /// deserialized into a fresh instance in the service namespace, and only its collection
      /// reference is copied onto this object, so references already held to this instance stay
      /// valid.
      /// </summary>
      public override void FromXml(string s, string name) {
         if ( s.Trim().Length == 0) return;
         SdtWS_eFactura_ConsultasACKConsultaEnviosReporte deserialized;
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
         StringReader reader = new StringReader(s);
         deserialized = (SdtWS_eFactura_ConsultasACKConsultaEnviosReporte)deserializer.Deserialize(reader);
         reader.Close();
         SdtWS_eFactura_ConsultasACKConsultaEnviosReporte local = this;
         local.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = deserialized.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte;
      }

      /// <summary>
      /// Starts on the opening element, remembers its name, and loops over child nodes until it
      /// returns to a node with that name that is not of node type 1. Returns 1 on success or a
      /// negative count on failure. For example, if the third node visited matches nothing, readOk
      /// stays 0 and the result is -3, which also ends the loop.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         // An element reported as simple has no children, so the method returns 1 without creating
         // the collection.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "ColeccionDatosReporte") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 ) )
               {
                  // Creates the collection on demand, so an empty ColeccionDatosReporte element
                  // still yields an empty collection rather than null.
                  if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte == null )
                  {
                     gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = new GxObjectCollection( context, "DatosReporte", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosReporte", "GeneXus.Programs");
                  }
                  // A simple ColeccionDatosReporte element is skipped without reading items, and
                  // readOk still becomes 1.
                  if ( oReader.IsSimple == 0 )
                  {
                     // Hands item parsing to the collection, which reads the DatosReporte
                     // children; its result decides readOk below.
                     GXSoapError = (short)(gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte.readxmlcollection(oReader, "ColeccionDatosReporte", "DatosReporte"));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances past the collection so the next pass looks at the following sibling.
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts every pass, matched or not, so the negative code reflects the position of
               // the failing node.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends to the message kept on the context instead of replacing it, so earlier
                  // error lines are kept.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// XmlSerializer view of the collection, written as ColeccionDatosReporte with DatosReporte
      /// items; its getter creates an empty collection when none exists, so it never returns null.
      /// </summary>
      [XmlArray(ElementName="ColeccionDatosReporte", Namespace="http://dgi.gub.uy")]
      [XmlArrayItem(Type=typeof( SdtWS_eFactura_ConsultasDatosReporte ), ElementName= "DatosReporte"  , IsNullable=false, Namespace="http://dgi.gub.uy")]
      [SoapElement(ElementName="ColeccionDatosReporte" )]
      public GxObjectCollection gxTpr_Colecciondatosreporte_GxObjectCollection
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = new GxObjectCollection( context, "DatosReporte", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosReporte", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte ;
         }
         // The setter ends by storing value, so the passed collection replaces whatever was held.
         set {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = new GxObjectCollection( context, "DatosReporte", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosReporte", "GeneXus.Programs");
            }
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte =  value;
         }
      }

      /// <summary>
      /// Typed access hidden from both serializers; the getter also creates on demand, but the
      /// setter accepts null, after which IsNull reports true.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Colecciondatosreporte
      {
         get {
            if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte == null )
            {
               gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = new GxObjectCollection( context, "DatosReporte", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosReporte", "GeneXus.Programs");
            }
            return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte ;
         }
         set {
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = value;
         }
      }

      /// <summary>
      /// After clearing, writexml and ToJSON leave the collection out until a getter recreates it.
      /// </summary>
      public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte = null;
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte_IsNull( )
      {
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte == null )
         {
            return true ;
         }
         return false ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Blank sName or sNameSpace fall back to the type's element name and the service namespace.
      /// A namespace starting with the ten-character marker [*:nosend] has the marker stripped and
      /// no xmlns attribute written.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKConsultaEnviosReporte";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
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
         // A null collection is skipped, leaving the element empty.
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte != null )
         {
            // When this element is already in the service namespace, the marker is prefixed so the
            // collection does not repeat the declaration; otherwise the collection declares the
            // service namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://dgi.gub.uy";
            }
            gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte.writexmlcollection(oWriter, "ColeccionDatosReporte", sNameSpace1, "DatosReporte", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds ColeccionDatosReporte only when the collection exists; includeState has no effect
      /// here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte != null )
         {
            AddObjectProperty("ColeccionDatosReporte", gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte, false);
         }
      }

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
      [ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasDatosReporte ))]
      protected IGxCollection gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte=null;

      /// <summary>
      /// Empty subclass of the item type; it adds no members.
      /// </summary>
      public class gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_Colecciondatosreporte_SdtWS_eFactura_ConsultasDatosReporte_80compatibility : SdtWS_eFactura_ConsultasDatosReporte   {
      }
   }

   /// <summary>
   /// DataContract wrapper that exposes the wrapped instance's collection for REST serialization;
   /// the base class holds the instance in Sdt.
   /// </summary>
   [DataContract(Name = @"WS_eFactura_ConsultasACKConsultaEnviosReporte", Namespace = "http://dgi.gub.uy")]
   public class SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasACKConsultaEnviosReporte>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_RESTInterface( ) : base()
      {
      }

      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte_RESTInterface( SdtWS_eFactura_ConsultasACKConsultaEnviosReporte psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      /// <summary>
      /// Each get builds a new generic wrapper around the wrapped instance's collection, and the
      /// setter loads incoming items into that same collection, ignoring null.
      /// </summary>
      [DataMember(Name="ColeccionDatosReporte", Order=0)]
      public GxGenericCollection<GeneXus.Programs.SdtWS_eFactura_ConsultasDatosReporte_RESTInterface> gxTpr_Colecciondatosreporte
      {
         get {
            return new GxGenericCollection<GeneXus.Programs.SdtWS_eFactura_ConsultasDatosReporte_RESTInterface>(sdt.gxTpr_Colecciondatosreporte) ;
         }
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatosreporte);
         }
      }


      #endregion

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped
      /// instance before members are set; without it the collection setter would dereference a null
      /// sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWS_eFactura_ConsultasACKConsultaEnviosReporte() ;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt slot; reads cast it to this file's type.
      /// </summary>
      public SdtWS_eFactura_ConsultasACKConsultaEnviosReporte sdt
      {
         get {
            return (SdtWS_eFactura_ConsultasACKConsultaEnviosReporte)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

   }
}
