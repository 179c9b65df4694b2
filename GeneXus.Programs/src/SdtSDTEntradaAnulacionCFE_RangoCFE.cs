/*
 * Holds four optional string values, CFENumeroInicial, CFENumeroFinal, CFESerie and CFETipo, and
 * converts them to and from XML and JSON. Each value carries a short flag set to 1 while
 * unassigned and to 0 once assigned through a setter, FromXml or readxml. The parameterless
 * constructor and initialize put all four back in the unassigned state. ToXml relies on
 * XmlSerializer together with the ShouldSerialize methods to drop unassigned values. writexml and
 * readxml use the framework's XML writer and reader, and readxml reports failures into the
 * context's sSOAPErrMsg.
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
[XmlRoot(ElementName="SDTEntradaAnulacionCFE.RangoCFE")]
[XmlType(TypeName="SDTEntradaAnulacionCFE.RangoCFE" , Namespace="")]
[XmlSerializerFormatAttribute()]
[Serializable]
public class SdtSDTEntradaAnulacionCFE_RangoCFE : GxUserType
{
	/// <summary>
	/// Created empty on the first JsonMap call and never filled here, so JsonMap returns null for
	/// any key.
	/// </summary>
	private static Hashtable mapper;
	/// <summary>
	/// XmlSerializer needs this constructor; context stays unset and all four values start empty
	/// and unassigned.
	/// </summary>
	public SdtSDTEntradaAnulacionCFE_RangoCFE( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = 1;
	}

	public SdtSDTEntradaAnulacionCFE_RangoCFE(IGxContext context)
	{
		// The stored context is the one readxml appends error messages to.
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

	[SoapElement(ElementName="CFENumeroInicial" )]
	[XmlElement(ElementName="CFENumeroInicial"   )]
	public  string gxTpr_Cfenumeroinicial
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial; 
		}
		set {
			// Clearing the flag before storing means even an empty string counts as assigned from
			// here on.
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = value;
		}
	}

	/// <summary>
	/// XmlSerializer matches this method to gxTpr_Cfenumeroinicial by name. For example, if only
	/// CFESerie was ever set, ToXml emits a CFESerie element and nothing else.
	/// </summary>
	public bool ShouldSerializegxTpr_Cfenumeroinicial()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N==1)) ;
	}


	[SoapElement(ElementName="CFENumeroFinal" )]
	[XmlElement(ElementName="CFENumeroFinal"   )]
	public  string gxTpr_Cfenumerofinal
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal; 
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = value;
		}
	}

	public bool ShouldSerializegxTpr_Cfenumerofinal()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N==1)) ;
	}


	[SoapElement(ElementName="CFESerie" )]
	[XmlElement(ElementName="CFESerie"   )]
	public  string gxTpr_Cfeserie
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie; 
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = value;
		}
	}

	public bool ShouldSerializegxTpr_Cfeserie()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N==1)) ;
	}


	[SoapElement(ElementName="CFETipo" )]
	[XmlElement(ElementName="CFETipo"   )]
	public  string gxTpr_Cfetipo
	{
		get {
			return gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo; 
		}
		set {
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = 0;
			gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = value;
		}
	}

	public bool ShouldSerializegxTpr_Cfetipo()
	{
		return (!(gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N==1)) ;
	}

	#endregion

	#region Initialization

	/// <summary>
	/// Resets every value to empty and unassigned, and clears the tag name left by an earlier
	/// readxml call.
	/// </summary>
	public void initialize()
	{
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = 1;
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = "";
		gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = 1;
		sTagName = "";
	}

	#endregion

	#region Serialize

	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{
		string sXMLValue;
		// The namespace passed in becomes the default namespace of the serialized root element.
		XmlSerializer  oXmlSer = new XmlSerializer(this.GetType(), sNameSpace);
		MemoryStream stream = new MemoryStream();
		XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader});
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);

		oXmlSer.Serialize(writer, this, ns);
		// The stream has to be rewound after serializing, or ReadToEnd would start at the end and
		// return an empty string.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		StreamReader oStrRdr = new StreamReader(stream);
		sXMLValue = oStrRdr.ReadToEnd(); 		
		stream.Close();
		return sXMLValue ;
	}

	#endregion

	#region Deserialize

	/// <summary>
	/// Whitespace-only input changes nothing. A temporary instance is deserialized, and its four
	/// values are copied through the setters. Every value therefore ends up assigned, including
	/// those missing from the XML, which arrive as empty strings with flag 0.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if ( s.Trim().Length == 0 ) return ;
		SdtSDTEntradaAnulacionCFE_RangoCFE oXmlDes;
		XmlSerializer oXmlSer = new XmlSerializer(this.GetType());
		StringReader oStrRdr = new StringReader(s);
		oXmlDes = (SdtSDTEntradaAnulacionCFE_RangoCFE) oXmlSer.Deserialize(oStrRdr);
		oStrRdr.Close();
		gxTpr_Cfenumeroinicial = oXmlDes.gxTpr_Cfenumeroinicial ;
		gxTpr_Cfenumerofinal = oXmlDes.gxTpr_Cfenumerofinal ;
		gxTpr_Cfeserie = oXmlDes.gxTpr_Cfeserie ;
		gxTpr_Cfetipo = oXmlDes.gxTpr_Cfetipo ;
	}

	#endregion

	#region Load xml

	/// <summary>
	/// An element without children returns 1 and changes nothing. Otherwise the loop reads nodes
	/// until it meets one with the starting element's name that is not of node type 1, or until a
	/// read returns a non-positive code. The four name checks are tested in sequence within one
	/// iteration, so after one child is read the next check already sees the following node.
	/// Children in declaration order can therefore all be consumed in a single iteration.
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
				// Matching requires the expected local name and an empty namespace URI; the node's
				// value is stored and the reader moves on.
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroInicial") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N = 0;
					// readOk is only raised while the last read code is still positive.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumeroFinal") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) 
				{
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo = oReader.Value;
					gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Counts iterations, not matched children.
				nOutParmCount = (short)(nOutParmCount+1);
				// An iteration that matched no child appends the tag name and raw XML to
				// context.sSOAPErrMsg. It also sets the result to minus the iteration count, which
				// ends the loop; for example, an unexpected element met in the first iteration
				// returns -1.
				if ( readOk == 0 )
				{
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
		// An empty or blank element name defaults to the type's XML name.
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTEntradaAnulacionCFE.RangoCFE";
		}
		oWriter.WriteStartElement(sName);
		// If the namespace begins with "[*:nosend]", no xmlns attribute is written and those ten
		// characters are removed. For example, "[*:nosend]urn:b" continues as "urn:b", which still
		// triggers the empty xmlns attributes on children below.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
		}
		// The element is omitted only when it is blank after right-trimming and still unassigned.
		// An assigned empty value produces an empty element, and values are written right-trimmed.
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial)) && ( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N == 1 ) ) )
		{
			oWriter.WriteElement("CFENumeroInicial", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial));
			// When a namespace is in effect, each written child is followed by an empty xmlns
			// attribute, in line with readxml accepting children only with an empty namespace URI.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal)) && ( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N == 1 ) ) )
		{
			oWriter.WriteElement("CFENumeroFinal", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie)) && ( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N == 1 ) ) )
		{
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo)) && ( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N == 1 ) ) )
		{
			oWriter.WriteElement("CFETipo", StringUtil.RTrim( gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
		}
		oWriter.WriteEndElement();
	}

	#endregion

	#region ToJSonString
	/// <summary>
	/// Delegates with includeState set to true.
	/// </summary>
	public override void ToJSON( )
	{
		ToJSON(true) ;
		return;
	}

	/// <summary>
	/// All four values are added regardless of their flags, so unassigned values appear as empty
	/// strings.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CFENumeroInicial", gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial, false);


		AddObjectProperty("CFENumeroFinal", gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal, false);


		AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie, false);


		AddObjectProperty("CFETipo", gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo, false);
		return;
	}
	#endregion

	#region Declaration

	/// <summary>
	/// Each flag is 1 until its value is assigned and 0 afterwards; writexml and the
	/// ShouldSerialize methods read these flags.
	/// </summary>
	protected short gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial_N;
	protected short gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal_N;
	protected short gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie_N;
	protected short gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo_N;

	/// <summary>
	/// State used only by readxml during one call: readOk tells whether the current iteration
	/// matched, nOutParmCount drives the negative error code, and sTagName holds the element name
	/// that ends the loop.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount ;
	protected string sTagName ;

	protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumeroinicial ;
	protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfenumerofinal ;
	protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfeserie ;
	protected string gxTv_SdtSDTEntradaAnulacionCFE_RangoCFE_Cfetipo ;
	#endregion

}
}
