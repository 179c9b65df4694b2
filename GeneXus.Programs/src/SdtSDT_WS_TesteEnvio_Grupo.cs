/*
 * Two one-string record types, each able to move its value to and from XML in two ways and to
 * JSON, plus a DataContract wrapper per type for REST. The first type carries an element named
 * Texto with an empty namespace, and the second carries EmpRUC under the KB_DorraViaUY namespace.
 * ToXml and FromXml go through the .NET XmlSerializer, while readxml and writexml walk or emit the
 * element with the GeneXus reader and writer. Each wrapper holds an instance of its record and
 * sends every property read and write to it.
 */
namespace GeneXus.Programs {
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
[XmlRoot(ElementName="SDT_WS_TesteEnvio.Grupo")]
[XmlType(TypeName="SDT_WS_TesteEnvio.Grupo" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDT_WS_TesteEnvio_Grupo : GxUserType
{
   /// <summary>
   /// Used by serializers. No context is set here, so the readxml error path cannot report through
   /// context on an instance built this way. Texto starts as "" rather than null.
   /// </summary>
   public SdtSDT_WS_TesteEnvio_Grupo( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto = "";

   }

   public SdtSDT_WS_TesteEnvio_Grupo( IGxContext context )
   {
      this.context = context;
      // initialize also clears sTagName, which readxml overwrites before use.
      initialize();
   }

   static System.Collections.Hashtable mapper;
   /// <summary>
   /// The map is static, so every instance shares it, and it is created on first call. The
   /// Hashtable indexer returns null for any key it does not hold.
   /// </summary>
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override string ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace )
   {
      // Passing sNameSpace makes it the default namespace for the serialized elements.
      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      // The XML declaration is written only when includeHeader is true.
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});

      System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      // Binding the empty prefix to sNameSpace keeps the serializer from adding its own prefixes
      // and xmlns:xsi/xsd declarations.
      ns.Add("", sNameSpace);
      ser.Serialize(writer, this, ns);
      // Writing leaves the position at the end, so the stream is rewound before it is read back as
      // text.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      string xml = sr.ReadToEnd();
      stream.Close();
      return xml;
   }
	
   public override void FromXml(string s, string name)
   {
      // An empty or whitespace-only string leaves the current value untouched.
      if(s.Trim().Length == 0) return;

      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
      System.IO.StringReader reader = new System.IO.StringReader(s);
      SdtSDT_WS_TesteEnvio_Grupo newInstance;
      // The XML goes into a new instance, and only its value is copied into this one, so this
      // instance keeps its context.
      newInstance = (SdtSDT_WS_TesteEnvio_Grupo) ser.Deserialize(reader);
      reader.Close();
      SdtSDT_WS_TesteEnvio_Grupo obj;
      obj = this;
      obj.gxTpr_Texto = newInstance.gxTpr_Texto;
   }

