/*
 * Header of the request: a numeric code and two strings, with the same XML, JSON and REST
 * conversions as the request that contains it. The two strings start empty and the code starts at
 * zero. readxml fills the fields from leaf elements matched by name, and writexml and ToJSON
 * always emit all three fields. The REST wrapper shows the code as a string and parses it back
 * when set.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
 [Serializable]
 [System.Xml.Serialization.XmlType(TypeName = "SDTConsultaCFE.Encabezado", Namespace = "")]
 [System.ServiceModel.XmlSerializerFormat]
 [System.Xml.Serialization.XmlRoot(ElementName = "SDTConsultaCFE.Encabezado")]
 public class SdtSDTConsultaCFE_Encabezado : GeneXus.Utils.GxUserType
 {
	/// <summary>
	/// Both strings are set to "" so that a header built without a context still starts with empty
	/// strings rather than null.
	/// </summary>
	public SdtSDTConsultaCFE_Encabezado( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = "";
		gxTv_SdtSDTConsultaCFE_Encabezado_Empck = "";

	}

	/// <summary>
	/// initialize sets the same empty strings as the parameterless constructor and also clears
	/// sTagName.
	/// </summary>
	public SdtSDTConsultaCFE_Encabezado( IGxContext context )
	{
		this.context = context;
		initialize();
	}

	public override string JsonMap( string value )
	{
		if ( mapper == null )
		{
			mapper = new System.Collections.Hashtable();
		}
		return (string)mapper[value]  ;
	}

	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXml;
		System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

		System.Xml.XmlWriter writer;
		System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		writer = System.Xml.XmlWriter.Create(memoryStream, settings);

		System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
		namespaces.Add(string.Empty, sNameSpace);
		serializer.Serialize(writer, (SdtSDTConsultaCFE_Encabezado)this, namespaces);

		memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
		sXml = streamReader.ReadToEnd();
		memoryStream.Close();

		return sXml;
	}

	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0)
			return;

		SdtSDTConsultaCFE_Encabezado deserialized;
		System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
		System.IO.StringReader stringReader = new System.IO.StringReader(s);

		deserialized = (SdtSDTConsultaCFE_Encabezado) serializer.Deserialize(stringReader);
		stringReader.Close();
		// All three fields are copied through their properties from the newly deserialized header.
		this.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;this.gxTpr_Emppk = deserialized.gxTpr_Emppk;this.gxTpr_Empck = deserialized.gxTpr_Empck;}

	public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short ErrCode = 1;
		sTagName = oReader.Name;
		if (oReader.IsSimple == 0)
		{
			ErrCode = oReader.Read();
			nOutParmCount = 0;
			// Uses the same loop and error rules as the request's readxml, but takes the values
			// straight from oReader.Value instead of calling into child objects.
			while ((decimal)(ErrCode) > 0 && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
			{
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
				{
					// The text is parsed with "." as the decimal separator and then converted to
					// long.
					gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo = (long)(NumberUtil.Val(oReader.Value, "."));

					// Any name that matches counts as read as long as the previous read succeeded;
					// the value itself is not checked.
					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
					ErrCode = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
				{
					gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = oReader.Value;

					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
					ErrCode = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)
				{
					gxTv_SdtSDTConsultaCFE_Encabezado_Empck = oReader.Value;

					if ( ErrCode > 0 )
					{
						readOk = 1;
					}
					ErrCode = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				if (readOk == 0)
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					// A pass where no name matched ends the loop with the negative pass count, for
					// example -2 on the second pass.
					ErrCode = (short)(nOutParmCount*-1);
				}
			}
		}
		return ErrCode ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		if (StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0)
		{
			sName = "SDTConsultaCFE.Encabezado";
		}
		oWriter.WriteStartElement(sName);

		// The "[*:nosend]" marker works as in the request: with it, no xmlns is written and the
		// marker is removed from the namespace.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// The code is formatted with length 10 and 0 decimals and then trimmed, so a value of 42
		// is written as 42.
		oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo), 10, 0)));
		// An empty xmlns attribute is written only when the remaining namespace is not empty.
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		// Trailing spaces are trimmed from the string fields on output only; the stored values
		// keep them.
		oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTConsultaCFE_Encabezado_Emppk));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTConsultaCFE_Encabezado_Empck));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		oWriter.WriteEndElement();
	}

 

	public void initialize()
	{
		gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = "";
		gxTv_SdtSDTConsultaCFE_Encabezado_Empck = "";
		sTagName = "";
		return  ;
	}



	public override void ToJSON( )
	{
		ToJSON(true)  ;
		return  ;
	}

	/// <summary>
	/// All three fields are always added, including empty strings and a zero code; includeState is
	/// not used.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo, false);

		AddObjectProperty("EmpPK", gxTv_SdtSDTConsultaCFE_Encabezado_Emppk, false);

		AddObjectProperty("EmpCK", gxTv_SdtSDTConsultaCFE_Encabezado_Empck, false);
		return;
	}



	#region Properties


	[SoapElement(ElementName="EmpCodigo" )]
	[XmlElement(ElementName="EmpCodigo"  )]
	public long gxTpr_Empcodigo
	{
		get {
			return gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo ;
		}
		set {
			gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo = value;
		}
	}


	[SoapElement(ElementName="EmpPK" )]
	[XmlElement(ElementName="EmpPK"  )]
	public string gxTpr_Emppk
	{
		get {
			return gxTv_SdtSDTConsultaCFE_Encabezado_Emppk ;
		}
		set {
			gxTv_SdtSDTConsultaCFE_Encabezado_Emppk = value;
		}
	}


	[SoapElement(ElementName="EmpCK" )]
	[XmlElement(ElementName="EmpCK"  )]
	public string gxTpr_Empck
	{
		get {
			return gxTv_SdtSDTConsultaCFE_Encabezado_Empck ;
		}
		set {
			gxTv_SdtSDTConsultaCFE_Encabezado_Empck = value;
		}
	}
	#endregion Properties


	#region Declaration
	protected long gxTv_SdtSDTConsultaCFE_Encabezado_Empcodigo ;
	protected string sTagName;
	protected string gxTv_SdtSDTConsultaCFE_Encabezado_Emppk ;
	protected string gxTv_SdtSDTConsultaCFE_Encabezado_Empck ;

	protected static System.Collections.Hashtable mapper;
	protected Int16 readOk;
	protected Int16 nOutParmCount;
	#endregion Declaration

 }

	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTConsultaCFE.Encabezado", Namespace ="")]
	public class SdtSDTConsultaCFE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
	public SdtSDTConsultaCFE_Encabezado_RESTInterface() : base()
	{	
	}

	public SdtSDTConsultaCFE_Encabezado_RESTInterface( SdtSDTConsultaCFE_Encabezado psdt ) : base(psdt)
	{	
	}
    
	#region Rest Properties
	[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=0)]
	public  String gxTpr_Empcodigo
	{
		get { 
			// Gives the code as left-trimmed text from the same length-10, zero-decimal formatting
			// that writexml uses.
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

		}
		set { 
			// Parses the incoming text with "." as the decimal separator, in the same way readxml
			// does.
			sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
		}
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name="EmpPK", Order=1)]
	public  String gxTpr_Emppk
	{
		get { 
			return sdt.gxTpr_Emppk;

		}
		set { 
			 sdt.gxTpr_Emppk = value;
		}
	}

	[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCK", Order=2)]
	public  String gxTpr_Empck
	{
		get { 
			return sdt.gxTpr_Empck;

		}
		set { 
			 sdt.gxTpr_Empck = value;
		}
	}
	#endregion

	public SdtSDTConsultaCFE_Encabezado sdt
	{
		get { 
			return (SdtSDTConsultaCFE_Encabezado)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// Makes sure the wrapper holds a header before the contract serializer calls the setters,
	/// since they write into sdt.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTConsultaCFE_Encabezado() ;
		}
	}
	#endregion Rest interface
}
}
