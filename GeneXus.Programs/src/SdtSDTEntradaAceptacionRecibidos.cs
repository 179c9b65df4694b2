/*
 * Holds a request made of two optional parts, a header of type
 * SdtSDTEntradaAceptacionRecibidos_Encabezado and a filter block of type
 * SdtSDTEntradaAceptacionRecibidos_Filtros, and converts it to and from XML and JSON. There are
 * two XML paths. ToXml and FromXml go through the .NET XmlSerializer and its attributes. readxml
 * and writexml stream through the GeneXus reader and writer and hand each part's element to that
 * part's own readxml or writexml. A part is written out when its reference is non-null, and the
 * getters create a missing part on first access. The REST wrapper at the end exposes the same two
 * parts through DataContract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="AceptacionCFERecibidos")]
   [XmlInclude(typeof(SdtSDTEntradaAceptacionRecibidos_Encabezado))]
   [XmlInclude(typeof(SdtSDTEntradaAceptacionRecibidos_Filtros))]
   [XmlType(TypeName =  @"AceptacionCFERecibidos" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
 public class SdtSDTEntradaAceptacionRecibidos : GxUserType
 {
    /// <summary>
    /// Leaves context unset and skips initialize, so both null flags keep their default 0.
    /// XmlSerializer in FromXml and checkSdt in the REST wrapper create instances this way.
    /// </summary>
    public SdtSDTEntradaAceptacionRecibidos( )
    {
    }

    public SdtSDTEntradaAceptacionRecibidos( IGxContext context )
    {
       this.context = context;
       initialize();
    }

    private static Hashtable mapper;

    /// <summary>
    /// Looks a name up in the static table, which is created on the first call and shared by all
    /// instances. A Hashtable indexer returns null for a missing key, so an unmapped name gives
    /// null.
    /// </summary>
    public override string JsonMap(string value)
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]; ;
    }

    /// <summary>
    /// Serializes with XmlSerializer, registering sNameSpace under the empty prefix as the default
    /// namespace; passing includeHeader as false omits the XML declaration. The stream is rewound
    /// to 0 before reading because writing leaves its position at the end.
    /// </summary>
    public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
    {
       string s;
       System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
       System.IO.MemoryStream stream = new System.IO.MemoryStream();
       System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() {OmitXmlDeclaration=!includeHeader});
       System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
       ns.Add("", sNameSpace);
       xs.Serialize(writer, this, ns);
       stream.Seek(0, System.IO.SeekOrigin.Begin);
       System.IO.StreamReader sr = new System.IO.StreamReader(stream);
       s = sr.ReadToEnd();
       stream.Close();
       return s;
    }

    /// <summary>
    /// Blank or whitespace-only input returns at once and leaves the object unchanged. Otherwise a
    /// separate instance is parsed and its state is copied in, so this object keeps its own
    /// context.
    /// </summary>
    public override void FromXml(string s, string name) 
    {
       if ( s.Trim().Length == 0 )
          return;
       SdtSDTEntradaAceptacionRecibidos deserialized;
       var xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
       var sr = new System.IO.StringReader(s);
       deserialized = (SdtSDTEntradaAceptacionRecibidos)xs.Deserialize(sr);
       sr.Close();
       SdtSDTEntradaAceptacionRecibidos sObj = this;
       // Both parts are copied from the fields with their null flags, so a part the parsed
       // document lacked stays null.
       sObj.gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado ;
       sObj.gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N ;
       sObj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros ;
       sObj.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = deserialized.gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N ;
    }

    /// <summary>
    /// Reads from a GeneXus reader positioned on this element and returns a value above 0 on
    /// success. When IsSimple is not 0 it returns 1 and reads nothing. Otherwise it loops until the
    /// reader is back on a node with the saved name and a NodeType other than 1, or until a result
    /// drops to 0 or below.
    /// </summary>
    public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string  sName )
    {
       short GXSoapError = 1;
       sTagName = oReader.Name;
       if ( oReader.IsSimple == 0 )
       {
          GXSoapError = (short)(oReader.Read());
          nOutParmCount = 0;
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             // A matching Encabezado element creates the part if needed and lets it read its own
             // content. An empty element with no attributes still creates the part and marks it
             // present, holding default values.
             if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado == null )
                {
                   gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = new SdtSDTEntradaAceptacionRecibidos_Encabezado(context);
                }
                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                {
                   GXSoapError = (short)(gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado.readxml(oReader, "Encabezado"));
                }
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = (short)(oReader.Read());
             }
             // Tried in the same pass, so Encabezado followed by Filtros is consumed in one pass,
             // while the reverse order takes two.
             if ( ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros == null )
                {
                   gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = new SdtSDTEntradaAceptacionRecibidos_Filtros(context);
                }
                if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                {
                   GXSoapError = (short)(gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros.readxml(oReader, "Filtros"));
                }
                gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = (short)(oReader.Read());
             }
             // A pass that matches neither name appends the tag and the raw XML to
             // context.sSOAPErrMsg and sets the result to minus the pass count, which also ends
             // the loop. Example: an unknown element on the third pass returns -3.
             nOutParmCount = (short)(nOutParmCount + 1);
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                GXSoapError = (short)(nOutParmCount*-1);
             }
          }
       }
       return GXSoapError ;
    }

    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string sNameSpace )
    {
       writexml(oWriter, sName, sNameSpace, true);
    }

    /// <summary>
    /// Writes the element, named AceptacionCFERecibidos by default, and leaves out null parts. A
    /// namespace that starts with the ten-character marker [*:nosend] writes no xmlns attribute and
    /// is cut to what follows the marker, so the marker alone leaves an empty namespace.
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string sNameSpace , bool sIncludeState)
    {
       string sNameSpace1;
       if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
       {
          sName = "AceptacionCFERecibidos";
       }
       if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
       {
          sNameSpace = "";
       }
       oWriter.WriteStartElement(sName);
       if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       else
       {
          sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
       }
       // Under an empty namespace each part gets the marker and writes no xmlns of its own. Under
       // a real namespace it gets an empty one and writes xmlns="", which keeps its content out of
       // the parent's namespace.
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null )
       {
          if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
          {
             sNameSpace1 = "[*:nosend]";
          }
          else
          {
             sNameSpace1 = "";
          }
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
       }
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null )
       {
          if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
          {
             sNameSpace1 = "[*:nosend]";
          }
          else
          {
             sNameSpace1 = "";
          }
          gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
       }
       oWriter.WriteEndElement();
    }

    public override void ToJSON()
    {
       ToJSON( true) ;
       return  ;
    }

    /// <summary>
    /// Adds only non-null parts, so a part that was never set, read or fetched is absent from the
    /// JSON.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null )
       {
          AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado, false);
       }
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null )
       {
          AddObjectProperty("Filtros", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros, false);
       }
       return;
    }

    [ SoapElement( ElementName = "Encabezado" )]
    [ XmlElement( ElementName = "Encabezado" )]
    public SdtSDTEntradaAceptacionRecibidos_Encabezado gxTpr_Encabezado
    {
       // The getter creates a missing part and marks it present. Merely reading the property, as
       // the REST wrapper does, therefore makes the part appear in later XML and JSON output.
       get {
          if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado == null )
          {
             gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = new SdtSDTEntradaAceptacionRecibidos_Encabezado(context);
          }
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = 0;
          return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado ;
       }
       set {
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = 0;
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = value;
       }

    }

    public void gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_SetNull()
    {
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = null;
    }

    public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_IsNull()
    {
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado == null )
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// XmlSerializer calls ShouldSerialize plus a property name to decide whether to emit that
    /// element, so ToXml leaves out a null part. gxTpr_Filtros works the same way.
    /// </summary>
    public bool ShouldSerializegxTpr_Encabezado()
    {
       return ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado != null) ;
    }

    [ SoapElement( ElementName = "Filtros" )]
    [ XmlElement( ElementName = "Filtros" )]
    public SdtSDTEntradaAceptacionRecibidos_Filtros gxTpr_Filtros
    {
       get {
          if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros == null )
          {
             gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = new SdtSDTEntradaAceptacionRecibidos_Filtros(context);
          }
          gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = 0;
          return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros ;
       }
       set {
          gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = 0;
          gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = value;
       }

    }

    public void gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_SetNull()
    {
       gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = null;
    }

    public bool gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_IsNull()
    {
       if ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros == null )
       {
          return true ;
       }
       return false ;
    }

    public bool ShouldSerializegxTpr_Filtros()
    {
       return ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros != null) ;
    }

    /// <summary>
    /// Marks both parts absent and clears the saved tag; the context constructor calls it.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N = 1;
       sTagName = "";
       return  ;
    }

    /// <summary>
    /// Null flags are 1 after initialize or SetNull and 0 once a part is set, read or fetched.
    /// Output choices test the references, not these flags.
    /// </summary>
    protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_N;
    protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_N;
    /// <summary>
    /// Scratch state of readxml: readOk tells whether the current pass matched a name,
    /// nOutParmCount counts passes, and sTagName holds the name that ends the loop.
    /// </summary>
    protected short readOk;
    protected short nOutParmCount;
    protected string sTagName;
    protected SdtSDTEntradaAceptacionRecibidos_Encabezado gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado = null ;
    protected SdtSDTEntradaAceptacionRecibidos_Filtros gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros = null ;
 }

 /// <summary>
 /// Exposes the type to DataContract serialization for REST, with Encabezado first and Filtros
 /// second by Order, around the object held in the base class's Sdt.
 /// </summary>
 [DataContract(Name = @"SDTEntradaAceptacionRecibidos", Namespace = "")]
 public class SdtSDTEntradaAceptacionRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTEntradaAceptacionRecibidos_RESTInterface( ) : base()
    {	
    }

    public SdtSDTEntradaAceptacionRecibidos_RESTInterface( SdtSDTEntradaAceptacionRecibidos psdt ) : base(psdt)
    {	
    }

    #region Rest Properties
    [DataMember(Name = @"Encabezado" , Order = 0)]
    public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
    {
       // Each call returns a new wrapper around the part, which the inner getter creates if
       // missing, so both parts come out whenever this wrapper is serialized.
       get {
          return new SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
       }

       set {
          // A null incoming value is ignored, leaving that part as it is, as an absent one does.
          if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
       }
    }

    [DataMember(Name = @"Filtros" , Order = 1)]
    public SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface gxTpr_Filtros
    {
       get {
          return new SdtSDTEntradaAceptacionRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
       }

       set {
          if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
       }
    }

    /// <summary>
    /// DataContractSerializer does not run constructors, so this creates the wrapped object,
    /// without context, before the member setters need it.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTEntradaAceptacionRecibidos() ;
       }
    }
    #endregion

    public SdtSDTEntradaAceptacionRecibidos sdt
    {
       get { 
          return (SdtSDTEntradaAceptacionRecibidos)Sdt;
       }

       set { 
          Sdt = value;
       }
    }
 }

}