   public override short readxml( GXXMLReader oReader ,
                                  string sName )
   {
      // Starting at 1 means a simple (empty) element returns success without any read.
      short GXSoapError = 1;

      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Each pass consumes one child. The loop ends when a read returns zero or less, or when
         // the reader is back on a node named like the opening tag whose node type is not 1.
         while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
         {
            readOk = 0;
            // A child is accepted only if its local name is Texto, its node type is not 2 and its
            // namespace URI is empty.
            if ( StringUtil.StrCmp2( oReader.LocalName, "Texto") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // The counter numbers the children seen, so a failure can report which one it was.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
               // Any other child makes the result the negated child count. An unknown first child
               // gives -1, and this negative value also ends the loop.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }
   public override void writexml(GXXMLWriter oWriter,
                                 string sName,
                                 string sNameSpace,
                                 bool sIncludeState)
   {
      // An empty or whitespace-only name falls back to the type's own element name.
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDT_WS_TesteEnvio.Grupo";
      }
      oWriter.WriteStartElement(sName);
      // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
      // attribute. The marker is then removed, so "[*:nosend]urn:x" leaves "urn:x".
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Trailing spaces are trimmed from the value on output.
      oWriter.WriteElement("Texto", StringUtil.RTrim( gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto));
      // Whenever a namespace remains after the marker check, an empty xmlns attribute is written
      // before the element closes.
      if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      // The parameterless form passes includeState as true.
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      // The value is written under the same name Texto that the XML paths use.
      AddObjectProperty("Texto", gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto, false);
   }

   [  XmlElement( ElementName="Texto"   )]
   [  SoapElement( ElementName="Texto" )]
   public string gxTpr_Texto
   {
      get {
         return gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto ;
      }

      set {
         gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto = value;
      }

   }

   /// <summary>
   /// Puts the instance back to an empty value and an empty tag name.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto = "";
      sTagName = "";
      return  ;
   }

   /// <summary>
   /// readOk and nOutParmCount are scratch state for one readxml call and are reset inside its
   /// loop.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected string gxTv_SdtSDT_WS_TesteEnvio_Grupo_Texto;
}
[DataContract(Name="SDT_WS_TesteEnvio.Grupo", Namespace="")]
public class SdtSDT_WS_TesteEnvio_Grupo_RESTInterface : GxGenericCollectionItem<SdtSDT_WS_TesteEnvio_Grupo>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDT_WS_TesteEnvio_Grupo_RESTInterface( ) : base()
   {
   }

   /// <summary>
   /// Wraps an existing record. Property writes through this wrapper change that same instance.
   /// </summary>
   public SdtSDT_WS_TesteEnvio_Grupo_RESTInterface( SdtSDT_WS_TesteEnvio_Grupo psdt ) : base(psdt)
   {
   }

    #region Rest Properties
    [DataMember( Name="Texto", Order=0)]
    public string gxTpr_Texto
    {
      get {
         return sdt.gxTpr_Texto ;
      }

      set {
         sdt.gxTpr_Texto = value;
      }
    }

   /// <summary>
   /// Typed view of the base class's Sdt. A wrapper built with the parameterless constructor holds
   /// whatever the base constructor leaves there.
   /// </summary>
   public SdtSDT_WS_TesteEnvio_Grupo sdt
   {
      get {
         return (SdtSDT_WS_TesteEnvio_Grupo)Sdt ;
      }

      set {
         Sdt =  value;
      }
   }

   /// <summary>
   /// DataContract deserialization does not run constructors. This creates the record before
   /// members are assigned, so the gxTpr_Texto setter has a target.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDT_WS_TesteEnvio_Grupo() ;
      }
   }
   #endregion
}
}
namespace GeneXus.Programs {
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
[XmlRoot(ElementName="SDTColEmpresas.Empresa")]
[XmlType(TypeName="SDTColEmpresas.Empresa" , Namespace="KB_DorraViaUY")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTColEmpresas_Empresa : GxUserType
{
   public SdtSDTColEmpresas_Empresa( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTColEmpresas_Empresa_Empruc = "";

   }

   public SdtSDTColEmpresas_Empresa( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   static System.Collections.Hashtable mapper;
   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override string ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace )
   {
      // Serialized elements take sNameSpace as their default namespace, whatever the type's
      // declared namespace is.
      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});

      System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      ser.Serialize(writer, this, ns);
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      string xml = sr.ReadToEnd();
      stream.Close();
      return xml;
   }
	
   public override void FromXml(string s, string name)
   {
      if(s.Trim().Length == 0) return;

      // The serializer expects the root element in the KB_DorraViaUY namespace, unlike the first
      // type's FromXml, which uses none.
      System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader reader = new System.IO.StringReader(s);
      SdtSDTColEmpresas_Empresa newInstance;
      newInstance = (SdtSDTColEmpresas_Empresa) ser.Deserialize(reader);
      reader.Close();
      SdtSDTColEmpresas_Empresa obj;
      obj = this;
      // Only EmpRUC is copied, so this instance keeps its own context and tag name.
      obj.gxTpr_Empruc = newInstance.gxTpr_Empruc;
   }

