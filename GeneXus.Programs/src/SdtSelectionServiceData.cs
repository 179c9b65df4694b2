/*
 * Carries three text fields (a selection type, its data and its inner data) and converts them
 * between XML, a hand-walked GeneXus reader and writer, JSON, and a DataContract REST wrapper.
 * ToXml and FromXml use the .NET XmlSerializer, while readxml and writexml read and write each
 * field element directly under the GeneXus_Server_Manager namespace. The REST wrapper stores the
 * object in its base class and forwards each of the three properties to it, trimming trailing
 * spaces on the way out. Every output path writes the fields in the same order: type, data, inner
 * data.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml;
namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlType(TypeName =  "SelectionServiceData" , Namespace = "GeneXus_Server_Manager" )]
[XmlRoot(ElementName = "SelectionServiceData" )]
[Serializable]
public class SdtSelectionServiceData : GxUserType
{

	/// <summary>
	/// All three fields and the tag name begin as empty strings, so a fresh object serializes to
	/// empty elements rather than missing or null ones.
	/// </summary>
	public SdtSelectionServiceData( )
	{
		/* Constructor for serialization */
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		gxTv_SdtSelectionServiceData_Selectiontype = "";

		gxTv_SdtSelectionServiceData_Selectiondata = "";

		gxTv_SdtSelectionServiceData_Selectioninnerdata = "";

		sTagName = "";
	}

	public SdtSelectionServiceData(IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		gxTv_SdtSelectionServiceData_Selectiontype = "";

		gxTv_SdtSelectionServiceData_Selectiondata = "";

		gxTv_SdtSelectionServiceData_Selectioninnerdata = "";

		sTagName = "";
	}

	public override String ToXml(bool includeHeader, bool includeState, String name, string sNameSpace)
	{
		String x;
		// The serializer uses the caller's namespace as default, and the empty prefix is bound to
		// it so no prefix appears on the elements; includeHeader only controls the XML
		// declaration.
		XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		System.IO.StreamReader sr;
		System.Xml.XmlWriter writer;
		XmlSerializerNamespaces ns;
		XmlWriterSettings settings = new XmlWriterSettings();

		settings.OmitXmlDeclaration = !includeHeader;
		writer = XmlWriter.Create(stream, settings);
		ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);
		ser.Serialize( writer, this ,  ns);
		// Rewinding is needed because writing left the stream position at its end.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		sr = new System.IO.StreamReader(stream);
		x = sr.ReadToEnd();
		stream.Close();
		return x;
	}

	public override void FromXml(String s, String name)
	{
		// Blank or whitespace-only text returns early and leaves all three fields as they were.
		if (s.Trim().Length == 0)  return;
		SdtSelectionServiceData deserialized;
		XmlSerializer  ser = new XmlSerializer( this.GetType(), "GeneXus_Server_Manager" );
		System.IO.StringReader sr = new System.IO.StringReader(s);
		deserialized = (SdtSelectionServiceData)ser.Deserialize(sr);
		sr.Close();
		// The three values are copied from a separately deserialized instance, so context and
		// sTagName on this object are left untouched.
		this.gxTpr_Selectiontype = deserialized.gxTpr_Selectiontype;
		this.gxTpr_Selectiondata = deserialized.gxTpr_Selectiondata;
		this.gxTpr_Selectioninnerdata = deserialized.gxTpr_Selectioninnerdata;
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
	{
		// Starts at 1 so a simple element with no children returns success without entering the
		// loop.
		short GXSoapError = 1;
		sTagName = oReader.Name;
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Runs until the reader reaches a node named like the opening tag whose type is not 1,
			// or a read or match sets GXSoapError to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The three checks are separate ifs, each tested against the current node after
				// any earlier one has advanced the reader, so one pass can consume more than one
				// field.
				if ( StringUtil.StrCmp2( oReader.LocalName, "SelectionType" ) )
				{
					gxTv_SdtSelectionServiceData_Selectiontype = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "SelectionData" ) )
				{
					gxTv_SdtSelectionServiceData_Selectiondata = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2( oReader.LocalName, "SelectionInnerData" ) )
				{
					gxTv_SdtSelectionServiceData_Selectioninnerdata = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// The counter rises once per pass rather than once per element, so the negative
				// code reflects passes, not the position of the element.
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk stays 0 only when none of the three checks matched in this pass; the raw
				// XML of the current node is then added to the error text.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
		String sName,
		String sNameSpace,
		bool sIncludeState)
	{

		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SelectionServiceData";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "GeneXus_Server_Manager";
		}
		oWriter.WriteStartElement(sName);
		// The [*:nosend] prefix suppresses the xmlns attribute and is then stripped, ten
		// characters, so the comparisons below see only the remaining namespace.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns",  sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Each value is right-trimmed before writing, while ToJSON sends the stored text
		// unchanged.
		oWriter.WriteElement("SelectionType", StringUtil.RTrim( gxTv_SdtSelectionServiceData_Selectiontype));
		// When the effective namespace is not the default, an xmlns attribute naming
		// GeneXus_Server_Manager is written after each of the three field elements.
		if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
		{
			oWriter.WriteAttribute("xmlns",  "GeneXus_Server_Manager");
		}
		oWriter.WriteElement("SelectionData", StringUtil.RTrim( gxTv_SdtSelectionServiceData_Selectiondata));
		if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
		{
			oWriter.WriteAttribute("xmlns",  "GeneXus_Server_Manager");
		}
		oWriter.WriteElement("SelectionInnerData", StringUtil.RTrim( gxTv_SdtSelectionServiceData_Selectioninnerdata));
		if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
		{
			oWriter.WriteAttribute("xmlns",  "GeneXus_Server_Manager");
		}
		oWriter.WriteEndElement();
		return  ;
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}
	public override void ToJSON(bool includeState)
	{
		// Properties are added in the same order as the XML elements.
		AddObjectProperty("SelectionType", gxTv_SdtSelectionServiceData_Selectiontype, false);

		AddObjectProperty("SelectionData", gxTv_SdtSelectionServiceData_Selectiondata, false);

		AddObjectProperty("SelectionInnerData", gxTv_SdtSelectionServiceData_Selectioninnerdata, false);
	}

	[SoapElement(ElementName="SelectionType" )]
	[XmlElement(ElementName="SelectionType" )]
	public string gxTpr_Selectiontype
	{
		get {
			return gxTv_SdtSelectionServiceData_Selectiontype ;
		}
		set {
			gxTv_SdtSelectionServiceData_Selectiontype = value;
		}
	}

	public void gxTv_SdtSelectionServiceData_Selectiontype_SetNull()
	{
		gxTv_SdtSelectionServiceData_Selectiontype = "";
		return  ;
	}

	/// <summary>
	/// Always false, because the matching SetNull stores an empty string and never null.
	/// </summary>
	public bool gxTv_SdtSelectionServiceData_Selectiontype_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="SelectionData" )]
	[XmlElement(ElementName="SelectionData" )]
	public string gxTpr_Selectiondata
	{
		get {
			return gxTv_SdtSelectionServiceData_Selectiondata ;
		}
		set {
			gxTv_SdtSelectionServiceData_Selectiondata = value;
		}
	}

	public void gxTv_SdtSelectionServiceData_Selectiondata_SetNull()
	{
		gxTv_SdtSelectionServiceData_Selectiondata = "";
		return  ;
	}

	public bool gxTv_SdtSelectionServiceData_Selectiondata_IsNull()
	{
		return false ;
	}

	[SoapElement(ElementName="SelectionInnerData" )]
	[XmlElement(ElementName="SelectionInnerData" )]
	public string gxTpr_Selectioninnerdata
	{
		get {
			return gxTv_SdtSelectionServiceData_Selectioninnerdata ;
		}
		set {
			gxTv_SdtSelectionServiceData_Selectioninnerdata = value;
		}
	}

	public void gxTv_SdtSelectionServiceData_Selectioninnerdata_SetNull()
	{
		gxTv_SdtSelectionServiceData_Selectioninnerdata = "";
		return  ;
	}

	public bool gxTv_SdtSelectionServiceData_Selectioninnerdata_IsNull()
	{
		return false ;
	}

	/// <summary>
	/// Resets the same fields the constructors set, but leaves context and
	/// constructorCallingAssembly alone.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSelectionServiceData_Selectiontype = "";
		gxTv_SdtSelectionServiceData_Selectiondata = "";
		gxTv_SdtSelectionServiceData_Selectioninnerdata = "";
		sTagName = "";
		return  ;
	}

	protected short readOk;
	protected short nOutParmCount;
	protected string gxTv_SdtSelectionServiceData_Selectiontype;

	protected string gxTv_SdtSelectionServiceData_Selectiondata;

	protected string gxTv_SdtSelectionServiceData_Selectioninnerdata;

	protected string sTagName;
	protected Assembly constructorCallingAssembly;

}
[DataContract(Name = @"SelectionServiceData", Namespace = "GeneXus_Server_Manager")]
public class SdtSelectionServiceData_RESTInterface : GxGenericCollectionItem<SdtSelectionServiceData>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSelectionServiceData_RESTInterface( ) : base()
	{
	}

	public SdtSelectionServiceData_RESTInterface( SdtSelectionServiceData psdt ) : base(psdt)
	{
	}

	/// <summary>
	/// The Order values 0 to 2 keep the REST field order the same as writexml's element order.
	/// </summary>
	[DataMember(Name="SelectionType", Order=0)]
	public string gxTpr_Selectiontype
	{
		get {
			// Trailing spaces are removed only when reading; the setter stores the value unchanged
			// on the wrapped object.
			return StringUtil.RTrim( sdt.gxTpr_Selectiontype);
		}
		set {
			sdt.gxTpr_Selectiontype = value;
		}
	}

	[DataMember(Name="SelectionData", Order=1)]
	public string gxTpr_Selectiondata
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Selectiondata);
		}
		set {
			sdt.gxTpr_Selectiondata = value;
		}
	}

	[DataMember(Name="SelectionInnerData", Order=2)]
	public string gxTpr_Selectioninnerdata
	{
		get {
			return StringUtil.RTrim( sdt.gxTpr_Selectioninnerdata);
		}
		set {
			sdt.gxTpr_Selectioninnerdata = value;
		}
	}


	public SdtSelectionServiceData sdt
	{
		get { 
			// Casts the base class's stored item, so assigning a different type through the base
			// would fail here.
			return (SdtSelectionServiceData)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Runs before DataContract deserialization sets the members, so the property setters have an
	/// object to write into when none was supplied.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSelectionServiceData() ;
		}
	}
}
}
