/*
 * Converts a server-status record and its parts between decimal fields and the XML, SOAP and JSON
 * forms used by the GeneXus runtime. The two GxUserType classes hold Input/Output and Total/Usado
 * as decimals. They expose double twins for XmlSerializer and read or write themselves through
 * GXXMLReader, GXXMLWriter and AddObjectProperty. Each *_RESTInterface class wraps one object for
 * DataContract serialization: numbers go out as text with six decimals and come back in as text
 * parsed with a dot separator. Nested members get freshly built wrappers on every read. Before
 * data-contract deserialization fills a wrapper, the wrapper creates an empty inner object so its
 * setters have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Xml;
using Microsoft.CSharp;

namespace GeneXus.Programs
{
  /// <summary>
  /// Data-contract form of the StatusServidor object: members are written in the given Order
  /// values, and Processamento travels as a string rather than a number.
  /// </summary>
  [DataContract(Name = @"SDTRetornoStatus.Status.StatusServidor", Namespace = "KB_DorraViaUY")]
  public class SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor>, IRequiresSessionState
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface()  : base()
    {
    }

    public SdtSDTRetornoStatus_Status_StatusServidor_RESTInterface( SdtSDTRetornoStatus_Status_StatusServidor psdt ) : base(psdt)
    {
    }

    #region Rest Properties 
    [DataMember( Name = @"Processamento", Order = 0 )]
    public  string gxTpr_Processamento
    {
      get {
        // Str formats with 6 decimals in an 18-character field padded on the left, and LTrim drops
        // that padding, so 12.5 goes out as "12.500000".
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Processamento, 18, 6)));
      }

      set {
        // Parses with '.' as the decimal separator, so incoming text must look like "12.5".
        sdt.gxTpr_Processamento = NumberUtil.Val( value, ".");
      }

    }

    [DataMember( Name = @"Memoria", Order = 1 )]
    public  SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface gxTpr_Memoria
    {
      get {
        // A new wrapper is built on every read, so the wrapper returned here is not kept by this
        // object.
        return new SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface(sdt.gxTpr_Memoria) ;
      }

      set {
        // Takes the inner object out of the incoming wrapper; a null wrapper throws
        // NullReferenceException here.
        sdt.gxTpr_Memoria = value.sdt;
      }

    }

    [DataMember( Name = @"Disco", Order = 2 )]
    public  GxGenericCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface> gxTpr_Disco
    {
      get {
        // The wrapper collection is rebuilt from the inner Disco collection each time it is read.
        return new GxGenericCollection<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface>(sdt.gxTpr_Disco);
      }

      set {
        // The inner collection reference is not replaced; the existing one is handed to
        // LoadCollection on the incoming collection.
        value.LoadCollection(sdt.gxTpr_Disco);
      }

    }

    [DataMember( Name = @"EntradaSaida", Order = 3 )]
    public  SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface gxTpr_Entradasaida
    {
      get {
        return new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface(sdt.gxTpr_Entradasaida) ;
      }

      set {
        sdt.gxTpr_Entradasaida = value.sdt;
      }

    }

    #endregion


    /// <summary>
    /// Typed view of the base class's Sdt slot; the cast requires the slot to hold this type or a
    /// subtype.
    /// </summary>
    public SdtSDTRetornoStatus_Status_StatusServidor sdt
    {
      get {
        return (SdtSDTRetornoStatus_Status_StatusServidor)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Data-contract deserialization does not run constructors, so this hook runs before any member
    /// is set and gives the property setters above an inner object to write into.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor() ;
      }
    }

  }

  /// <summary>
  /// Disk entry as sent over REST: Total and Usado go out as six-decimal strings, Drive as plain
  /// text.
  /// </summary>
  [DataContract(Name = @"SDTRetornoStatus.Status.StatusServidor.DiscoItem", Namespace = "KB_DorraViaUY")]
  public class SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem>, IRequiresSessionState
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface()  : base()
    {
    }

    public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface( SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem psdt ) : base(psdt)
    {
    }

    #region Rest Properties 
    [DataMember( Name = @"Total", Order = 0 )]
    public  string gxTpr_Total
    {
      get {
        // Same 18/6 formatting as Processamento, so 0 is sent as "0.000000".
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Total, 18, 6)));
      }

      set {
        sdt.gxTpr_Total = NumberUtil.Val( value, ".");
      }

    }

    [DataMember( Name = @"Usado", Order = 1 )]
    public  string gxTpr_Usado
    {
      get {
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Usado, 18, 6)));
      }

      set {
        sdt.gxTpr_Usado = NumberUtil.Val( value, ".");
      }

    }

    [DataMember( Name = @"Drive", Order = 2 )]
    public  string gxTpr_Drive
    {
      get {
        // Drive passes through unchanged, null included.
        return sdt.gxTpr_Drive;
      }

      set {
        sdt.gxTpr_Drive = value;
      }

    }

    #endregion


    public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem sdt
    {
      get {
        return (SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem() ;
      }
    }

  }

  /// <summary>
  /// Holds Input and Output as decimals. XmlSerializer sees only the double twins carrying those
  /// element names, because the decimal properties are marked XmlIgnore. readxml, writexml and
  /// ToJSON work on the decimal fields directly.
  /// </summary>
  [XmlSerializerFormat]
  [XmlRoot(ElementName="SDTRetornoStatus.Status.StatusServidor.EntradaSaida")]
  [XmlType(TypeName="SDTRetornoStatus.Status.StatusServidor.EntradaSaida" , Namespace="KB_DorraViaUY" )]
  [Serializable]
  public class SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida : GxUserType
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida( )
    {
    }

    /// <summary>
    /// Only this constructor stores a context and calls initialize; readxml appends error text to
    /// context, so it needs an object built this way.
    /// </summary>
    public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida(IGxContext context)
    {
      this.context = context;
      initialize();
    }

    #region Json
    /// <summary>
    /// Shared by every instance and created on first use with no entries.
    /// </summary>
    private static Hashtable mapper;
    /// <summary>
    /// This method adds no entries, so the lookup returns null for any key.
    /// </summary>
    public override string JsonMap(string value)
    {
      if (mapper == null)
      {
        mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
    }

    #endregion

    public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
    {

      string sXml;
      // The namespace argument becomes the default namespace of the serialized root element.
      XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.IO.MemoryStream ms = stream;
      System.Xml.XmlWriter xw;
      XmlSerializerNamespaces ns;
      System.IO.StreamReader sr;

      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      // includeHeader decides whether the XML declaration is written.
      xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
      xw = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
      ns = new XmlSerializerNamespaces();
      // Mapping the empty prefix to sNameSpace replaces the serializer's default xsi and xsd
      // prefix declarations.
      ns.Add("", sNameSpace);
      // Only members marked XmlElement are written, so the output carries Input and Output as
      // doubles.
      serializer.Serialize( xw, this, ns);
      // After writing, the position is at the end; rewinding lets the reader return the whole
      // document.
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      sr = new System.IO.StreamReader(stream);
      sXml = sr.ReadToEnd() ;
      stream.Close() ;
      return sXml ;
   }

    public override void FromXml(string s, string name)
    {
      // Blank or whitespace-only input leaves the current values untouched; a null s throws on
      // Trim.
      if ( s.Trim().Length == 0 )
         return ;
      SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida deserialized;
      // Unlike ToXml, the namespace is fixed here, so the input must use KB_DorraViaUY.
      XmlSerializer serializer = new XmlSerializer( this.GetType(),"KB_DorraViaUY");
      System.IO.StringReader reader = new System.IO.StringReader(s);

      deserialized = (SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida)serializer.Deserialize(reader);
      reader.Close();
      SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida obj;
      // Values are copied into this instance instead of replacing it, so its context and tag state
      // are kept.
      obj = this;
      obj.gxTpr_Input = deserialized.gxTpr_Input;
      obj.gxTpr_Output = deserialized.gxTpr_Output;
      return  ;
   }

    public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
    {
      // Starts at 1, so when IsSimple is not 0 and the loop is skipped, the call reports success
      // with the fields unchanged.
      short GXSoapError = 1;
      // The loop stops once the reader is back on a node with this name that is not of type 1, or
      // once a Read returns 0 or less.
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
        GXSoapError = oReader.Read();
        nOutParmCount = 0;
        while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
        {
          readOk = 0;
          // Both checks run in the same pass, so if the Read after Input lands on Output, both
          // fields are taken in one iteration.
          if ( StringUtil.StrCmp2(oReader.LocalName, "Input") )
          {
            gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input = NumberUtil.Val( oReader.Value, ".");
            // Inside the loop GXSoapError is always positive at this point, so a matched child
            // always sets readOk.
            if ( GXSoapError > 0 )
            {
              readOk = 1;
            }
            GXSoapError = oReader.Read();
          }
          if ( StringUtil.StrCmp2(oReader.LocalName, "Output") )
          {
            gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output = NumberUtil.Val( oReader.Value, ".");
            if ( GXSoapError > 0 )
            {
              readOk = 1;
            }
            GXSoapError = oReader.Read();
          }
          nOutParmCount = (short)(nOutParmCount+1);
          if ( readOk == 0 )
          {
            // Appends the tag name and the raw XML to the context's message, so earlier messages
            // are kept.
            context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
            context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
            // A pass that matched neither child ends the read with the negated pass count; a
            // failure on the third pass returns -3.
            GXSoapError = (short)(nOutParmCount*-1);
          }
        }
      }
      return GXSoapError ;
   }

    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
    {
      writexml(oWriter, sName, sNameSpace, true);
    }

    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
    {
      // A null, empty or blank name falls back to the type's own element name.
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
        sName = "SDTRetornoStatus.Status.StatusServidor.EntradaSaida";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker [*:nosend] writes no xmlns on the start
      // element. The marker is stripped, so "[*:nosend]Other" leaves "Other" for the child checks
      // below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
        oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
        sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Trim removes padding on both sides, so 0 is written as "0.000000".
      oWriter.WriteElement("Input", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input, 18, 6)));
      // Adds xmlns to the child just written only when the parent's namespace differs from the
      // type's own, so the child still resolves to KB_DorraViaUY.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
        oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("Output", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output, 18, 6)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
        oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteEndElement();
    }

    public override void ToJSON()
    {
      ToJSON(true) ;
      return;
    }

    public override void ToJSON(bool includeState)
    {
      // Values enter the JSON as strings, not numbers; 3 becomes "3.000000".
      AddObjectProperty("Input", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input, 18, 6)), false);
      AddObjectProperty("Output", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output, 18, 6)), false);
    }

    /// <summary>
    /// Double twin used only by XmlSerializer.
    /// </summary>
    [SoapElement(ElementName="Input" )]
    [XmlElement(ElementName="Input"   )]
    public double gxTpr_Input_double
    {
      get {
        // Converting to double can drop digits the decimal holds.
        return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input);
      }

      set {
        // Convert.ToDecimal keeps at most 15 significant digits. It throws OverflowException for
        // NaN, infinities or values outside the decimal range.
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input = Convert.ToDecimal(value);
      }

    }

    /// <summary>
    /// Hidden from XmlSerializer so that each value is serialized only once, through its double
    /// twin.
    /// </summary>
    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Input
    {
      get {
        return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input;
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input = value;
      }

    }

    [SoapElement(ElementName="Output" )]
    [XmlElement(ElementName="Output"   )]
    public double gxTpr_Output_double
    {
      get {
        return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output);
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output = Convert.ToDecimal(value);
      }

    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Output
    {
      get {
        return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output;
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output = value;
      }

    }

    /// <summary>
    /// Resets only the tag name; the numeric fields keep their default of 0.
    /// </summary>
    public void initialize( )
    {
      sTagName = "";
      return  ;
    }

    /// <summary>
    /// Scratch state for readxml: readOk marks whether the current pass matched a child, and
    /// nOutParmCount counts passes and becomes the negative error code.
    /// </summary>
    protected short readOk;
    protected short nOutParmCount;
    protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input ;
    protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output ;
    /// <summary>
    /// Name of the element readxml is inside; it is compared against to find the closing node.
    /// </summary>
    protected string sTagName;
  }

  /// <summary>
  /// REST wrapper for Input and Output, both sent as six-decimal strings.
  /// </summary>
  [DataContract(Name = @"SDTRetornoStatus.Status.StatusServidor.EntradaSaida", Namespace = "KB_DorraViaUY")]
  public class SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida>, IRequiresSessionState
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface()  : base()
    {
    }

    public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface( SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida psdt ) : base(psdt)
    {
    }

    #region Rest Properties 
    [DataMember( Name = @"Input", Order = 0 )]
    public  String gxTpr_Input
    {
      get {
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Input, 18, 6)));
      }

      set {
        // Parses with '.' as the separator before storing the value as a decimal.
        sdt.gxTpr_Input = NumberUtil.Val( value, ".");
      }

    }

    [DataMember( Name = @"Output", Order = 1 )]
    public  String gxTpr_Output
    {
      get {
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Output, 18, 6)));
      }

      set {
        sdt.gxTpr_Output = NumberUtil.Val( value, ".");
      }

    }

    #endregion


    public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida sdt
    {
      get {
        return (SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Runs before any member is set. The inner object comes from the parameterless constructor, so
    /// it has no context and initialize has not run.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida() ;
      }
    }

  }

  /// <summary>
  /// Holds Total and Usado as decimals. It uses the same serialization paths as the Input/Output
  /// type above; only the element and field names differ.
  /// </summary>
  [XmlSerializerFormat]
  [XmlRoot(ElementName="SDTRetornoStatus.Status.StatusServidor.Memoria")]
  [XmlType(TypeName="SDTRetornoStatus.Status.StatusServidor.Memoria" , Namespace="KB_DorraViaUY" )]
  [Serializable]
  public class SdtSDTRetornoStatus_Status_StatusServidor_Memoria : GxUserType
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_Memoria( )
    {
    }

    public SdtSDTRetornoStatus_Status_StatusServidor_Memoria(IGxContext context)
    {
      this.context = context;
      initialize();
    }

    #region Json
    /// <summary>
    /// Same shared map as in the Input/Output type; it starts empty and this code adds nothing to
    /// it.
    /// </summary>
    private static Hashtable mapper;
    public override string JsonMap(string value)
    {
      if (mapper == null)
      {
        mapper = new Hashtable();
      }
      return (string)mapper[value]; ;
    }

    #endregion

    public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
    {

      string sXml;
      // Writes Total and Usado through their double twins, in the namespace passed in.
      XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace);
      System.IO.MemoryStream stream = new System.IO.MemoryStream();
      System.IO.MemoryStream ms = stream;
      System.Xml.XmlWriter xw;
      XmlSerializerNamespaces ns;
      System.IO.StreamReader sr;

      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
      xw = System.Xml.XmlWriter.Create(ms, xmlWriterSettings);
      ns = new XmlSerializerNamespaces();
      ns.Add("", sNameSpace);
      serializer.Serialize( xw, this, ns);
      stream.Seek(0, System.IO.SeekOrigin.Begin);
      sr = new System.IO.StreamReader(stream);
      sXml = sr.ReadToEnd() ;
      stream.Close() ;
      return sXml ;
   }

    public override void FromXml(string s, string name)
    {
      // Blank input keeps the current values; null throws on Trim.
      if ( s.Trim().Length == 0 )
         return ;
      SdtSDTRetornoStatus_Status_StatusServidor_Memoria deserialized;
      XmlSerializer serializer = new XmlSerializer( this.GetType(),"KB_DorraViaUY");
      System.IO.StringReader reader = new System.IO.StringReader(s);

      deserialized = (SdtSDTRetornoStatus_Status_StatusServidor_Memoria)serializer.Deserialize(reader);
      reader.Close();
      SdtSDTRetornoStatus_Status_StatusServidor_Memoria obj;
      obj = this;
      // Copies the two values into this instance, keeping its context and tag state.
      obj.gxTpr_Total = deserialized.gxTpr_Total;
      obj.gxTpr_Usado = deserialized.gxTpr_Usado;
      return  ;
   }

    public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
    {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      if ( oReader.IsSimple == 0 )
      {
        GXSoapError = oReader.Read();
        nOutParmCount = 0;
        while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
        {
          readOk = 0;
          if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
          {
            gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total = NumberUtil.Val( oReader.Value, ".");
            if ( GXSoapError > 0 )
            {
              readOk = 1;
            }
            GXSoapError = oReader.Read();
          }
          if ( StringUtil.StrCmp2(oReader.LocalName, "Usado") )
          {
            gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado = NumberUtil.Val( oReader.Value, ".");
            if ( GXSoapError > 0 )
            {
              readOk = 1;
            }
            GXSoapError = oReader.Read();
          }
          nOutParmCount = (short)(nOutParmCount+1);
          if ( readOk == 0 )
          {
            context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( ) ;
            context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
            // An unknown child ends the read with the negated pass count; -1 if the first child is
            // neither Total nor Usado.
            GXSoapError = (short)(nOutParmCount*-1);
          }
        }
      }
      return GXSoapError ;
   }

    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
    {
      writexml(oWriter, sName, sNameSpace, true);
    }

    public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
    {
      if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
        sName = "SDTRetornoStatus.Status.StatusServidor.Memoria";
      }
      oWriter.WriteStartElement(sName);
      // Same [*:nosend] handling as above: with the marker, the start element has no xmlns, and
      // the remainder decides whether each child gets xmlns="KB_DorraViaUY".
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
        oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
        sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total, 18, 6)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
        oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("Usado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado, 18, 6)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
        oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteEndElement();
    }

    public override void ToJSON()
    {
      ToJSON(true) ;
      return;
    }

    public override void ToJSON(bool includeState)
    {
      // Sent as strings; a Total of 1024 becomes "1024.000000".
      AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total, 18, 6)), false);
      AddObjectProperty("Usado", StringUtil.LTrim( StringUtil.Str(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado, 18, 6)), false);
    }

    [SoapElement(ElementName="Total" )]
    [XmlElement(ElementName="Total"   )]
    public double gxTpr_Total_double
    {
      get {
        return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total);
      }

      set {
        // Same conversion limits as the Input/Output twins: at most 15 significant digits, and
        // OverflowException outside the decimal range.
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total = Convert.ToDecimal(value);
      }

    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Total
    {
      get {
        return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total;
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total = value;
      }

    }

    [SoapElement(ElementName="Usado" )]
    [XmlElement(ElementName="Usado"   )]
    public double gxTpr_Usado_double
    {
      get {
        return Convert.ToDouble(gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado);
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado = Convert.ToDecimal(value);
      }

    }

    [SoapIgnore]
    [XmlIgnore]
    public decimal gxTpr_Usado
    {
      get {
        return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado;
      }

      set {
        gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado = value;
      }

    }

    /// <summary>
    /// Clears only the tag name; Total and Usado stay at their default of 0.
    /// </summary>
    public void initialize( )
    {
      sTagName = "";
      return  ;
    }

    protected short readOk;
    protected short nOutParmCount;
    protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total ;
    protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado ;
    protected string sTagName;
  }

  /// <summary>
  /// REST wrapper for Total and Usado, both sent as six-decimal strings.
  /// </summary>
  [DataContract(Name = @"SDTRetornoStatus.Status.StatusServidor.Memoria", Namespace = "KB_DorraViaUY")]
  public class SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_Memoria>, IRequiresSessionState
  {
    public SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface()  : base()
    {
    }

    public SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface( SdtSDTRetornoStatus_Status_StatusServidor_Memoria psdt ) : base(psdt)
    {
    }

    #region Rest Properties 
    [DataMember( Name = @"Total", Order = 0 )]
    public  String gxTpr_Total
    {
      get {
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Total, 18, 6)));
      }

      set {
        // Expects a dot as the decimal separator.
        sdt.gxTpr_Total = NumberUtil.Val( value, ".");
      }

    }

    [DataMember( Name = @"Usado", Order = 1 )]
    public  String gxTpr_Usado
    {
      get {
        return (StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Usado, 18, 6)));
      }

      set {
        sdt.gxTpr_Usado = NumberUtil.Val( value, ".");
      }

    }

    #endregion


    public SdtSDTRetornoStatus_Status_StatusServidor_Memoria sdt
    {
      get {
        return (SdtSDTRetornoStatus_Status_StatusServidor_Memoria)Sdt;
      }

      set {
        Sdt = value;
      }

    }

    /// <summary>
    /// Gives the setters above a target before members are assigned; the new object has no context.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_Memoria() ;
      }
    }

  }
}
