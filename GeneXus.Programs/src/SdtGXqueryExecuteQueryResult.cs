/*
 * Holds the result of a query run as four text outputs, a series count and a list of query
 * parameters, and converts itself to and from XML and JSON. There are two XML paths: ToXml/FromXml
 * go through the .NET XmlSerializer and the attributed properties, while readxml/writexml walk a
 * GeneXus reader or writer element by element. ToJSON fills the base object's property bag
 * instead. The constructors call initialize so the text fields start empty, and the parameter
 * collection is created lazily by whichever accessor or reader touches it first. The REST wrapper
 * class at the end exposes the same six fields as DataContract members over a wrapped instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.XMLSchema;
namespace GeneXus.Programs
{
 /// <summary>
 /// XmlInclude makes SdtGXqueryParameter known to XmlSerializer, so parameter items inside
 /// GetQueryParameters can be serialized and deserialized.
 /// </summary>
 [XmlRoot(ElementName = "GXqueryExecuteQueryResult")]
 [XmlInclude(typeof(SdtGXqueryParameter ))]
 [XmlType(TypeName =  "GXqueryExecuteQueryResult" , Namespace =  "GXquery" )]
 [Serializable]
 [XmlSerializerFormat]
 public class SdtGXqueryExecuteQueryResult : GxUserType
 {
  /// <summary>
  /// XmlSerializer needs this parameterless constructor, and FromXml uses it too; it does not
  /// assign context, so a collection that such an instance creates later gets whatever context the
  /// base type holds.
  /// </summary>
  public SdtGXqueryExecuteQueryResult( )
  {
   /* Constructor for serialization */
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
  }

  /// <summary>
  /// The context given here is passed to every parameter collection this object creates, and
  /// readxml appends its error messages to it.
  /// </summary>
  public SdtGXqueryExecuteQueryResult(IGxContext context )
  {
   this.context = context;
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
  }

  #region Json
  /// <summary>
  /// Serializes into a MemoryStream and reads the whole stream back as the result string;
  /// includeHeader only decides whether the XML declaration is written.
  /// </summary>
  public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
  {

   string stringValue = "";
   System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
   System.IO.MemoryStream stream = new System.IO.MemoryStream();
   System.IO.StreamWriter writer = new System.IO.StreamWriter(stream);

   System.Xml.XmlWriter xmlWriter;
   System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
   settings.OmitXmlDeclaration = !includeHeader;
   xmlWriter = System.Xml.XmlWriter.Create(stream, settings);

   System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
   // Mapping the empty prefix to sNameSpace writes the elements in that default namespace without
   // a prefix.
   ns.Add("", sNameSpace);

   serializer.Serialize(xmlWriter, this, ns); 

   // The stream position is at the end after serializing, so without rewinding it ReadToEnd would
   // return an empty string.
   stream.Seek(0, System.IO.SeekOrigin.Begin);
   System.IO.StreamReader reader = new System.IO.StreamReader(stream);
   stringValue = reader.ReadToEnd();
   stream.Close();
   return stringValue;
  }

  /// <summary>
  /// Input that is blank or only whitespace returns at once and leaves every field as it was.
  /// Otherwise the text is deserialized into a new instance and its fields are copied onto this
  /// one, so code that holds a reference to this object sees the new values. The collection
  /// reference is shared with the temporary instance, not copied. The namespace is fixed to
  /// "GXquery", so text from ToXml reads back only if it was written with that namespace.
  /// </summary>
  public override void FromXml(string s, string name)
  {
   if (s.Trim().Length == 0)
   return ;
   SdtGXqueryExecuteQueryResult deserialized = new SdtGXqueryExecuteQueryResult();
   System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXquery");
   System.IO.StringReader stream = new System.IO.StringReader(s);
   deserialized = (SdtGXqueryExecuteQueryResult)deserializer.Deserialize(stream);
   stream.Close();
   this.gxTpr_Getdefaultoutput = deserialized.gxTpr_Getdefaultoutput ;
   gxTpr_Getdataforpivottable = deserialized.gxTpr_Getdataforpivottable ;
   gxTpr_Getmetadataforpivottable = deserialized.gxTpr_Getmetadataforpivottable ;
   gxTpr_Getdataforchart = deserialized.gxTpr_Getdataforchart ;
   gxTpr_Getseriescount = deserialized.gxTpr_Getseriescount ;
   gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = deserialized.gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters ;
  }

  /// <summary>
  /// Expects the reader to be on this object's start element. A simple (empty) element is skipped
  /// and 1 is returned. Otherwise child elements are read until the matching end tag. A positive
  /// result means success. When an iteration matches no known child, the result is minus the
  /// iteration number. For example, an unknown element in the third iteration returns -3, and that
  /// ends the loop.
  /// </summary>
  public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
  {
   short GXSoapError = 1;
   sTagName = oReader.Name;
   if ( oReader.IsSimple == 0 )
   {
    GXSoapError = oReader.Read();
    nOutParmCount = 0;
    // The loop keeps going while the reader is not on this element's closing tag (the name
    // differs, or the node is a start element, type 1) and no error has occurred.
    while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
    {
     // The flag is cleared on every iteration, so one unmatched element is enough to fail the
     // read.
     readOk = 0;
     // These are separate ifs rather than else-ifs, so after one field is read and the reader
     // moves on, the next child can still match a later check in the same iteration if it comes in
     // this order.
     if ( StringUtil.StrCmp(oReader.LocalName, "GetDefaultOutput") == 0 )
     {
      gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput = oReader.Value;
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp(oReader.LocalName, "GetDataForPivotTable") == 0 )
     {
      gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable = oReader.Value;
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp(oReader.LocalName, "GetMetadataForPivotTable") == 0 )
     {
      gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable = oReader.Value;
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp(oReader.LocalName, "GetDataForChart") == 0 )
     {
      gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart = oReader.Value;
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp(oReader.LocalName, "GetSeriesCount") == 0 )
     {
      // The text is parsed with "." as the decimal point and then cast to short.
      gxTv_SdtGXqueryExecuteQueryResult_Getseriescount = (short)(NumberUtil.Val( oReader.Value, "."));
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     if ( StringUtil.StrCmp(oReader.LocalName, "GetQueryParameters") == 0 )
     {
      // The collection is created on demand so that readxmlcollection has a target; it reads the
      // "Item" children only when GetQueryParameters has content.
      if ( gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters == null )
      {
       gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs") ;
      }
      if ( oReader.IsSimple == 0 )
      {
       GXSoapError = gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters.readxmlcollection(oReader, "GetQueryParameters", "Item");
      }
      if ( GXSoapError > 0 )
      {
       readOk = 1;
      }
      GXSoapError = oReader.Read();
     }
     // The iteration count is kept only to build the negative error code below.
     nOutParmCount = (short)(nOutParmCount + 1);
     if ( readOk == 0 )
     {
      context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
      GXSoapError = (short)(nOutParmCount*-1);
     }
    }
   }
   return GXSoapError ;
  }

  public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
  {
   writexml(oWriter, sName, sNameSpace, true);
  }
  /// <summary>
  /// An empty name or namespace falls back to "GXquery". A namespace that starts with the
  /// 10-character marker "[*:nosend]" means the caller has already declared it: no xmlns attribute
  /// is written and the marker is removed. For example, "[*:nosend]GXquery" becomes "GXquery".
  /// </summary>
  public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
  {
   string sXmlnsDeclared ;
   if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
   {
    sName = "GXqueryExecuteQueryResult";
   }
   if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
   {
    sNameSpace = "GXquery";
   }
   oWriter.WriteStartElement(sName);
   if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
   {
    oWriter.WriteAttribute("xmlns", sNameSpace);
   }
   else
   {
    sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
   }
   oWriter.WriteElement("GetDefaultOutput", StringUtil.RTrim( gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput));
   // When the outer namespace is not GXquery, an xmlns attribute for GXquery is written after each
   // child element; when it is GXquery, nothing more is needed.
   if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
   {
    oWriter.WriteAttribute("xmlns", "GXquery");
   }
   oWriter.WriteElement("GetDataForPivotTable", StringUtil.RTrim( gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable));
   if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
   {
    oWriter.WriteAttribute("xmlns", "GXquery");
   }
   oWriter.WriteElement("GetMetadataForPivotTable", StringUtil.RTrim( gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable));
   if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
   {
    oWriter.WriteAttribute("xmlns", "GXquery");
   }
   oWriter.WriteElement("GetDataForChart", StringUtil.RTrim( gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart));
   if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
   {
    oWriter.WriteAttribute("xmlns", "GXquery");
   }
   // The number is formatted to width 4 with no decimals and then trimmed. For example, 12 becomes
   // "  12" and then "12".
   oWriter.WriteElement("GetSeriesCount", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGXqueryExecuteQueryResult_Getseriescount), 4, 0)));
   if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
   {
    oWriter.WriteAttribute("xmlns", "GXquery");
   }
   // A null collection writes no GetQueryParameters element at all. When GXquery is already the
   // namespace in force, the marker prefix tells the collection not to declare it again.
   if ( gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters != null )
   {
    String sNameSpace1;
    if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
    {
     sNameSpace1 = "[*:nosend]" + "GXquery";
    }
    else
    {
     sNameSpace1 = "GXquery";
    }
    gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters.writexmlcollection(oWriter, "GetQueryParameters", sNameSpace1, "Item", sNameSpace1);
   }
   oWriter.WriteEndElement();
  }

  public override void ToJSON()
  {
   ToJSON(true) ;
   return;
  }

  /// <summary>
  /// The four text values and the count are always added; the parameter list is added only when the
  /// collection exists.
  /// </summary>
  public override void ToJSON(bool includeState)
  {
   AddObjectProperty("GetDefaultOutput", (string)(gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput), false);

   AddObjectProperty("GetDataForPivotTable", (string)(gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable), false);

   AddObjectProperty("GetMetadataForPivotTable", (string)(gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable), false);

   AddObjectProperty("GetDataForChart", (string)(gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart), false);

   AddObjectProperty("GetSeriesCount", (short)(gxTv_SdtGXqueryExecuteQueryResult_Getseriescount), false);
   if (gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters != null)
   {
    AddObjectProperty("GetQueryParameters", gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters, false);
   }
   return;
  }
  #endregion

  #region Properties

  [XmlElement(ElementName = "GetDefaultOutput")]
  [SoapElement(ElementName = "GetDefaultOutput")]
  public string gxTpr_Getdefaultoutput
  {
   get {
    return gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput; 
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput = value;
   }
  }

  /// <summary>
  /// The SetNull methods for the text fields reset them to an empty string, and the matching IsNull
  /// methods return false whatever the value.
  /// </summary>
  public void gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput = "";
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput_IsNull()
  {
   return false;
  }

  [XmlElement(ElementName = "GetDataForPivotTable")]
  [SoapElement(ElementName = "GetDataForPivotTable")]
  public string gxTpr_Getdataforpivottable
  {
   get {
    return gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable; 
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable = value;
   }
  }

  public void gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable = "";
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable_IsNull()
  {
   return false;
  }

  [XmlElement(ElementName = "GetMetadataForPivotTable")]
  [SoapElement(ElementName = "GetMetadataForPivotTable")]
  public string gxTpr_Getmetadataforpivottable
  {
   get {
    return gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable; 
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable = value;
   }
  }

  public void gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable = "";
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable_IsNull()
  {
   return false;
  }

  [XmlElement(ElementName = "GetDataForChart")]
  [SoapElement(ElementName = "GetDataForChart")]
  public string gxTpr_Getdataforchart
  {
   get {
    return gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart; 
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart = value;
   }
  }

  public void gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart = "";
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart_IsNull()
  {
   return false;
  }

  [XmlElement(ElementName = "GetSeriesCount")]
  [SoapElement(ElementName = "GetSeriesCount")]
  public short gxTpr_Getseriescount
  {
   get {
    return gxTv_SdtGXqueryExecuteQueryResult_Getseriescount; 
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getseriescount = value;
   }
  }

  /// <summary>
  /// The count has no null state here: SetNull sets it to zero.
  /// </summary>
  public void gxTv_SdtGXqueryExecuteQueryResult_Getseriescount_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getseriescount = 0;
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getseriescount_IsNull()
  {
   return false;
  }

  /// <summary>
  /// XmlSerializer uses this property for the parameter list. It accepts items under either the
  /// "GXqueryParameter" or the "Item" element name, and the getter creates an empty collection the
  /// first time it is read, so that deserialization always has one to fill.
  /// </summary>
  [XmlArray(ElementName = "GetQueryParameters"),SoapElement(ElementName = "GetQueryParameters")]
  [XmlArrayItemAttribute(ElementName = "GXqueryParameter" , IsNullable=false, Type=typeof(gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters_SdtGXqueryParameter_80compatibility), Namespace = "GXquery")]
  [XmlArrayItemAttribute(ElementName = "Item" , IsNullable=false, Type= typeof( SdtGXqueryParameter ), Namespace = "GXquery")]
  public GxObjectCollection gxTpr_Getqueryparameters_GxObjectCollection
  {
   get {
    if ( gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters == null )
    {
     gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
    }
    return (GxObjectCollection)gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters ;
   }
   set {
    if ( gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters == null )
    {
     gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
    }
    gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters =  value ;
   }
  }

  /// <summary>
  /// XmlIgnore keeps the serializer on the GxObjectCollection property above. This getter also
  /// creates the collection lazily, but its setter stores the value as given, null included.
  /// </summary>
  [XmlIgnore, SoapIgnore]
  public IGxCollection gxTpr_Getqueryparameters
  {
   get {
    if ( gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters == null )
    {
     gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = new GxObjectCollection( context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
    }
    return gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters ;
   }
   set {
    gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters =  value ;
   }
  }

  /// <summary>
  /// After this the collection is omitted by writexml and ToJSON, until an accessor or readxml
  /// creates a new empty one.
  /// </summary>
  public void gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters_SetNull()
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters = null;
   return  ;
  }

  public bool gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters_IsNull()
  {
   if (gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters == null)
   {
    return true ;
   }
    return false ;
  }

  /// <summary>
  /// Sets only the text fields and the tag name. The count stays at its default of zero and the
  /// collection stays null until it is first used.
  /// </summary>
  public void initialize( )
  {
   gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput = "";
   gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable = "";
   gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable = "";
   gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart = "";
   sTagName = "";
   return  ;
  }

  /// <summary>
  /// XmlSerializer needs a separate type for each XmlArrayItem element name, so this empty subclass
  /// carries the "GXqueryParameter" name, while SdtGXqueryParameter itself carries "Item".
  /// </summary>
  public class gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters_SdtGXqueryParameter_80compatibility:SdtGXqueryParameter {}
  #endregion

  #region Declaration

  protected short gxTv_SdtGXqueryExecuteQueryResult_Getseriescount;

  /// <summary>
  /// readOk and nOutParmCount hold the state of a readxml loop as instance fields and are reset by
  /// readxml as it runs.
  /// </summary>
  protected short readOk;
  protected short nOutParmCount;

  protected string gxTv_SdtGXqueryExecuteQueryResult_Getdefaultoutput ;
  protected string gxTv_SdtGXqueryExecuteQueryResult_Getdataforpivottable ;
  protected string gxTv_SdtGXqueryExecuteQueryResult_Getmetadataforpivottable ;
  protected string gxTv_SdtGXqueryExecuteQueryResult_Getdataforchart ;
  /// <summary>
  /// Holds the name of the element readxml started on; the loop compares against it to find the
  /// closing tag, and it also goes into the error message.
  /// </summary>
  protected string sTagName;

  [ObjectCollectionAttribute(ItemType=typeof( SdtGXqueryParameter ))]
  protected IGxCollection gxTv_SdtGXqueryExecuteQueryResult_Getqueryparameters=null ;

  protected System.Reflection.Assembly constructorCallingAssembly;
  #endregion
  }
  #region Rest interface
  /// <summary>
  /// Exposes the wrapped object to DataContract serialization in member order 0 to 5. The text
  /// getters trim trailing spaces, and the setters write directly to the wrapped instance.
  /// </summary>
  [DataContract(Name = @"GXqueryExecuteQueryResult", Namespace = "GXquery")]
  public class SdtGXqueryExecuteQueryResult_RESTInterface : GxGenericCollectionItem<SdtGXqueryExecuteQueryResult>, System.Web.SessionState.IRequiresSessionState
  {
	public SdtGXqueryExecuteQueryResult_RESTInterface( ) : base()
	{	
	}

	public SdtGXqueryExecuteQueryResult_RESTInterface( SdtGXqueryExecuteQueryResult psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name = "GetDefaultOutput", Order = 0)]
	public  string gxTpr_Getdefaultoutput
	{
	  get { 
		return StringUtil.RTrim(sdt.gxTpr_Getdefaultoutput);
	  }

	  set { 
		 sdt.gxTpr_Getdefaultoutput = value;
	  }
	}

	[DataMember(Name = "GetDataForPivotTable", Order = 1)]
	public  string gxTpr_Getdataforpivottable
	{
	  get { 
		return StringUtil.RTrim(sdt.gxTpr_Getdataforpivottable);
	  }

	  set { 
		 sdt.gxTpr_Getdataforpivottable = value;
	  }
	}

	[DataMember(Name = "GetMetadataForPivotTable", Order = 2)]
	public  string gxTpr_Getmetadataforpivottable
	{
	  get { 
		return StringUtil.RTrim(sdt.gxTpr_Getmetadataforpivottable);
	  }

	  set { 
		 sdt.gxTpr_Getmetadataforpivottable = value;
	  }
	}

	[DataMember(Name = "GetDataForChart", Order = 3)]
	public  string gxTpr_Getdataforchart
	{
	  get { 
		return StringUtil.RTrim(sdt.gxTpr_Getdataforchart);
	  }

	  set { 
		 sdt.gxTpr_Getdataforchart = value;
	  }
	}

	[DataMember(Name = "GetSeriesCount", Order = 4)]
	public Nullable<short> gxTpr_Getseriescount
	{
	  get { 
		return sdt.gxTpr_Getseriescount;
	  }

	  set { 
		 // A missing or null count sent by a client is stored as 0.
		 sdt.gxTpr_Getseriescount = (short)(value.HasValue ? value.Value : 0);
	  }
	}

	[DataMember(Name = "GetQueryParameters", Order = 5)]
	public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Getqueryparameters
	{
	  get { 
		// Each get builds a new wrapper collection over the underlying one, which
		// gxTpr_Getqueryparameters creates if it is still null.
		return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Getqueryparameters);
	  }

	  set { 
          // A null value leaves the existing parameters untouched; otherwise the incoming items
          // are handed to LoadCollection with the wrapped object's collection as the target.
          if ( value != null ) value.LoadCollection(sdt.gxTpr_Getqueryparameters);
	  }
	}

	#endregion

	#region Rest Properties
 	/// <summary>
 	/// Typed view of the base class's Sdt property; the cast assumes the wrapped object is an
 	/// SdtGXqueryExecuteQueryResult.
 	/// </summary>
 	public SdtGXqueryExecuteQueryResult sdt
	{
	  get { 
      return (SdtGXqueryExecuteQueryResult)Sdt;
      }

	  set { 
		Sdt=value;
	  }
	}

	/// <summary>
	/// DataContractSerializer does not run constructors, so this hook creates a wrapped instance
	/// before the members are set; without it the property setters above would write to a null
	/// object.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
	  if ( sdt == null )
	  {
		sdt = new SdtGXqueryExecuteQueryResult() ;
	  }
	} 
	#endregion
  }
	#endregion

}
