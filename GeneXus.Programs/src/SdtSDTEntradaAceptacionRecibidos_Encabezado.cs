/*
 * Holds the three string fields EmpCodigo, EmpPK and EmpCK of the header part and converts them to
 * and from XML and JSON. Each field is paired with a null flag, where 1 means absent and 0 means
 * present. The parent's readxml and writexml call this type's versions for the Encabezado element
 * and pass the namespace marker rule on to it; ToXml and FromXml use XmlSerializer instead.
 * Setters mark a field present, and the flag decides whether XmlSerializer emits it, while ToJSON
 * emits all three regardless. The REST wrapper passes each field straight through.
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
   [XmlRoot(ElementName="SDTEntradaAceptacionRecibidos.Encabezado")]
   [XmlType(TypeName =  @"SDTEntradaAceptacionRecibidos.Encabezado" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
 public class SdtSDTEntradaAceptacionRecibidos_Encabezado : GxUserType
 {
    /// <summary>
    /// Unlike the parent's parameterless constructor, this one starts every field empty and absent.
    /// An instance made by XmlSerializer or checkSdt therefore starts like one from initialize,
    /// only without context.
    /// </summary>
    public SdtSDTEntradaAceptacionRecibidos_Encabezado( )
    {
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = 1;
    }

    public SdtSDTEntradaAceptacionRecibidos_Encabezado( IGxContext context )
    {
       this.context = context;
       initialize();
    }

    private static Hashtable mapper;

    public override string JsonMap(string value)
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (string)mapper[value]; ;
    }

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
    /// Copies through the setters, so every field ends up present even when the parsed document
    /// lacked it. Example: input holding only EmpCodigo leaves EmpPK and EmpCK as empty strings
    /// with flag 0, and writexml then emits them as empty elements.
    /// </summary>
    public override void FromXml(string s, string name) 
    {
       if ( s.Trim().Length == 0 )
          return;
       SdtSDTEntradaAceptacionRecibidos_Encabezado deserialized;
       var xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
       var sr = new System.IO.StringReader(s);
       deserialized = (SdtSDTEntradaAceptacionRecibidos_Encabezado)xs.Deserialize(sr);
       sr.Close();
       SdtSDTEntradaAceptacionRecibidos_Encabezado sObj = this;
       sObj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
       sObj.gxTpr_Emppk = deserialized.gxTpr_Emppk ;
       sObj.gxTpr_Empck = deserialized.gxTpr_Empck ;
    }

    /// <summary>
    /// Uses the same loop as the parent's readxml. Each pass tries EmpCodigo, EmpPK and EmpCK in
    /// that order against the current node, stores the reader's Value, marks the field present and
    /// reads on. A pass that matches none logs the tag and the raw XML to context.sSOAPErrMsg and
    /// returns minus the pass count. Elements in that order are all consumed in one pass.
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
             if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = oReader.Value;
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = (short)(oReader.Read());
             }
             if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = oReader.Value;
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = (short)(oReader.Read());
             }
             if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
             {
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = oReader.Value;
                gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = (short)(oReader.Read());
             }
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
    /// Writes the start element, named SDTEntradaAceptacionRecibidos.Encabezado by default, with
    /// the same [*:nosend] marker rule as the parent. From a parent with an empty namespace it gets
    /// the marker, so it writes no xmlns and its namespace becomes empty. From a parent with a
    /// namespace it gets an empty one, so the start element carries xmlns="". In both cases the
    /// fields below get no xmlns attribute.
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string  sName ,  string sNameSpace , bool sIncludeState)
    {
       if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
       {
          sName = "SDTEntradaAceptacionRecibidos.Encabezado";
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
       // A field is skipped only when it is blank after trailing spaces are trimmed and is still
       // flagged absent. A present empty value becomes an empty element, and written values lose
       // their trailing spaces.
       if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo)) ) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N == 1 ) ) )
       {
          oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo));
          // Only a non-empty namespace that reaches this point adds an empty xmlns attribute after
          // each field, keeping the field out of that namespace.
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }
       }
       if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk)) ) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N == 1 ) ) )
       {
          oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }
       }
       if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck)) ) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N == 1 ) ) )
       {
          oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }
       }
       oWriter.WriteEndElement();
    }

    public override void ToJSON()
    {
       ToJSON( true) ;
       return  ;
    }

    /// <summary>
    /// Emits all three fields whatever their flags, so the JSON carries them even as empty strings;
    /// writexml instead skips blank absent ones.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo, false);
       AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk, false);
       AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck, false);
       return;
    }

    [ SoapElement( ElementName = "EmpCodigo" )]
    [ XmlElement( ElementName = "EmpCodigo" )]
    public string gxTpr_Empcodigo
    {
       get {
          return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo ;
       }
       // Setting any value, including an empty one, marks the field present. Only the constructors
       // and initialize set a field to absent.
       set {
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = 0;
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = value;
       }

    }

    /// <summary>
    /// XmlSerializer checks this by the ShouldSerialize naming rule, so ToXml emits EmpCodigo
    /// exactly when its flag is 0, with no blank test. EmpPK and EmpCK follow the same rule.
    /// </summary>
    public bool ShouldSerializegxTpr_Empcodigo()
    {
       return ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N == 0 ) ;
    }

    [ SoapElement( ElementName = "EmpPK" )]
    [ XmlElement( ElementName = "EmpPK" )]
    public string gxTpr_Emppk
    {
       get {
          return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk ;
       }
       set {
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = 0;
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = value;
       }

    }

    public bool ShouldSerializegxTpr_Emppk()
    {
       return ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N == 0 ) ;
    }

    [ SoapElement( ElementName = "EmpCK" )]
    [ XmlElement( ElementName = "EmpCK" )]
    public string gxTpr_Empck
    {
       get {
          return gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck ;
       }
       set {
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = 0;
          gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = value;
       }

    }

    public bool ShouldSerializegxTpr_Empck()
    {
       return ( gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N == 0 ) ;
    }

    /// <summary>
    /// Resets all three fields to empty and absent and clears the saved tag; the context
    /// constructor calls it.
    /// </summary>
    public void initialize( )
    {
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N = 1;
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck = "";
       gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N = 1;
       sTagName = "";
       return  ;
    }

    /// <summary>
    /// Null flags for the three fields, 1 for absent and 0 for present, read by writexml and the
    /// ShouldSerialize methods.
    /// </summary>
    protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo_N;
    protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk_N;
    protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck_N;
    /// <summary>
    /// Scratch state of readxml: readOk marks a matched pass, nOutParmCount counts passes, and
    /// sTagName holds the name that ends the loop.
    /// </summary>
    protected short readOk;
    protected short nOutParmCount;
    protected string sTagName;
    protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empcodigo ;
    protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Emppk ;
    protected string gxTv_SdtSDTEntradaAceptacionRecibidos_Encabezado_Empck ;
 }

 /// <summary>
 /// DataContract view for REST, with EmpCodigo, EmpPK and EmpCK ordered 0, 1 and 2.
 /// </summary>
 [DataContract(Name = @"SDTEntradaAceptacionRecibidos.Encabezado", Namespace = "")]
 public class SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface( ) : base()
    {	
    }

    public SdtSDTEntradaAceptacionRecibidos_Encabezado_RESTInterface( SdtSDTEntradaAceptacionRecibidos_Encabezado psdt ) : base(psdt)
    {	
    }

    #region Rest Properties
    [DataMember(Name = @"EmpCodigo" , Order = 0)]
    public string gxTpr_Empcodigo
    {
       get {
          return sdt.gxTpr_Empcodigo ;
       }

       // Passes every value through, null included, so any value that arrives marks the field
       // present; the parent wrapper's setters instead ignore null parts.
       set {
          sdt.gxTpr_Empcodigo = value;
       }
    }

    [DataMember(Name = @"EmpPK" , Order = 1)]
    public string gxTpr_Emppk
    {
       get {
          return sdt.gxTpr_Emppk ;
       }

       set {
          sdt.gxTpr_Emppk = value;
       }
    }

    [DataMember(Name = @"EmpCK" , Order = 2)]
    public string gxTpr_Empck
    {
       get {
          return sdt.gxTpr_Empck ;
       }

       set {
          sdt.gxTpr_Empck = value;
       }
    }

    /// <summary>
    /// DataContractSerializer does not run constructors, so this creates the wrapped object, empty
    /// and absent but without context, before the setters write into it.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
       if ( sdt == null )
       {
          sdt = new SdtSDTEntradaAceptacionRecibidos_Encabezado() ;
       }
    }
    #endregion

    public SdtSDTEntradaAceptacionRecibidos_Encabezado sdt
    {
       get { 
          return (SdtSDTEntradaAceptacionRecibidos_Encabezado)Sdt;
       }

       set { 
          Sdt = value;
       }
    }
 }

}
