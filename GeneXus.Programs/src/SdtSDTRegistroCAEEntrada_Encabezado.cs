/*
 * Holds three string values, EmpCodigo, EmpPK and EmpCK, and converts them to and from XML,
 * SOAP-style XML and JSON. ToXml and FromXml go through XmlSerializer, readxml and writexml handle
 * the three child elements by hand, and ToJSON adds all three as properties. Values are
 * right-trimmed when written to XML but left untrimmed in JSON.
 * SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface forwards each member straight to the wrapped
 * instance for DataContract serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Web.Services;
using GeneXus.Utils;
using System.IO;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.ServiceModel;
using System.Collections;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Services;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroCAEEntrada.Encabezado")]
	[XmlType(TypeName="SDTRegistroCAEEntrada.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
public class SdtSDTRegistroCAEEntrada_Encabezado : GxUserType
{
	/// <summary>
	/// Starts all three values as empty strings. sTagName stays null until readxml or initialize
	/// sets it.
	/// </summary>
	public SdtSDTRegistroCAEEntrada_Encabezado( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = "";
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = "";
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = "";
	}

	/// <summary>
	/// Keeps the context that readxml uses for its error text, and initialize sets the three values
	/// to empty strings.
	/// </summary>
	public SdtSDTRegistroCAEEntrada_Encabezado( IGxContext context )
	{
		this.context = context;	
		initialize();
	}
	private static Hashtable mapper;
	/// <summary>
	/// mapper never receives entries, so this returns null for any key.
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
	/// Serializes with XmlSerializer into memory, writing the XML declaration only when
	/// includeHeader is true and binding sNameSpace to the empty prefix. It then reads the buffer
	/// back as a string.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		String sXml;
		XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		System.IO.StreamReader streamReader;
		XmlWriter writer;
		XmlSerializerNamespaces ns;
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;	
		writer = XmlWriter.Create(stream, settings);
		ns = new XmlSerializerNamespaces();
		ns.Add(string.Empty, sNameSpace);
		oXmlSerializer.Serialize(writer, (SdtSDTRegistroCAEEntrada_Encabezado)this, ns);
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		streamReader = new System.IO.StreamReader(stream);
		sXml=streamReader.ReadToEnd();
		stream.Close();
		return sXml;
	}

	public override void FromXml(string s, string name)
	{
		// Does nothing for a blank string. Otherwise it deserializes a new instance and copies its
		// three values through the properties.
		if (s.Trim().Length == 0) return;
		SdtSDTRegistroCAEEntrada_Encabezado obj;
		XmlSerializer oXmlSerializer;
		oXmlSerializer = new XmlSerializer(this.GetType());
		System.IO.StringReader oStream = new System.IO.StringReader(s);
		obj = (SdtSDTRegistroCAEEntrada_Encabezado)oXmlSerializer.Deserialize(oStream);
		oStream.Close();
		this.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
		this.gxTpr_Emppk = obj.gxTpr_Emppk;
		this.gxTpr_Empck = obj.gxTpr_Empck;
	}


	/// <summary>
	/// Follows the same result scheme as the outer record's readxml. It returns 1 for an empty
	/// wrapper, a positive value when every pass matched, and minus the pass count at the first
	/// unmatched node.
	/// </summary>
	public override short readxml(GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;

		sTagName = oReader.Name;
		if (oReader.IsSimple != 0)
		{
			return GXSoapError;
		}
		GXSoapError = oReader.Read();
		nOutParmCount = 0;
		// Each pass checks EmpCodigo, EmpPK and EmpCK in that order and takes a value from
		// whichever one the reader is on.
		while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
		{
			readOk = 0;
		if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
		{
			// Stores the reader's value for this element as it is; no trimming happens on read.
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = oReader.Value;
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			GXSoapError = oReader.Read();
		}
		if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = oReader.Value;
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			GXSoapError = oReader.Read();
		}
		if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = oReader.Value;
			if ( GXSoapError > 0 )
			{
				readOk = 1;
			}
			GXSoapError = oReader.Read();
		}
			nOutParmCount = (short)(nOutParmCount + 1);
			// When nothing matched, the raw XML goes into the context's message and the result
			// turns negative, for example -1 if the first pass fails, which ends the loop.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
				GXSoapError = (short)(nOutParmCount * -1);
			}
		}
		return GXSoapError ;
	}

	public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// Unlike the outer record, only the name gets a default here; the namespace is used as
		// given.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTRegistroCAEEntrada.Encabezado";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with [*:nosend] suppresses the wrapper's xmlns attribute and loses
		// its first ten characters. For example, [*:nosend]abc becomes abc, and [*:nosend] on its
		// own becomes empty.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Values are right-trimmed, so trailing spaces never reach the XML.
		oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo));
		// When the namespace is non-empty, whether given directly or left over after the marker,
		// an empty xmlns attribute is written after each child element. With an empty namespace
		// none is written.
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk));
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck));
		if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "");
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
		// All three values are always added, even when empty, and without the trimming that
		// writexml applies.
		AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo, false);

		AddObjectProperty("EmpPK", gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk, false);

		AddObjectProperty("EmpCK", gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck, false);
	}

	[SoapElement(ElementName="EmpCodigo" )]
	[XmlElement(ElementName="EmpCodigo" )]
	public string gxTpr_Empcodigo
	{
		get { 
			return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo; 
		}
		set { 
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = value;
		}
	}

	[SoapElement(ElementName="EmpPK" )]
	[XmlElement(ElementName="EmpPK" )]
	public string gxTpr_Emppk
	{
		get { 
			return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk; 
		}
		set { 
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = value;
		}
	}

	[SoapElement(ElementName="EmpCK" )]
	[XmlElement(ElementName="EmpCK" )]
	public string gxTpr_Empck
	{
		get { 
			return gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck; 
		}
		set { 
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = value;
		}
	}

	/// <summary>
	/// Sets the three values and the tag name to empty strings.
	/// </summary>
	public void initialize()
	{
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo = "";
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk = "";
		gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck = "";
		sTagName = "";
	}

	/// <summary>
	/// Scratch state of readxml, rewritten on every call.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empcodigo;
	protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Emppk;
	protected string gxTv_SdtSDTRegistroCAEEntrada_Encabezado_Empck;
}
#region Rest interface
/// <summary>
/// DataContract view whose members read and write the wrapped instance directly, in the order
/// EmpCodigo, EmpPK, EmpCK.
/// </summary>
[DataContract(Name=@"SDTRegistroCAEEntrada.Encabezado", Namespace="")]
public class SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface() : base()
	{	
	}

	public SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface( SdtSDTRegistroCAEEntrada_Encabezado psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember(Name="EmpCodigo", Order=0)]
	public  string gxTpr_Empcodigo
	{
		get { 
			return sdt.gxTpr_Empcodigo;
		}

		set { 
			// Writes straight to the wrapped instance; unlike the outer record's REST setters,
			// null values are passed through.
			sdt.gxTpr_Empcodigo = value;
		}
	}
	[DataMember(Name="EmpPK", Order=1)]
	public  string gxTpr_Emppk
	{
		get { 
			return sdt.gxTpr_Emppk;
		}

		set { 
			sdt.gxTpr_Emppk = value;
		}
	}
	[DataMember(Name="EmpCK", Order=2)]
	public  string gxTpr_Empck
	{
		get { 
			return sdt.gxTpr_Empck;
		}

		set { 
			sdt.gxTpr_Empck = value;
		}
	}
	#endregion

	public SdtSDTRegistroCAEEntrada_Encabezado sdt
	{
		get { 
			return (SdtSDTRegistroCAEEntrada_Encabezado)Sdt;
		}

		set { 
			Sdt = value;
		}
	}
   
	/// <summary>
	/// Creates an empty wrapped instance before DataContract deserialization sets the members,
	/// since each setter writes through sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTRegistroCAEEntrada_Encabezado() ;
		}
	}
}
#endregion
}
