using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names here are the same name writexml falls back to, and XmlInclude
	/// registers SdtSDT_Rpt_RD so XmlSerializer can handle the collection items.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsAnulados")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsAnulados" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(SdtSDT_Rpt_RD))]
	[Serializable]
	public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize marks the collection as null; the field itself starts as null from its
			// declaration.
			initialize();
		}

		/// <summary>
		/// Keeps the context so that collections created later by readxml or the getters are built
		/// with it; the parameterless constructor does not assign it.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer is bound to the runtime type and to the caller's namespace rather
			// than a fixed one.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the output starts directly at the root element, with no XML
			// declaration.
			settings.OmitXmlDeclaration = !includeHeader; 
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer has filled the memory stream, so it is rewound before being read back
			// as text.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input leaves the current state untouched; a null string
			// would throw on Trim.
			if (s.Trim().Length == 0) return;
			SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados)ser.Deserialize(reader);
			reader.Close();
			// Only the collection and its null flag are copied onto this instance; the context and
			// scratch fields keep their values.
			this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados;
			this.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = deserialized.gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
		}
		#endregion

		#region Properties
/// <summary>
/// Reads the element the reader stands on, returning a positive value on success or a negative
/// number on failure; the start tag's name is kept as the end marker.
/// </summary>
public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
{
short GXSoapError = 1;
sTagName = oReader.Name;
{
// A self-closing element has no children, so the loop is skipped and the existing collection is
// left as it was.
if ( oReader.IsSimple == 0 )
{
// An existing collection is emptied rather than replaced, so holders of the reference see the new
// items and old items are not mixed in.
if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
{
	gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection();
}
GXSoapError = oReader.Read();
nOutParmCount = 0;
// Runs until the end tag matching the start tag's name or until a read fails; NodeType 1 marks a
// start element, so a nested start tag with the same name does not end the loop.
while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
{
readOk = 0;
if ( StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
{
	if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
	{
		gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
	}
	GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item");
	// Any RDA_Item element marks the collection as set, even when it yields no items.
	gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
	if ( GXSoapError > 0 )
	{
		readOk = 1;
	}
}
	// Every child element is counted, matched or not, so the count gives its position.
	nOutParmCount = (short)(nOutParmCount + 1);
	if ( readOk == 0 )
	{
		// Any child other than RDA_Item ends reading: the message is appended to the context and
		// the result becomes the negated position, e.g. an unknown second child returns -2, which
		// also stops the loop.
		context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
		GXSoapError = (short)(nOutParmCount*-1);
	}
}
}
}
return GXSoapError ;
}

/// <summary>
/// Same as the four-argument form with state included.
/// </summary>
public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
{
writexml(oWriter, sName, sNameSpace, true);
}

public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
{
String sNameSpace1;
// A blank name or namespace falls back to the type's own element name and namespace.
if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
{
sName = "SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsAnulados";
}
if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
{
sNameSpace = "http://cfe.dgi.gub.uy";
}
oWriter.WriteStartElement(sName);
// A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns attribute, and
// the marker is stripped before the comparison below.
if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
{
	oWriter.WriteAttribute("xmlns", sNameSpace);
}
else
{
	sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
}
// A null collection writes an empty element with no RDA_Item children.
if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
{
	// When the namespaces match, the items receive the same namespace with the marker prepended;
	// otherwise they get the plain default namespace.
	if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
	{
		sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
	}
	else
	{
		sNameSpace1 = "http://cfe.dgi.gub.uy";
	}
	gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", sNameSpace1, "RDA_Item", sNameSpace1);
}
oWriter.WriteEndElement();
}

public override void ToJSON()
{
	ToJSON(true) ;
	return;
}

/// <summary>
/// A null collection adds no RngDocsAnulados property, so the JSON omits it instead of writing
/// null.
/// </summary>
public override void ToJSON(bool includeState)
{
	if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados != null )
	{
		AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
	}
	return;
}
	/// <summary>
	/// XmlSerializer uses this property: each item becomes an RDA_Item element of type
	/// SdtSDT_Rpt_RD, and the getter creates an empty collection when needed so deserialization has
	/// one to fill.
	/// </summary>
	[SoapElement(ElementName="RDA_Item" )]
	[System.Xml.Serialization.XmlElementAttribute(ElementName="RDA_Item"  , Namespace="http://cfe.dgi.gub.uy", Type=typeof(SdtSDT_Rpt_RD))]
	public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
			{
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados ;
		}
		// Clears the null flag and stores value as given, including null.
		set {
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
			{
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
			}
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = value ;
		}
	}

	/// <summary>
	/// Hidden from XML and SOAP serialization, this is the accessor for program code and the REST
	/// wrapper; reading it creates an empty collection when needed and clears the null flag, so
	/// even a read counts as setting the value.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public IGxCollection gxTpr_Rngdocsanulados
	{
		get {
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
			{
				gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection(context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
			}
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
			return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados ;
		}
		set {
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
			gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = value ;
		}
	}

	/// <summary>
	/// Drops the collection and flags it null; the next getter call creates a fresh empty one.
	/// </summary>
	public void gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull()
	{
		gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
		gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
	}

	/// <summary>
	/// Tests only the field and not the flag, so an empty collection that has been assigned is not
	/// null.
	/// </summary>
	public bool gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull()
	{
		if (gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados == null)
		{
			return true ;
		}
		return false;
	}
	/// <summary>
	/// XmlSerializer checks ShouldSerialize plus the property name before writing, so a null or
	/// empty collection produces no RDA_Item elements.
	/// </summary>
	public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection()
	{
		if ( gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
			return gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0 ;
		return false ;
	}

		#endregion

		#region Initialization

public void initialize( )
{
// Flag 1 means null; the setters and readxml reset it to 0.
gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
sTagName = "";
return  ;
}



		#endregion

		#region Declaration

[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
 protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;
/// <summary>
/// 1 while null or never set; 0 after any assignment, any read through gxTpr_Rngdocsanulados or any
/// RDA_Item read.
/// </summary>
protected short gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_N ;
/// <summary>
/// readOk, nOutParmCount and sTagName are scratch state for readxml, overwritten on each call.
/// </summary>
protected short readOk;
protected short nOutParmCount;
protected String sTagName;
protected System.Reflection.Assembly constructorCallingAssembly;
		#endregion

	public class gxTv_SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}
}
/// <summary>
/// REST view of the same data: the base class holds the wrapped instance, and the single DataMember
/// exposes its collection as RngDocsAnulados.
/// </summary>
[DataContract(Name = @"SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_RESTInterface()
	{
	}

	public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados_RESTInterface(SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados psdt) : base(psdt)
	{
	}

	#region GxType Properties
	[DataMember(Name=@"RngDocsAnulados", Order=0)]
	public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
	{
		get
		{
			// Each read builds a new wrapper around the live collection from
			// gxTpr_Rngdocsanulados, which also creates that collection when needed and clears its
			// null flag.
			return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados);
		}
		set
		{ 
			// A null incoming value leaves the wrapped collection unchanged; otherwise its items
			// are loaded into it.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
		}			
	}


	#endregion

	/// <summary>
	/// Typed view over the base class's Sdt, with no state of its own.
	/// </summary>
	public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados sdt
	{
		get { 
			return (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// DataContractSerializer does not run constructors, so this creates a wrapped instance before
	/// members are set, giving the collection setter something to load into.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsAnulados() ;
		}
	}
}
}