   public override short readxml( GXXMLReader oReader ,
                                  string sName )
   {
      short GXSoapError = 1;

      sTagName = oReader.Name;
      // A simple element returns 1 at once and leaves the value unchanged.
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
         {
            readOk = 0;
            // Here a child matches on its local name EmpRUC alone, with no namespace or node-type
            // check.
            if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRUC") )
            {
               gxTv_SdtSDTColEmpresas_Empresa_Empruc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
               // An unexpected second child, for example, returns -2 and appends its raw XML to
               // context.sSOAPErrMsg.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GXXMLWriter oWriter ,
                                  string sName ,
                                  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }
   public override void writexml(GXXMLWriter oWriter,
                                 string sName,
                                 string sNameSpace,
                                 bool sIncludeState)
   {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         // The default element name matches the XmlRoot name declared on the type.
         sName = "SDTColEmpresas.Empresa";
      }
      oWriter.WriteStartElement(sName);
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         // Stripping the marker lets the following comparison see the real namespace, so
         // "[*:nosend]KB_DorraViaUY" skips both xmlns writes.
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // The value is written with trailing spaces removed, the same trimming the REST getter
      // applies.
      oWriter.WriteElement("EmpRUC", StringUtil.RTrim( gxTv_SdtSDTColEmpresas_Empresa_Empruc));
      // The xmlns attribute is written at the end, so the element ends up in the KB_DorraViaUY
      // namespace that readers of this type expect, whatever namespace the caller passed.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   public override void ToJSON( bool includeState )
   {
      // The property name EmpRUC matches the XML element name.
      AddObjectProperty("EmpRUC", gxTv_SdtSDTColEmpresas_Empresa_Empruc, false);
   }

   [  XmlElement( ElementName="EmpRUC"   )]
   [  SoapElement( ElementName="EmpRUC" )]
   public string gxTpr_Empruc
   {
      get {
         return gxTv_SdtSDTColEmpresas_Empresa_Empruc ;
      }

      set {
         gxTv_SdtSDTColEmpresas_Empresa_Empruc = value;
      }

   }

   public void initialize( )
   {
      // Reset to "" so later trims and writes never see null.
      gxTv_SdtSDTColEmpresas_Empresa_Empruc = "";
      sTagName = "";
      return  ;
   }

   protected short readOk;
   protected short nOutParmCount;
   protected string gxTv_SdtSDTColEmpresas_Empresa_Empruc;
   protected string sTagName;
}
/// <summary>
/// The wrapper's contract name and namespace match the XML type declared on the record.
/// </summary>
[DataContract(Name="SDTColEmpresas.Empresa", Namespace="KB_DorraViaUY")]
public class SdtSDTColEmpresas_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTColEmpresas_Empresa>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTColEmpresas_Empresa_RESTInterface( ) : base()
   {
   }

   public SdtSDTColEmpresas_Empresa_RESTInterface( SdtSDTColEmpresas_Empresa psdt ) : base(psdt)
   {
   }

    #region Rest Properties
    [DataMember( Name="EmpRUC", Order=0)]
    public string gxTpr_Empruc
    {
      get {
         // Trailing spaces are removed when read through REST, while the setter stores the value
         // as given.
         return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
      }

      set {
         sdt.gxTpr_Empruc = value;
      }
    }

   public SdtSDTColEmpresas_Empresa sdt
   {
      get {
         return (SdtSDTColEmpresas_Empresa)Sdt ;
      }

      set {
         Sdt =  value;
      }
   }

   /// <summary>
   /// Gives the wrapper a fresh record before the deserializer assigns EmpRUC through the setter.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTColEmpresas_Empresa() ;
      }
   }
   #endregion
}
}
