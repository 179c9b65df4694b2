/*
 * Holds one message made of five optional parts (promos, ventas, cierreDiario, solicitudes and
 * customer) and converts it between objects, XML and JSON. XML is written either whole by the .NET
 * XmlSerializer in ToXml or element by element in writexml. It is read back through FromXml or the
 * pull reader in readxml, and each part is handed to that part's own readxml or writexml. The part
 * fields start null, and the gxTpr_ getters create a part on first read, while writexml and ToJSON
 * skip parts that are still null. The REST wrapper class exposes the same five parts as data
 * members that forward to one wrapped instance.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using System.Xml.Serialization ;
   using System.Runtime.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.ServiceModel;
   /// <summary>
   /// The root element and type are named "SDT_Dalrolin.API" in the empty namespace, and the
   /// XmlInclude list registers the five part types with the XmlSerializer used by ToXml and
   /// FromXml.
   /// </summary>
   [XmlRoot(ElementName="SDT_Dalrolin.API")]
   [XmlType(TypeName="SDT_Dalrolin.API" , Namespace="")]
   [Serializable]
   [XmlSerializerFormatAttribute()]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_customer))]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_promos))]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_ventas))]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_cierreDiario))]
   [XmlInclude(typeof(SdtSDT_Dalrolin_API_solicitudes))]
   public class SdtSDT_Dalrolin_API : GxUserType
   {
      /// <summary>
      /// Leaves context null, so parts later created by the getters or readxml receive a null
      /// context; XmlSerializer in FromXml builds its temporary instance through this constructor.
      /// </summary>
      public SdtSDT_Dalrolin_API( )
      {
      }

      public SdtSDT_Dalrolin_API( IGxContext context )
      {
         // The stored context is handed to every part this object creates and receives the error
         // text from readxml.
         this.context = context;	
         // Sets sTagName to an empty string so it is never null before the first readxml.
         initialize();
      }

      /// <summary>
      /// mapper is private and static, so all instances share one table, created on the first call;
      /// nothing in this class adds entries, so the lookup returns null for every value.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream and returns it as
      /// text; includeHeader only decides whether the XML declaration is written.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXml;
         System.Xml.Serialization.XmlSerializer stringWriter = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace keeps element names unprefixed and replaces the
         // namespace declarations XmlSerializer would otherwise add.
         ns.Add(String.Empty, sNameSpace);
         stringWriter.Serialize(writer, this, ns);
         // The stream position sits at the end after serializing, so it is rewound first;
         // otherwise ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves every part as it was.
      /// </summary>
      public override void FromXml( string s ,
                                    String name )
      {
         if (s.Trim().Length==0) return; 

         SdtSDT_Dalrolin_API deserialized;
         System.Xml.Serialization.XmlSerializer stringReader = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sR = new System.IO.StringReader( s);
         // Deserializes into a separate instance made by the parameterless constructor; the part
         // references are then moved across so that callers holding this object see the new
         // content.
         deserialized = (SdtSDT_Dalrolin_API) stringReader.Deserialize(sR);
         sR.Close();
         SdtSDT_Dalrolin_API obj ;
         obj = this;
         // The parts are assigned by reference, not copied. A part whose element is absent from
         // the XML stays null in the temporary instance, so it becomes null here too and replaces
         // whatever this object held.
         obj.gxTv_SdtSDT_Dalrolin_API_Promos = deserialized.gxTv_SdtSDT_Dalrolin_API_Promos;
         obj.gxTv_SdtSDT_Dalrolin_API_Ventas = deserialized.gxTv_SdtSDT_Dalrolin_API_Ventas;
         obj.gxTv_SdtSDT_Dalrolin_API_Cierrediario = deserialized.gxTv_SdtSDT_Dalrolin_API_Cierrediario;
         obj.gxTv_SdtSDT_Dalrolin_API_Solicitudes = deserialized.gxTv_SdtSDT_Dalrolin_API_Solicitudes;
         obj.gxTv_SdtSDT_Dalrolin_API_Customer = deserialized.gxTv_SdtSDT_Dalrolin_API_Customer;
      }
  
      /// <summary>
      /// Pull-style reader: returns a positive step on success and zero or a negative number on
      /// failure. sTagName records the element being read so the loop knows which closing node ends
      /// it.
      /// </summary>
      public override  Int16 readxml(  GeneXus.XML.GXXMLReader oReader, String sName  )
      {
         Int16 step = 1 ;
         sTagName = oReader.Name ;
         // When oReader.IsSimple is not 0, nothing inside is read and step 1 is returned with
         // every part unchanged.
         if ( oReader.IsSimple == 0 )
         {
            step = oReader.Read() ;
            nOutParmCount = 0 ;
            // Runs until the reader stands on a node named sTagName whose NodeType is not 1, or
            // step falls to 0 or below. Within one pass several parts can match in a row, because
            // each branch advances the reader before the next name test. Across passes, parts are
            // accepted in any order.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( step > 0 ) )
            {
               readOk = 0 ;
               // A part is accepted only with an empty namespace URI and a NodeType other than 2.
               // An existing part object is reused, so reading fills it instead of replacing it.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "promos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_Promos == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_Promos = new SdtSDT_Dalrolin_API_promos(context);
                  }
                  // An empty element without attributes skips the part's readxml, leaving a
                  // freshly created part at its defaults; readOk then depends on the step left by
                  // the previous Read.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     step = gxTv_SdtSDT_Dalrolin_API_Promos.readxml(oReader, "promos");
                  }
                  if ( step > 0 )
                  {
                     readOk = 1 ;
                  }
                  // Moves past the part just read so the following name tests, or the loop
                  // condition, see the next node.
                  step = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "ventas") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_Ventas == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_Ventas = new SdtSDT_Dalrolin_API_ventas(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     step = gxTv_SdtSDT_Dalrolin_API_Ventas.readxml(oReader, "ventas");
                  }
                  if ( step > 0 )
                  {
                     readOk = 1 ;
                  }
                  step = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "cierreDiario") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_Cierrediario == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_Cierrediario = new SdtSDT_Dalrolin_API_cierreDiario(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     step = gxTv_SdtSDT_Dalrolin_API_Cierrediario.readxml(oReader, "cierreDiario");
                  }
                  if ( step > 0 )
                  {
                     readOk = 1 ;
                  }
                  step = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "solicitudes") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_Solicitudes == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_Solicitudes = new SdtSDT_Dalrolin_API_solicitudes(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     step = gxTv_SdtSDT_Dalrolin_API_Solicitudes.readxml(oReader, "solicitudes");
                  }
                  if ( step > 0 )
                  {
                     readOk = 1 ;
                  }
                  step = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "customer") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDT_Dalrolin_API_Customer == null )
                  {
                     gxTv_SdtSDT_Dalrolin_API_Customer = new SdtSDT_Dalrolin_API_customer(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     step = gxTv_SdtSDT_Dalrolin_API_Customer.readxml(oReader, "customer");
                  }
                  if ( step > 0 )
                  {
                     readOk = 1 ;
                  }
                  step = oReader.Read();
               }
               // nOutParmCount counts passes of the loop and serves only to report where reading
               // failed.
               nOutParmCount = (short)((nOutParmCount)+1);
               // A pass where no name matched is a failure: the element name and the raw XML at
               // the reader are appended to context.sSOAPErrMsg.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
                  // The negative pass count ends the loop and tells the caller where the failure
                  // happened; for example, an unknown element on the third pass returns -3.
                  step = (short)(nOutParmCount*-1);
               }
            }
         }
         return step ;
      }

      public override void writexml(  GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace  )
      {
         // Writes with state included by default.
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(  GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState  )
      {
         String sNameSpace1;
         // A null, empty or blank name falls back to the type's own element name
         // "SDT_Dalrolin.API".
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDT_Dalrolin.API";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute, and the marker is stripped off. For example, "[*:nosend]urn:x" writes no
         // xmlns and leaves sNameSpace as "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // Parts are written in a fixed order (promos, ventas, cierreDiario, solicitudes,
         // customer) and null parts are omitted. Each gets "[*:nosend]" when this element's
         // namespace is empty and "" otherwise, which matches readxml accepting only parts in the
         // empty namespace.
         if ( gxTv_SdtSDT_Dalrolin_API_Promos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_Promos.writexml(oWriter, "promos", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Ventas != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_Ventas.writexml(oWriter, "ventas", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Cierrediario != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_Cierrediario.writexml(oWriter, "cierreDiario", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Solicitudes != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_Solicitudes.writexml(oWriter, "solicitudes", sNameSpace1);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Customer != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDT_Dalrolin_API_Customer.writexml(oWriter, "customer", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Serializes with state included by default.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Reads the fields directly instead of the gxTpr_ getters, so unset parts stay null and
         // produce no JSON property, in the same order as writexml.
         if ( gxTv_SdtSDT_Dalrolin_API_Promos != null )
         {
            AddObjectProperty("promos", gxTv_SdtSDT_Dalrolin_API_Promos, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Ventas != null )
         {
            AddObjectProperty("ventas", gxTv_SdtSDT_Dalrolin_API_Ventas, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Cierrediario != null )
         {
            AddObjectProperty("cierreDiario", gxTv_SdtSDT_Dalrolin_API_Cierrediario, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Solicitudes != null )
         {
            AddObjectProperty("solicitudes", gxTv_SdtSDT_Dalrolin_API_Solicitudes, false);
         }
         if ( gxTv_SdtSDT_Dalrolin_API_Customer != null )
         {
            AddObjectProperty("customer", gxTv_SdtSDT_Dalrolin_API_Customer, false);
         }
         return  ;
      }

      [SoapElement(ElementName="promos" )]
      [XmlElement(ElementName="promos"   )]
      public SdtSDT_Dalrolin_API_promos gxTpr_Promos
      {
         // Creates the part on first read with this object's context. Merely reading the property
         // therefore makes the part non-null, after which it appears in XML and JSON output and
         // the IsNull check returns false.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_Promos == null )
            {
               gxTv_SdtSDT_Dalrolin_API_Promos = new SdtSDT_Dalrolin_API_promos(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_Promos ;
         }

         set {
            // Accepts null, which marks the part as absent just as the SetNull method does.
            gxTv_SdtSDT_Dalrolin_API_Promos = value;
         }

      }

      /// <summary>
      /// Clears the part so writexml and ToJSON leave it out.
      /// </summary>
      public void gxTv_SdtSDT_Dalrolin_API_Promos_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_Promos = null;
         return  ;
      }

      /// <summary>
      /// Tests the field without going through the getter, so checking never creates the part.
      /// </summary>
      public bool gxTv_SdtSDT_Dalrolin_API_Promos_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_Promos == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="ventas" )]
      [XmlElement(ElementName="ventas"   )]
      public SdtSDT_Dalrolin_API_ventas gxTpr_Ventas
      {
         // Same lazy creation as promos: a read creates an empty ventas part that is then always
         // written.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_Ventas == null )
            {
               gxTv_SdtSDT_Dalrolin_API_Ventas = new SdtSDT_Dalrolin_API_ventas(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_Ventas ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_Ventas = value;
         }

      }

      public void gxTv_SdtSDT_Dalrolin_API_Ventas_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_Ventas = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_Ventas_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_Ventas == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="cierreDiario" )]
      [XmlElement(ElementName="cierreDiario"   )]
      public SdtSDT_Dalrolin_API_cierreDiario gxTpr_Cierrediario
      {
         // Reading creates the cierreDiario part with this object's context if it is null.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_Cierrediario == null )
            {
               gxTv_SdtSDT_Dalrolin_API_Cierrediario = new SdtSDT_Dalrolin_API_cierreDiario(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_Cierrediario ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_Cierrediario = value;
         }

      }

      public void gxTv_SdtSDT_Dalrolin_API_Cierrediario_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_Cierrediario = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_Cierrediario_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_Cierrediario == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="solicitudes" )]
      [XmlElement(ElementName="solicitudes"   )]
      public SdtSDT_Dalrolin_API_solicitudes gxTpr_Solicitudes
      {
         // Reading creates the solicitudes part with this object's context if it is null.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_Solicitudes == null )
            {
               gxTv_SdtSDT_Dalrolin_API_Solicitudes = new SdtSDT_Dalrolin_API_solicitudes(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_Solicitudes ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_Solicitudes = value;
         }

      }

      public void gxTv_SdtSDT_Dalrolin_API_Solicitudes_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_Solicitudes = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_Solicitudes_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_Solicitudes == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="customer" )]
      [XmlElement(ElementName="customer"   )]
      public SdtSDT_Dalrolin_API_customer gxTpr_Customer
      {
         // Reading creates the customer part with this object's context if it is null.
         get {
            if ( gxTv_SdtSDT_Dalrolin_API_Customer == null )
            {
               gxTv_SdtSDT_Dalrolin_API_Customer = new SdtSDT_Dalrolin_API_customer(context);
            }
            return gxTv_SdtSDT_Dalrolin_API_Customer ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_Customer = value;
         }

      }

      public void gxTv_SdtSDT_Dalrolin_API_Customer_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_API_Customer = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Dalrolin_API_Customer_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_API_Customer == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called only by the context constructor, so an instance from the parameterless constructor
      /// keeps sTagName null until readxml sets it.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The table is shared by every instance and only created, never filled, by this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are per-instance working state of readxml and carry no
      /// meaning between calls.
      /// </summary>
      protected Int16 readOk;
      protected Int16 nOutParmCount;
      protected String sTagName;
      /// <summary>
      /// Each of the five part fields is null when that part is absent, and writexml, ToJSON and
      /// the IsNull methods rely on that.
      /// </summary>
      protected SdtSDT_Dalrolin_API_promos gxTv_SdtSDT_Dalrolin_API_Promos=null  ;
      protected SdtSDT_Dalrolin_API_ventas gxTv_SdtSDT_Dalrolin_API_Ventas=null  ;
      protected SdtSDT_Dalrolin_API_cierreDiario gxTv_SdtSDT_Dalrolin_API_Cierrediario=null  ;
      protected SdtSDT_Dalrolin_API_solicitudes gxTv_SdtSDT_Dalrolin_API_Solicitudes=null  ;
      protected SdtSDT_Dalrolin_API_customer gxTv_SdtSDT_Dalrolin_API_Customer=null  ;
   }

   /// <summary>
   /// A DataContract wrapper for REST/JSON that forwards each member to the wrapped
   /// SdtSDT_Dalrolin_API. The Order values fix the member order in the output.
   /// </summary>
   [DataContract(Name="SDT_Dalrolin.API", Namespace="")]
   public class SdtSDT_Dalrolin_API_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Wraps the given instance itself, so member setters on the wrapper change it directly.
      /// </summary>
      public SdtSDT_Dalrolin_API_RESTInterface( SdtSDT_Dalrolin_API psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember(Name="promos", Order=0)]
      public SdtSDT_Dalrolin_API_promos_RESTInterface gxTpr_Promos
      {
         get { 
            // Each read returns a new wrapper and goes through the getter, which creates the part
            // when missing. Serializing this wrapper therefore always emits all five members and
            // fills in the wrapped object's parts.
            return new SdtSDT_Dalrolin_API_promos_RESTInterface(sdt.gxTpr_Promos) ;
         }

         set { 
            // value.sdt is read only after a null check, so a null wrapper passed in is ignored.
            if ( value != null ) sdt.gxTpr_Promos = value.sdt;
         }

      }

      [DataMember(Name="ventas", Order=1)]
      public SdtSDT_Dalrolin_API_ventas_RESTInterface gxTpr_Ventas
      {
         get { 
            return new SdtSDT_Dalrolin_API_ventas_RESTInterface(sdt.gxTpr_Ventas) ;
         }

         set { 
            // Stores the inner object of the given wrapper by reference, so the part is shared
            // with that wrapper.
            if ( value != null ) sdt.gxTpr_Ventas = value.sdt;
         }

      }

      [DataMember(Name="cierreDiario", Order=2)]
      public SdtSDT_Dalrolin_API_cierreDiario_RESTInterface gxTpr_Cierrediario
      {
         get { 
            return new SdtSDT_Dalrolin_API_cierreDiario_RESTInterface(sdt.gxTpr_Cierrediario) ;
         }

         set { 
            // A null wrapper leaves the existing cierreDiario part as it was.
            if ( value != null ) sdt.gxTpr_Cierrediario = value.sdt;
         }

      }

      [DataMember(Name="solicitudes", Order=3)]
      public SdtSDT_Dalrolin_API_solicitudes_RESTInterface gxTpr_Solicitudes
      {
         get { 
            return new SdtSDT_Dalrolin_API_solicitudes_RESTInterface(sdt.gxTpr_Solicitudes) ;
         }

         set { 
            // A null wrapper leaves the existing solicitudes part as it was.
            if ( value != null ) sdt.gxTpr_Solicitudes = value.sdt;
         }

      }

      [DataMember(Name="customer", Order=4)]
      public SdtSDT_Dalrolin_API_customer_RESTInterface gxTpr_Customer
      {
         get { 
            return new SdtSDT_Dalrolin_API_customer_RESTInterface(sdt.gxTpr_Customer) ;
         }

         set { 
            // A null wrapper leaves the existing customer part as it was.
            if ( value != null ) sdt.gxTpr_Customer = value.sdt;
         }

      }

      #endregion

      public SdtSDT_Dalrolin_API sdt
      {
         get { 
            // Casts the base class's Sdt to this type; all members above read and write through
            // it.
            return (SdtSDT_Dalrolin_API)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so Sdt is unset when member
      /// setters start writing. This creates a blank instance with no context first; without it the
      /// setters would dereference null.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API() ;
         }
      }
   }
}
