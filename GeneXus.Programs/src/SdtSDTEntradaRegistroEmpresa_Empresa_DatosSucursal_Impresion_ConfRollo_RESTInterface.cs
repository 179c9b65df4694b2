/*
 * Holds a configuration object made of one string and two nested objects, with a plain data type
 * and a REST wrapper for each nested object. The plain types convert themselves to and from XML in
 * two ways: through XmlSerializer (ToXml/FromXml) and through the GeneXus reader and writer
 * (readxml/writexml). They also write themselves to JSON through AddObjectProperty. Each REST
 * wrapper keeps its plain object in the base class's Sdt slot and forwards every data member to
 * it, so a data-contract serializer fills the plain object through the wrapper. Wrapper
 * deserialization relies on checkSdt creating that inner object before any member setter runs.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Runtime.Serialization;
using GeneXus.XML;
using System.Xml;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data-contract view of the parent configuration object, which has no empty namespace prefix,
   /// so member names appear exactly as given in each DataMember attribute. The Order values fix
   /// the member sequence as the string first, then ConfRollo80, then ConfRollo110.
   /// </summary>
   [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo", Namespace = "")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing plain object. Reads and writes through this wrapper act on that object
      /// and not on a copy held by the wrapper.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Passes straight through to the underlying object's property in both directions, with no
      /// conversion or check.
      /// </summary>
      [DataMember( Name = "ImpAdendaDebajoTotales" , Order = 0 )]
      public  string gxTpr_Impadendadebajototales
      {
         get {
            return sdt.gxTpr_Impadendadebajototales ;
         }

         set {
            sdt.gxTpr_Impadendadebajototales = value;
         }

      }

      /// <summary>
      /// Each read builds a new wrapper object around whatever the underlying property returns, so
      /// two reads give two distinct wrapper instances.
      /// </summary>
      [DataMember( Name = "ConfRollo80" , Order = 1 )]
      public  GeneXus.Programs.SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface gxTpr_Confrollo80
      {
         get {
            return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(sdt.gxTpr_Confrollo80) ;
         }

         set {
            // The nested object from the incoming wrapper is stored by reference. A null value
            // is ignored, as an absent member is.
            if ( value != null ) sdt.gxTpr_Confrollo80 = value.sdt;
         }

      }

      /// <summary>
      /// Works like ConfRollo80 above: a new wrapper on every read, and only the inner object of an
      /// incoming wrapper is stored.
      /// </summary>
      [DataMember( Name = "ConfRollo110" , Order = 2 )]
      public  GeneXus.Programs.SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface gxTpr_Confrollo110
      {
         get {
            return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(sdt.gxTpr_Confrollo110) ;
         }

         // A null wrapper leaves the current nested value in place, so a payload cannot clear this
         // member by sending null.
         set {
            if ( value != null ) sdt.gxTpr_Confrollo110 = value.sdt;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt slot. Every forwarding property in this wrapper
      /// dereferences it, so it must be set before any member is read or written.
      /// </summary>
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo sdt
      {
         get {
            return ( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization builds the wrapper without running its constructors, so sdt
      /// would be null when the member setters run. This hook runs first and gives them an empty
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo() ;
         }
      }

   }

   /// <summary>
   /// Plain data type with two string fields. XmlSerializer, the GeneXus XML reader and writer, and
   /// JSON output all use the element names ImpSubtotTopo110 and ImpDescRecMontoNeto110.
   /// </summary>
   [XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110")]
   [XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a parameterless constructor. It sets both fields to
      /// empty strings but assigns no context, which readxml needs for its error text.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";

         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";

      }

      /// <summary>
      /// Stores the context first, because readxml appends its error messages to it, and then
      /// resets all fields through initialize.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of this type and created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up the key in the shared table. Hashtable returns null for a key it does not hold.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Serializes the whole object with XmlSerializer into an in-memory stream. The XML
      /// declaration is left out unless includeHeader is true, and the given namespace is bound to
      /// the empty prefix. The stream is then rewound and read back as text.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String xml = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// Deserializes into a temporary instance and copies each field into this one, so the
      /// existing object, and the context it holds, stays the one in use.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input returns at once and leaves every field as it was.
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 tmp =  (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 obj ;
         obj = this;
         // Both values are copied through the public setters, the same path every other caller
         // uses.
         obj.gxTpr_Impsubtottopo110 = tmp.gxTpr_Impsubtottopo110;
         obj.gxTpr_Impdescrecmontoneto110 = tmp.gxTpr_Impdescrecmontoneto110;
         return  ;
      }

      /// <summary>
      /// Reads the child elements of the element the reader is on, keyed by local name in the empty
      /// namespace. It returns a positive value on success, 1 for an element with no content, or
      /// minus the number of loop passes when a child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         GXSoapError = 1 ;
         sTagName = oReader.Name;
         // An element with no content leaves GXSoapError at 1 and every field unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until the reader reaches a node with the opening tag's name whose node
            // type is not 1, or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both name checks run in the same pass. If ImpSubtotTopo110 is followed directly
               // by ImpDescRecMontoNeto110, both are read in one pass and nOutParmCount goes up
               // only once.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpSubtotTopo110") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               // Tested after the first field's Read has already advanced the reader, so it can
               // match the next sibling in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpDescRecMontoNeto110") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = oReader.Value;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields. For example, if the second pass meets an unknown
               // element, the method returns -2.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A negative GXSoapError ends the loop. The caller sees the failing position, and the
                  // details go into context.sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Same as the four-argument overload with sIncludeState set to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, one child element per field with its value right-trimmed, and
      /// then the end element. Both children are written even when their values are empty.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank or whitespace-only name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns attribute
         // on the outer element. Without the marker, the namespace is written as that attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removes the marker and keeps the rest. For example, "[*:nosend]urn:x" has length 15,
            // so the rightmost 5 characters, "urn:x", remain.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("ImpSubtotTopo110", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110));
         // When the outer namespace is not empty, each child gets xmlns="" so that it sits in no
         // namespace, which is where readxml looks for it.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("ImpDescRecMontoNeto110", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds both fields under their element names. The includeState argument does not change what
      /// is written.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpSubtotTopo110", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110, false);

         AddObjectProperty("ImpDescRecMontoNeto110", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110, false);
         return  ;
      }



      [SoapElement(ElementName = "ImpSubtotTopo110" )]
      [XmlElement(ElementName = "ImpSubtotTopo110"   )]
      public string gxTpr_Impsubtottopo110
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = (string)(value);
         }

      }

      [SoapElement(ElementName = "ImpDescRecMontoNeto110" )]
      [XmlElement(ElementName = "ImpDescRecMontoNeto110"   )]
      public string gxTpr_Impdescrecmontoneto110
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
         }

         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = (string)(value);
         }

      }

      /// <summary>
      /// Resets both fields and the tag name to empty strings. It is called by the context-taking
      /// constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Working state for readxml. It lives on the instance and is overwritten on every call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impsubtottopo110 ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_Impdescrecmontoneto110 ;
   }

   /// <summary>
   /// Data-contract wrapper for ConfRollo110 that forwards both string members to the plain object
   /// held in the base class.
   /// </summary>
   [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace = "")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order 0 and Order 1 place ImpSubtotTopo110 before ImpDescRecMontoNeto110 in data-contract
      /// output.
      /// </summary>
      [DataMember( Name = "ImpSubtotTopo110" , Order = 0 )]
      public  string gxTpr_Impsubtottopo110
      {
         get {
            return sdt.gxTpr_Impsubtottopo110 ;
         }

         set {
            sdt.gxTpr_Impsubtottopo110 = value;
         }

      }

      [DataMember( Name = "ImpDescRecMontoNeto110" , Order = 1 )]
      public  string gxTpr_Impdescrecmontoneto110
      {
         get {
            return sdt.gxTpr_Impdescrecmontoneto110 ;
         }

         set {
            sdt.gxTpr_Impdescrecmontoneto110 = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot. The forwarding properties above dereference it
      /// directly.
      /// </summary>
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
      {
         get {
            return ( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the wrapper an empty plain object before data-contract member setters run, since
      /// those setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
         }
      }

   }

   /// <summary>
   /// Plain data type with one string field plus a short flag recording whether that field has been
   /// given a value. A flag of 1 means it has not, and 0 means it has.
   /// </summary>
   [XmlRoot(ElementName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80")]
   [XmlType(TypeName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 : GxUserType
   {
      /// <summary>
      /// Starts with an empty value marked as not given, so XML output leaves the element out until
      /// something is assigned.
      /// </summary>
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
         // The flag is set here directly rather than through the setter, because the setter would
         // mark the value as given.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N=1;
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of this type, created on first use. Missing keys return null.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      /// <summary>
      /// Same XmlSerializer round-trip as in ConfRollo110. Here
      /// ShouldSerializegxTpr_Imppercivarollo decides whether the element is written at all.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         String xml = "";
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         xml = sr.ReadToEnd();
         stream.Close();
         return xml ;
      }

      /// <summary>
      /// Blank input returns with nothing changed. Otherwise the field is taken from a temporary
      /// deserialized instance.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader(s);
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 tmp =  (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80) serializer.Deserialize(reader);
         reader.Close();
         SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 obj ;
         obj = this;
         // Assigning through the setter marks the value as given. After any non-blank input, the
         // flag is 0 even if the element was absent and the copied value is empty.
         obj.gxTpr_Imppercivarollo = tmp.gxTpr_Imppercivarollo;
         return  ;
      }

      /// <summary>
      /// Same loop and error numbering as ConfRollo110's readxml, but with a single recognised
      /// child element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Matches the local name in the empty namespace only, and never for node type 2.
               if ( StringUtil.StrCmp2(oReader.LocalName, "ImpPercIVARollo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = oReader.Value;
                  // Reading the element, even an empty one, marks the value as given, so writexml
                  // will write it back out.
                  gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = 0;
                  if ( GXSoapError > 0 )
                     readOk = 1;
                  GXSoapError = oReader.Read();
               }
               // An unknown child in the first pass gives nOutParmCount 1, and the method returns
               // -1.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName+StringUtil.NewLine() ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Follows the same naming and "[*:nosend]" namespace rules as ConfRollo110's writexml, but
      /// the single child element may be left out.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80";
         }
         oWriter.WriteStartElement(sName);
         // With the marker, no xmlns is written here, and the stripped namespace decides below
         // whether the child gets xmlns="".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The element is left out only when the value is blank after right-trimming and the flag
         // is still 1. An explicitly assigned empty value is written as an empty element.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo)) ) && ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N == 1 ) ) )
         {
            oWriter.WriteElement("ImpPercIVARollo", StringUtil.RTrim( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds the field whatever the flag says, unlike writexml and the ShouldSerialize check.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ImpPercIVARollo", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo, false);
         return  ;
      }



      /// <summary>
      /// XmlSerializer uses this element name. Whether the element is written depends on
      /// ShouldSerializegxTpr_Imppercivarollo.
      /// </summary>
      [SoapElement(ElementName = "ImpPercIVARollo" )]
      [XmlElement(ElementName = "ImpPercIVARollo"   )]
      public string gxTpr_Imppercivarollo
      {
         get {
            return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;
         }

         // Every assignment, including an empty string or null, sets the flag to 0, which marks
         // the value as given.
         set {
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = 0;
            gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = (string)(value);
         }

      }

      /// <summary>
      /// Follows XmlSerializer's ShouldSerialize-plus-property-name pattern, so ToXml writes the
      /// element only after a value has been given.
      /// </summary>
      public bool ShouldSerializegxTpr_Imppercivarollo()
      {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N == 0 ;
      }

      /// <summary>
      /// Called by the context-taking constructor. It restores the not-given state and clears the
      /// tag name that readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo = "";
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The presence flag for the single string field, read by writexml and
      /// ShouldSerializegxTpr_Imppercivarollo and cleared by the setter and by readxml.
      /// </summary>
      protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo_N ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected string sTagName ;
      protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_Imppercivarollo ;
   }

   /// <summary>
   /// Data-contract wrapper for ConfRollo80. Its setter forwards to the plain object's setter, so
   /// any value arriving through a payload marks the field as given.
   /// </summary>
   [DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace = "")]
   public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( ) : base()
      {
      }

      public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "ImpPercIVARollo" , Order = 0 )]
      public  string gxTpr_Imppercivarollo
      {
         get {
            return sdt.gxTpr_Imppercivarollo ;
         }

         set {
            sdt.gxTpr_Imppercivarollo = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot. The parent wrapper reads this to store the inner
      /// object of an incoming ConfRollo80 wrapper.
      /// </summary>
      public  SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 sdt
      {
         get {
            return ( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates a fresh plain object, flagged as not given, before data-contract member setters
      /// write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80() ;
         }
      }

   }

}
