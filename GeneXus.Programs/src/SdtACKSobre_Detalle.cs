/*
 * Maps an acknowledgement detail record (Estado, ParamConsulta and the MotivosRechazo list) to and
 * from SOAP-style XML, XmlSerializer XML, JSON and a DataContract REST form, along with its nested
 * ParamConsulta record (Token and Fechahora). Each scalar member pairs a value field with a short
 * null flag, where 0 means present and 1 means null. The setters clear that flag, the SetNull
 * methods set it, and both writexml and the ShouldSerialize methods read it to decide what is
 * emitted. readxml walks a GXXMLReader element by element and calls into the nested type's readxml
 * and the collection's readxmlcollection. The RESTInterface classes wrap an instance and forward
 * every property to it.
 */
using System;
using System.Web;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Net.Security;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
    /// <summary>
    /// Detail record bound to the ACK namespace; the XmlInclude attributes let XmlSerializer handle
    /// the nested ParamConsulta and MotivosRechazo item types.
    /// </summary>
    [XmlRootAttribute(ElementName="ACKSobre_Detalle")]
   [XmlType(TypeName="ACKSobre_Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlInclude(typeof( SdtACKSobre_ParamConsulta))]
   [XmlInclude(typeof( SdtACKMotivosRechazoCF))]
   public class SdtACKSobre_Detalle : GxUserType
   {
      #pragma warning disable CS0649
      /// <summary>
      /// Returns a positive value on success and a negative count on an unrecognised child. An
      /// empty (simple) element returns 1 without advancing the reader, so the current values are
      /// kept.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Only elements with content are parsed; the collection is emptied first, so parsed
         // reasons replace earlier ones rather than being appended to them.
         if ( oReader.IsSimple == 0 )
         {
            if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo != null)
            {
               gxTv_SdtACKSobre_Detalle_Motivosrechazo.ClearCollection();
            }
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until the reader reaches the end tag matching the opening name. NodeType 1 is
            // an element start, which keeps the loop going when a nested element has the same
            // name.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = 0;
               // The three checks run in sequence within one pass. After Estado is read the reader
               // has advanced, so a ParamConsulta that follows directly can match in the same
               // iteration.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Estado") )
               {
                  gxTv_SdtACKSobre_Detalle_Estado = (string)(oReader.Value);
                  gxTv_SdtACKSobre_Detalle_Estado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "ParamConsulta") )
               {
                  if ( gxTv_SdtACKSobre_Detalle_Paramconsulta == null )
                  {
                     gxTv_SdtACKSobre_Detalle_Paramconsulta = new SdtACKSobre_ParamConsulta(context);
                  }
                  // An empty ParamConsulta without attributes is not parsed, but the object is
                  // still created and its null flag cleared, so it counts as present afterwards.
                  if ( ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) ) )
                  {
                     GXSoapError = gxTv_SdtACKSobre_Detalle_Paramconsulta.readxml(oReader, "ParamConsulta");
                  }
                  gxTv_SdtACKSobre_Detalle_Paramconsulta_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp(oReader.LocalName, "MotivosRechazo") == 0 )
               {
                  if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo == null )
                  {
                     gxTv_SdtACKSobre_Detalle_Motivosrechazo = new GxObjectCollection( context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs") ;
                  }
                  // No extra Read follows here, unlike the other two branches; the reader position
                  // after the list is whatever readxmlcollection leaves.
                  GXSoapError = gxTv_SdtACKSobre_Detalle_Motivosrechazo.readxmlcollection(oReader, "", "MotivosRechazo");
                  gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Counts loop passes. If the third pass meets an unknown element, GXSoapError
               // becomes -3, and that is the value returned.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // A negative result also ends the loop, because the loop condition requires
                  // GXSoapError > 0.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      #pragma warning restore CS0649

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// The sIncludeState flag is accepted but not consulted. A blank name or namespace falls back
      /// to the type's own element name and namespace.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKSobre_Detalle";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" means the parent already
         // declared it. No xmlns is written, and the marker is cut off so that later comparisons
         // see the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Example: "[*:nosend]" followed by a 20-character namespace has length 30, and
            // Right(…, 20) keeps just the namespace.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Estado is written when it has non-blank text or when its null flag was cleared. A value
         // set to "" through the setter is therefore still written as an empty element, while a
         // null value stays absent.
         if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtACKSobre_Detalle_Estado)) > 0 ) || ( gxTv_SdtACKSobre_Detalle_Estado_N != 1 ) )
         {
            // RTrim drops trailing blanks from the written text. An xmlns is added only when the
            // enclosing namespace differs from the type's own.
            oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtACKSobre_Detalle_Estado));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( gxTv_SdtACKSobre_Detalle_Paramconsulta != null )
         {
            // When the parent already uses the type namespace, the child gets the nosend marker so
            // it does not repeat the xmlns declaration. Otherwise the child declares the namespace
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtACKSobre_Detalle_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
         }
         if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // The list is written inside a MotivosRechazo wrapper element, with the same namespace
            // rule as ParamConsulta. A non-null but empty collection is still handed to
            // writexmlcollection.
            gxTv_SdtACKSobre_Detalle_Motivosrechazo.writexmlcollection(oWriter, "", sNameSpace1, "MotivosRechazo", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Estado is always added, even when null-flagged. The nested object and the list are added
      /// only when their fields are non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Estado", gxTv_SdtACKSobre_Detalle_Estado, false);
         if ( gxTv_SdtACKSobre_Detalle_Paramconsulta != null )
         {
            AddObjectProperty("ParamConsulta", gxTv_SdtACKSobre_Detalle_Paramconsulta, false);
         }
         if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo != null )
         {
            AddObjectProperty("MotivosRechazo", gxTv_SdtACKSobre_Detalle_Motivosrechazo, false);
         }
         return  ;
      }

      [SoapElement(ElementName="Estado")]
      [XmlElement(ElementName="Estado")]
      public string gxTpr_Estado
      {
         get {
            return gxTv_SdtACKSobre_Detalle_Estado ;
         }

         // Any assignment, including "", marks Estado as present for writexml and XmlSerializer.
         set {
            gxTv_SdtACKSobre_Detalle_Estado_N = 0;
            gxTv_SdtACKSobre_Detalle_Estado = (string)(value);
         }

      }

      /// <summary>
      /// Sets the flag first and blanks the text, so writexml's test (blank text and flag 1) skips
      /// the element.
      /// </summary>
      public void gxTv_SdtACKSobre_Detalle_Estado_SetNull( )
      {
         gxTv_SdtACKSobre_Detalle_Estado_N = 1;
         gxTv_SdtACKSobre_Detalle_Estado = "";
         return  ;
      }

      public bool gxTv_SdtACKSobre_Detalle_Estado_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit that
      /// property. Here Estado is omitted while it is null-flagged.
      /// </summary>
      public bool ShouldSerializegxTpr_Estado()
      {
         return (gxTv_SdtACKSobre_Detalle_Estado_N==0);
      }

      [SoapElement(ElementName="ParamConsulta")]
      [XmlElement(ElementName="ParamConsulta")]
      public SdtACKSobre_ParamConsulta gxTpr_Paramconsulta
      {
         // The getter creates the object on demand and clears its null flag. Merely reading the
         // property therefore makes ParamConsulta non-null, and it is then emitted by writexml,
         // ToJSON and XmlSerializer.
         get {
            if ( gxTv_SdtACKSobre_Detalle_Paramconsulta == null )
            {
               gxTv_SdtACKSobre_Detalle_Paramconsulta = new SdtACKSobre_ParamConsulta(context);
            }
            gxTv_SdtACKSobre_Detalle_Paramconsulta_N = 0;
            return gxTv_SdtACKSobre_Detalle_Paramconsulta ;
         }

         set {
            gxTv_SdtACKSobre_Detalle_Paramconsulta_N = 0;
            gxTv_SdtACKSobre_Detalle_Paramconsulta = value;
         }

      }

      /// <summary>
      /// Drops the reference, so ParamConsulta_IsNull and ShouldSerialize report it as absent until
      /// the getter recreates it.
      /// </summary>
      public void gxTv_SdtACKSobre_Detalle_Paramconsulta_SetNull( )
      {
         gxTv_SdtACKSobre_Detalle_Paramconsulta_N = 1;
         gxTv_SdtACKSobre_Detalle_Paramconsulta = null;
         return  ;
      }

      public bool gxTv_SdtACKSobre_Detalle_Paramconsulta_IsNull( )
      {
         if ( gxTv_SdtACKSobre_Detalle_Paramconsulta == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Paramconsulta()
      {
         return gxTv_SdtACKSobre_Detalle_Paramconsulta!=null;
      }

      /// <summary>
      /// This is the XmlSerializer-facing view of the list, typed as GxObjectCollection with
      /// SdtACKMotivosRechazoCF items. The getter casts the stored IGxCollection to that type.
      /// </summary>
      [SoapElement(ElementName="MotivosRechazo")]
      [XmlElement(ElementName="MotivosRechazo" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof(SdtACKMotivosRechazoCF ))]
      public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
      {
         get {
            if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKSobre_Detalle_Motivosrechazo = new GxObjectCollection( context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtACKSobre_Detalle_Motivosrechazo ;
         }

         set {
            if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKSobre_Detalle_Motivosrechazo = new GxObjectCollection( context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 0;
            gxTv_SdtACKSobre_Detalle_Motivosrechazo = value;
         }

      }

      /// <summary>
      /// This is the program-facing view of the same field, hidden from XML and SOAP serialization.
      /// Like the ParamConsulta getter, it creates an empty collection on first read and clears the
      /// null flag.
      /// </summary>
      [ SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Motivosrechazo
      {
         get {
            if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo == null )
            {
               gxTv_SdtACKSobre_Detalle_Motivosrechazo = new GxObjectCollection( context, "ACKMotivosRechazoCF", "http://cfe.dgi.gub.uy", "SdtACKMotivosRechazoCF", "GeneXus.Programs");
            }
            gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 0;
            return gxTv_SdtACKSobre_Detalle_Motivosrechazo ;
         }

         set {
            gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 0;
            gxTv_SdtACKSobre_Detalle_Motivosrechazo = value;
         }

      }

      /// <summary>
      /// After this call, writexml, ToJSON and XmlSerializer all skip the list until it is read or
      /// assigned again.
      /// </summary>
      public void gxTv_SdtACKSobre_Detalle_Motivosrechazo_SetNull( )
      {
         gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 1;
         gxTv_SdtACKSobre_Detalle_Motivosrechazo = null;
         return  ;
      }

      public bool gxTv_SdtACKSobre_Detalle_Motivosrechazo_IsNull( )
      {
         if ( gxTv_SdtACKSobre_Detalle_Motivosrechazo == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The list is emitted by XmlSerializer only when it exists and holds at least one item;
      /// writexml itself emits any non-null list.
      /// </summary>
      public bool ShouldSerializegxTpr_Motivosrechazo_GxObjectCollection()
      {
         return ((gxTv_SdtACKSobre_Detalle_Motivosrechazo != null) && (gxTv_SdtACKSobre_Detalle_Motivosrechazo.Count > 0))  ;
      }

      /// <summary>
      /// Starts every member as null (flag 1). The nested fields rely on their null initializers,
      /// so a fresh instance writes no child elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtACKSobre_Detalle_Estado = "";
         gxTv_SdtACKSobre_Detalle_Estado_N = 1;
         gxTv_SdtACKSobre_Detalle_Paramconsulta_N = 1;
         gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Uses the standard XmlSerializer and the ShouldSerialize methods rather than writexml. The
      /// name and includeState arguments are not used in building the result.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name,string sNameSpace)
      {
         string sXMLRet;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream stream = new MemoryStream();
         // The XML declaration is left out unless includeHeader is true.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes the serializer write unprefixed elements
         // in that namespace.
         ns.Add(string.Empty, sNameSpace);

         serializer.Serialize(writer, this, ns);
         // Rewinds the memory stream so the whole serialized text is read back from the start.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXMLRet = reader.ReadToEnd();
         stream.Close();
         return sXMLRet;
      }

      /// <summary>
      /// Deserializes into a temporary instance, then copies its members into this one, so existing
      /// references to this object see the new values.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns early and leaves every member unchanged.
         if (s.Trim().Length == 0) return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         SdtACKSobre_Detalle obj;
         // The temporary instance is built with the parameterless constructor, so it carries no
         // context. Its nested objects are shared with this instance by reference after the copy.
         obj = (SdtACKSobre_Detalle)serializer.Deserialize(sr);
         sr.Close();
         SdtACKSobre_Detalle sdtTemp = this;
         // Scalar values are copied through the setters, which clear each null flag; the nested
         // parts are copied from their fields with their null flags.
         sdtTemp.gxTpr_Estado = obj.gxTpr_Estado;
         sdtTemp.gxTv_SdtACKSobre_Detalle_Paramconsulta = obj.gxTv_SdtACKSobre_Detalle_Paramconsulta;
         sdtTemp.gxTv_SdtACKSobre_Detalle_Paramconsulta_N = obj.gxTv_SdtACKSobre_Detalle_Paramconsulta_N;
         sdtTemp.gxTv_SdtACKSobre_Detalle_Motivosrechazo = obj.gxTv_SdtACKSobre_Detalle_Motivosrechazo;
         sdtTemp.gxTv_SdtACKSobre_Detalle_Motivosrechazo_N = obj.gxTv_SdtACKSobre_Detalle_Motivosrechazo_N;
      }

      /// <summary>
      /// Null flags: 0 means the member has a value, and 1 means it is null and is left out of XML.
      /// </summary>
      protected short gxTv_SdtACKSobre_Detalle_Estado_N;
      protected short gxTv_SdtACKSobre_Detalle_Paramconsulta_N;
      protected short gxTv_SdtACKSobre_Detalle_Motivosrechazo_N;
      /// <summary>
      /// Scratch state for readxml. readOk records whether the current pass matched a known child,
      /// and nOutParmCount counts passes to form the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Holds the opening element name in readxml, so the loop can find the matching end tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtACKSobre_Detalle_Estado;
      /// <summary>
      /// Stores the assembly that invoked the constructor.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// The ObjectCollection attribute declares the list's item type as SdtACKMotivosRechazoCF.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtACKMotivosRechazoCF ))]
      protected IGxCollection gxTv_SdtACKSobre_Detalle_Motivosrechazo=null ;

      protected SdtACKSobre_ParamConsulta gxTv_SdtACKSobre_Detalle_Paramconsulta=null ;
      /// <summary>
      /// An empty subclass of SdtACKMotivosRechazoCF that adds no members.
      /// </summary>
      public class gxTv_SdtACKSobre_Detalle_Motivosrechazo_SdtACKMotivosRechazoCF_80compatibility:SdtACKMotivosRechazoCF {}
      public SdtACKSobre_Detalle( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context given here is used when readxml and the getters create nested objects. The
      /// parameterless constructor leaves it to the base class.
      /// </summary>
      public SdtACKSobre_Detalle(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

   }

   /// <summary>
   /// DataContract wrapper for REST, whose members in Order 0 to 2 forward to the wrapped instance
   /// held by the base item class.
   /// </summary>
   [DataContract(Name = @"ACKSobre_Detalle", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtACKSobre_Detalle_RESTInterface : GxGenericCollectionItem<SdtACKSobre_Detalle>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtACKSobre_Detalle_RESTInterface( ) : base()
      {
      }

      public SdtACKSobre_Detalle_RESTInterface( SdtACKSobre_Detalle psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      [DataMember(Name="Estado", Order=0)]
      public  string gxTpr_Estado
      {
         get {
            return sdt.gxTpr_Estado ;
         }

         set {
            sdt.gxTpr_Estado = value;
         }

      }

      [DataMember(Name="ParamConsulta", Order=1)]
      public  SdtACKSobre_ParamConsulta_RESTInterface gxTpr_Paramconsulta
      {
         // Reading goes through the lazy getter, so serializing the wrapper creates ParamConsulta
         // on the inner record and clears its null flag.
         get {
            return new SdtACKSobre_ParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta) ;
         }

         set {
            // A null incoming value is ignored and the current ParamConsulta is kept. Otherwise
            // the inner record now references the wrapper's record.
            if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
         }

      }

      [DataMember(Name="MotivosRechazo", Order=2)]
      public GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface> gxTpr_Motivosrechazo
      {
         get {
            return new GxGenericCollection<SdtACKMotivosRechazoCF_RESTInterface>(sdt.gxTpr_Motivosrechazo);		
         }

         // Passes the inner record's list, created on demand by its getter, to LoadCollection on
         // the incoming value. A null value leaves the list as it was.
         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
         }

      }

      #pragma warning restore CS1591

      /// <summary>
      /// Typed view of the base Sdt property, cast to the detail record.
      /// </summary>
      public SdtACKSobre_Detalle sdt
      {
         get { 
            return (SdtACKSobre_Detalle)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer builds objects without running constructors. This hook creates an
      /// inner record before the members are assigned, so the forwarding setters do not hit a null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtACKSobre_Detalle() ;
         }
      }

   }

    /// <summary>
    /// Nested record with two string members, Token and Fechahora. It follows the same null-flag
    /// and serialization rules as the detail record.
    /// </summary>
    [XmlRootAttribute(ElementName="ACKSobre_ParamConsulta")]
   [XmlType(TypeName="ACKSobre_ParamConsulta" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtACKSobre_ParamConsulta : GxUserType
   {
      #pragma warning disable CS0649
      /// <summary>
      /// Same parsing scheme as the detail readxml, but with only two known children. An unknown
      /// child on the nth pass returns -n.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Token") )
               {
                  gxTv_SdtACKSobre_ParamConsulta_Token = (string)(oReader.Value);
                  gxTv_SdtACKSobre_ParamConsulta_Token_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // When Token comes first, this check can match on the same pass, because reading
               // Token already advanced the reader.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Fechahora") )
               {
                  gxTv_SdtACKSobre_ParamConsulta_Fechahora = (string)(oReader.Value);
                  gxTv_SdtACKSobre_ParamConsulta_Fechahora_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      #pragma warning restore CS0649

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// The nosend marker and namespace fallbacks behave as in the detail writexml. No child
      /// objects are passed on here.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "ACKSobre_ParamConsulta";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each string is written when it is non-blank or has been assigned. A Token set to "" is
         // written as an empty element, while a null one is skipped.
         if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtACKSobre_ParamConsulta_Token)) > 0 ) || ( gxTv_SdtACKSobre_ParamConsulta_Token_N != 1 ) )
         {
            oWriter.WriteElement("Token", StringUtil.RTrim( gxTv_SdtACKSobre_ParamConsulta_Token));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ( StringUtil.Len(StringUtil.RTrim( gxTv_SdtACKSobre_ParamConsulta_Fechahora)) > 0 ) || ( gxTv_SdtACKSobre_ParamConsulta_Fechahora_N != 1 ) )
         {
            oWriter.WriteElement("Fechahora", StringUtil.RTrim( gxTv_SdtACKSobre_ParamConsulta_Fechahora));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Both members are always added, whatever their null flags.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Token", gxTv_SdtACKSobre_ParamConsulta_Token, false);
         AddObjectProperty("Fechahora", gxTv_SdtACKSobre_ParamConsulta_Fechahora, false);
         return  ;
      }

      [SoapElement(ElementName="Token")]
      [XmlElement(ElementName="Token")]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtACKSobre_ParamConsulta_Token ;
         }

         set {
            gxTv_SdtACKSobre_ParamConsulta_Token_N = 0;
            gxTv_SdtACKSobre_ParamConsulta_Token = (string)(value);
         }

      }

      public void gxTv_SdtACKSobre_ParamConsulta_Token_SetNull( )
      {
         gxTv_SdtACKSobre_ParamConsulta_Token_N = 1;
         gxTv_SdtACKSobre_ParamConsulta_Token = "";
         return  ;
      }

      public bool gxTv_SdtACKSobre_ParamConsulta_Token_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer emits Token only while its null flag is 0. The same rule applies to
      /// Fechahora below.
      /// </summary>
      public bool ShouldSerializegxTpr_Token()
      {
         return (gxTv_SdtACKSobre_ParamConsulta_Token_N==0);
      }

      [SoapElement(ElementName="Fechahora")]
      [XmlElement(ElementName="Fechahora")]
      public string gxTpr_Fechahora
      {
         get {
            return gxTv_SdtACKSobre_ParamConsulta_Fechahora ;
         }

         set {
            gxTv_SdtACKSobre_ParamConsulta_Fechahora_N = 0;
            gxTv_SdtACKSobre_ParamConsulta_Fechahora = (string)(value);
         }

      }

      public void gxTv_SdtACKSobre_ParamConsulta_Fechahora_SetNull( )
      {
         gxTv_SdtACKSobre_ParamConsulta_Fechahora_N = 1;
         gxTv_SdtACKSobre_ParamConsulta_Fechahora = "";
         return  ;
      }

      public bool gxTv_SdtACKSobre_ParamConsulta_Fechahora_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Fechahora()
      {
         return (gxTv_SdtACKSobre_ParamConsulta_Fechahora_N==0);
      }

      /// <summary>
      /// A fresh instance has both strings empty and both flagged null, so writexml emits an empty
      /// ParamConsulta element.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtACKSobre_ParamConsulta_Token = "";
         gxTv_SdtACKSobre_ParamConsulta_Token_N = 1;
         gxTv_SdtACKSobre_ParamConsulta_Fechahora = "";
         gxTv_SdtACKSobre_ParamConsulta_Fechahora_N = 1;
         sTagName = "";
         return  ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name,string sNameSpace)
      {
         string sXMLRet;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);

         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         sXMLRet = reader.ReadToEnd();
         stream.Close();
         return sXMLRet;
      }

      /// <summary>
      /// Copies both values through the setters, so both flags become 0 after a load, even when the
      /// XML omitted an element.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         SdtACKSobre_ParamConsulta obj;
         obj = (SdtACKSobre_ParamConsulta)serializer.Deserialize(sr);
         sr.Close();
         SdtACKSobre_ParamConsulta sdtTemp = this;
         sdtTemp.gxTpr_Token = obj.gxTpr_Token;
         sdtTemp.gxTpr_Fechahora = obj.gxTpr_Fechahora;
      }

      protected short gxTv_SdtACKSobre_ParamConsulta_Token_N;
      protected short gxTv_SdtACKSobre_ParamConsulta_Fechahora_N;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtACKSobre_ParamConsulta_Fechahora;
      protected string sTagName;
      protected string gxTv_SdtACKSobre_ParamConsulta_Token;
      protected System.Reflection.Assembly constructorCallingAssembly;

      public SdtACKSobre_ParamConsulta( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtACKSobre_ParamConsulta(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

   }

   [DataContract(Name = @"ACKSobre_ParamConsulta", Namespace = "http://cfe.dgi.gub.uy")]
   public class SdtACKSobre_ParamConsulta_RESTInterface : GxGenericCollectionItem<SdtACKSobre_ParamConsulta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtACKSobre_ParamConsulta_RESTInterface( ) : base()
      {
      }

      public SdtACKSobre_ParamConsulta_RESTInterface( SdtACKSobre_ParamConsulta psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591

      [DataMember(Name="Token", Order=0)]
      public  string gxTpr_Token
      {
         get {
            return sdt.gxTpr_Token ;
         }

         set {
            sdt.gxTpr_Token = value;
         }

      }

      [DataMember(Name="Fechahora", Order=1)]
      public  string gxTpr_Fechahora
      {
         // Only Fechahora is right-trimmed when read through REST; Token is returned as stored.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Fechahora) ;
         }

         set {
            sdt.gxTpr_Fechahora = value;
         }

      }

      #pragma warning restore CS1591

      public SdtACKSobre_ParamConsulta sdt
      {
         get { 
            return (SdtACKSobre_ParamConsulta)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Same role as the detail wrapper's hook: it supplies an inner record before DataContract
      /// members are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtACKSobre_ParamConsulta() ;
         }
      }

   }

}
