/*
 * Holds one object identifier as a serializable data type and moves it between XML, a hand-walked
 * GeneXus reader and writer, JSON, and a DataContract REST wrapper. ToXml and FromXml go through
 * the .NET XmlSerializer, while readxml and writexml step through elements themselves under the
 * GeneXus_Server_Manager namespace. The REST wrapper keeps the object in its base class and
 * forwards its property to it, trimming trailing spaces on read.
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
[XmlType(TypeName =  "ObjectSelection" , Namespace = "GeneXus_Server_Manager" )]
[XmlRoot(ElementName = "ObjectSelection" )]
[Serializable]
public class SdtObjectSelection : GxUserType
{

	/// <summary>
	/// A new object holds empty strings rather than null, so writers and JSON output get text; no
	/// context is set by this constructor.
	/// </summary>
	public SdtObjectSelection( )
	{
		/* Constructor for serialization */
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		gxTv_SdtObjectSelection_Objectid = "";

		sTagName = "";
	}

	public SdtObjectSelection(IGxContext context )
	{
		this.context = context;
		constructorCallingAssembly = Assembly.GetCallingAssembly();
		gxTv_SdtObjectSelection_Objectid = "";

		sTagName = "";
	}

	public override String ToXml(bool includeHeader, bool includeState, String name, string sNameSpace)
	{
		String x;
		// The given namespace becomes the default and is mapped to the empty prefix, so elements
		// are written without a prefix; includeHeader only decides whether the XML declaration
		// appears.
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
		// The memory stream is rewound before reading, otherwise the reader would start at the end
		// and return an empty string.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		sr = new System.IO.StreamReader(stream);
		x = sr.ReadToEnd();
		stream.Close();
		return x;
	}

	public override void FromXml(String s, String name)
	{
		// Blank or whitespace-only input leaves the current value as it was.
		if (s.Trim().Length == 0)  return;
		SdtObjectSelection deserialized;
		XmlSerializer  ser = new XmlSerializer( this.GetType(), "GeneXus_Server_Manager" );
		System.IO.StringReader sr = new System.IO.StringReader(s);
		deserialized = (SdtObjectSelection)ser.Deserialize(sr);
		sr.Close();
		// Deserialization builds a separate instance, and only the identifier is copied across, so
		// this object keeps its context and tag name.
		this.gxTpr_Objectid = deserialized.gxTpr_Objectid;
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
	{
		// Returns a positive value when every child is recognised; on an unknown child it appends
		// the tag and raw XML to context.sSOAPErrMsg and returns the negative pass count, so an
		// unknown element on the first pass gives -1 and ends the loop.
		short GXSoapError = 1;
		sTagName = oReader.Name;
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Continues until the reader is on a node named like the opening tag whose type is not
			// 1, or until a read or match fails.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectId" ) )
				{
					gxTv_SdtObjectSelection_Objectid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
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
			sName = "ObjectSelection";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "GeneXus_Server_Manager";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with the ten-character prefix [*:nosend] suppresses the xmlns
		// attribute, and the prefix is cut off, so "[*:nosend]X" leaves "X" for the comparison
		// below.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns",  sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Trailing spaces are trimmed here, while ToJSON adds the stored value unchanged.
		oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtObjectSelection_Objectid));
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
		AddObjectProperty("ObjectId", gxTv_SdtObjectSelection_Objectid, false);
	}

	[SoapElement(ElementName="ObjectId" )]
	[XmlElement(ElementName="ObjectId" )]
	public string gxTpr_Objectid
	{
		get {
			return gxTv_SdtObjectSelection_Objectid ;
		}
		set {
			gxTv_SdtObjectSelection_Objectid = value;
		}
	}

	public void gxTv_SdtObjectSelection_Objectid_SetNull()
	{
		gxTv_SdtObjectSelection_Objectid = "";
		return  ;
	}

	/// <summary>
	/// Always false, because SetNull stores an empty string instead of null.
	/// </summary>
	public bool gxTv_SdtObjectSelection_Objectid_IsNull()
	{
		return false ;
	}

	public void initialize( )
	{
		gxTv_SdtObjectSelection_Objectid = "";
		sTagName = "";
		return  ;
	}

	protected short readOk;
	protected short nOutParmCount;
	protected string gxTv_SdtObjectSelection_Objectid;

	protected string sTagName;
	protected Assembly constructorCallingAssembly;

}
[DataContract(Name = @"ObjectSelection", Namespace = "GeneXus_Server_Manager")]
public class SdtObjectSelection_RESTInterface : GxGenericCollectionItem<SdtObjectSelection>, System.Web.SessionState.IRequiresSessionState
{
	public SdtObjectSelection_RESTInterface( ) : base()
	{
	}

	public SdtObjectSelection_RESTInterface( SdtObjectSelection psdt ) : base(psdt)
	{
	}

	[DataMember(Name="ObjectId", Order=0)]
	public string gxTpr_Objectid
	{
		get {
			// Trimming applies only when reading; the setter passes the value through unchanged.
			return StringUtil.RTrim( sdt.gxTpr_Objectid);
		}
		set {
			sdt.gxTpr_Objectid = value;
		}
	}


	public SdtObjectSelection sdt
	{
		get { 
			return (SdtObjectSelection)Sdt;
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
			sdt = new SdtObjectSelection() ;
		}
	}
}
}
