/*
 * Holds three optional string values, EmpCodigo, EmpPK and EmpCK, and converts them to and from
 * XML and JSON. Each value has a companion short flag: 1 means never assigned and 0 means
 * assigned. The setters, FromXml and readxml set the flag to 0, while the parameterless
 * constructor and initialize set it back to 1. The flags decide what is written out: the
 * ShouldSerialize methods hide unassigned values from XmlSerializer in ToXml, and writexml skips
 * values that are both blank and unassigned. readxml walks the child elements with the framework
 * reader and reports failures through the context's sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTEntradaAnulacionCFE.Encabezado")]
[XmlType(TypeName="SDTEntradaAnulacionCFE.Encabezado" , Namespace="")]
[XmlSerializerFormatAttribute()]
[Serializable]
public class SdtSDTEntradaAnulacionCFE_Encabezado : GxUserType
{
	/// <summary>
	/// Created empty on the first JsonMap call and never filled in this class, so every lookup
	/// yields null.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// XmlSerializer uses this constructor; it leaves context unset and puts every value in the
	/// unassigned state.
	/// </summary>
	public SdtSDTEntradaAnulacionCFE_Encabezado( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = 1;
	}

	public SdtSDTEntradaAnulacionCFE_Encabezado(IGxContext context)
	{
		// readxml needs this context, because it appends its error text to context.sSOAPErrMsg.
		this.context = context;	
		initialize();
	}

	#region JsonMapper
	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	#endregion

	#region Properties

	[SoapElement(ElementName="EmpCodigo" )]
	[XmlElement(ElementName="EmpCodigo"   )]
	public  string gxTpr_Empcodigo
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo; 
		}
		set {
			// Any assignment, even of an empty string, marks the value as present, so ToXml will
			// include it.
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = value;
		}
	}

	/// <summary>
	/// XmlSerializer finds this method by the ShouldSerialize-plus-property-name convention, so
	/// EmpCodigo is left out of ToXml output while its flag is 1.
	/// </summary>
	public bool ShouldSerializegxTpr_Empcodigo()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N==1)) ;
	}


	[SoapElement(ElementName="EmpPK" )]
	[XmlElement(ElementName="EmpPK"   )]
	public  string gxTpr_Emppk
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk; 
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = value;
		}
	}

	public bool ShouldSerializegxTpr_Emppk()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N==1)) ;
	}


	[SoapElement(ElementName="EmpCK" )]
	[XmlElement(ElementName="EmpCK"   )]
	public  string gxTpr_Empck
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck; 
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = value;
		}
	}

	public bool ShouldSerializegxTpr_Empck()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N==1)) ;
	}

	#endregion

	#region Initialization

	public void initialize()
	{
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = "";
		gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = 1;
		// readxml reuses sTagName as the element name that ends this object.
		sTagName = "";
	}

	#endregion

	#region Serialize

	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXMLValue;
		// sNameSpace becomes the default namespace of the root, and the empty-prefix mapping keeps
		// it unprefixed.
		XmlSerializer  oXmlSer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader});
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);

		oXmlSer.Serialize(writer, this, ns);
		// Serializing leaves the stream position at the end, so the stream must be rewound or
		// ReadToEnd would return nothing.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		StreamReader oStrRdr = new StreamReader(stream);
		sXMLValue = oStrRdr.ReadToEnd(); 		
		stream.Close();
		return sXMLValue ;
	}

	#endregion

	#region Deserialize

	/// <summary>
	/// Blank or whitespace input returns early and keeps the current values. The values are copied
	/// through the setters, so all three become assigned even if the XML lacks an element. For
	/// example, input with only EmpCodigo leaves EmpPK as an empty string with flag 0, and writexml
	/// then emits an empty EmpPK element.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if ( s.Trim().Length == 0 ) return ;
		SdtSDTEntradaAnulacionCFE_Encabezado oXmlDes;
		XmlSerializer oXmlSer = new XmlSerializer(this.GetType());
		StringReader oStrRdr = new StringReader(s);
		oXmlDes = (SdtSDTEntradaAnulacionCFE_Encabezado) oXmlSer.Deserialize(oStrRdr);
		oStrRdr.Close();
		gxTpr_Empcodigo = oXmlDes.gxTpr_Empcodigo ;
		gxTpr_Emppk = oXmlDes.gxTpr_Emppk ;
		gxTpr_Empck = oXmlDes.gxTpr_Empck ;
	}

	#endregion

	#region Load xml

	/// <summary>
	/// Returns 1 when the element has no children, leaving every value unchanged, and also returns
	/// 1 on success. Otherwise it reads nodes until it reaches one named like the starting element
	/// that is not of node type 1. The three checks run one after another within a single
	/// iteration, so children in declaration order can all be consumed in one pass. If an iteration
	/// matches none of them, the result becomes minus the iteration count and the loop stops; an
	/// unknown child met in the second iteration, for example, returns -2.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short isSimple;
		short GXSoapError = 1;
		sTagName = oReader.Name;
		isSimple = oReader.IsSimple;
		if ( isSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child matches only if its namespace URI is empty. Its value is taken from the
				// current node before the reader advances.
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// The raw XML of the unmatched node is appended after the tag name to help
					// locate the failure.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	#endregion

	#region Save xml

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		// A blank name falls back to the type's XML name.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTEntradaAnulacionCFE.Encabezado";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
		// attribute, and the marker is stripped. For example, "[*:nosend]urn:a" writes no xmlns
		// here and continues with "urn:a".
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
		}
		// The element is skipped only when it is blank after right-trimming and its flag is still
		// 1, so an assigned empty value is still written.
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo)) && ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N == 1 ) ) )
		{
			oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo));
			// With a non-empty namespace, an empty xmlns attribute is written after the child
			// element, matching readxml, which accepts children only with an empty namespace URI.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk)) && ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N == 1 ) ) )
		{
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck)) && ( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N == 1 ) ) )
		{
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteEndElement();
	}

	#endregion

	#region ToJSonString
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// All three values are added whatever their flags, so unassigned ones appear as empty strings.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo, false);


		AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk, false);


		AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck, false);
		return;
	}
	#endregion

	#region Declaration

	/// <summary>
	/// Each flag is 1 while its value has never been assigned and 0 once a setter, FromXml or
	/// readxml has set it.
	/// </summary>
	protected short gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo_N;
	protected short gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk_N;
	protected short gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck_N;

	/// <summary>
	/// Working state for readxml: readOk records whether the current iteration matched a child, and
	/// nOutParmCount counts iterations to build the negative error code.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount ;
	protected string sTagName ;

	protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empcodigo ;
	protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Emppk ;
	protected string gxTv_SdtSDTEntradaAnulacionCFE_Encabezado_Empck ;
	#endregion

}
}
