/*
 * Two serializable record types each hold a whole-number code plus description and detail text,
 * and convert it to and from XML and JSON. Each value has a companion short flag that is 1 while
 * the value is unset and 0 once a property setter or readxml assigns it. writexml and the
 * ShouldSerialize methods read that flag to leave out values that are both unset and empty or
 * zero. readxml walks child elements through a GXXMLReader and appends failures to the context's
 * SOAP error text, while ToXml and FromXml go through the .NET XmlSerializer instead.
 */
#pragma warning disable 618
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// The XmlRoot and XmlType names fix the element name that ToXml and FromXml use, and writexml
/// falls back to the same name when the caller passes a blank one.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTDadosRUTDGI.ContactosItem")]
[XmlType(TypeName="SDTDadosRUTDGI.ContactosItem" , Namespace="" )]
[Serializable]
public class SdtSDTDadosRUTDGI_ContactosItem : GxUserType
{
	/// <summary>
	/// Created on first use by JsonMap; a name with no entry makes the Hashtable indexer return
	/// null.
	/// </summary>
	static Hashtable mapper;
	/// <summary>
	/// Null flags: 1 means the matching value was never assigned, 0 means it was; they decide what
	/// writexml and XmlSerializer emit.
	/// </summary>
	protected short gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N ;

	protected short gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N ;

	protected short gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N ;

	/// <summary>
	/// Set per readxml loop pass: 1 when at least one known child element was consumed during that
	/// pass.
	/// </summary>
	protected short readOk;
	/// <summary>
	/// Counts readxml loop passes; its negation becomes the error code when a pass reads nothing.
	/// </summary>
	protected short nOutParmCount ;
	protected long gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo ;
	/// <summary>
	/// Name of the enclosing element, captured by readxml so the loop can tell when it has come
	/// back to that element.
	/// </summary>
	protected String sTagName ;
	protected string gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion ;

	protected string gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle ;

	/// <summary>
	/// Marks both text values unset with empty strings; it does not call initialize and assigns no
	/// context.
	/// </summary>
	public SdtSDTDadosRUTDGI_ContactosItem( )
	{
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = "";
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = "";
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = 1;
	}

	/// <summary>
	/// initialize runs after the context is stored, so all three null flags start at 1.
	/// </summary>
	public SdtSDTDadosRUTDGI_ContactosItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	/// <summary>
	/// Looks up the JSON name for a property; the table is created lazily, and an unknown key
	/// yields null.
	/// </summary>
	public override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	/// <summary>
	/// Serializes through XmlSerializer, which calls the ShouldSerialize methods, so unset values
	/// are skipped; includeHeader only controls the XML declaration.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace )
	{
		String xmlAsString ;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

		using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
		using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
		{
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the elements are written in that default
			// namespace without a prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it is rewound before the text
			// is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			xmlAsString = streamReader.ReadToEnd();
		}
		return xmlAsString ;
	}

	/// <summary>
	/// Deserializes into a temporary instance and copies its values onto this one.
	/// </summary>
	public override void FromXml( String s ,
		String name)
	{
		// Whitespace-only input returns early and leaves every value and flag unchanged.
		if (s.Trim().Length == 0)
			return;
		SdtSDTDadosRUTDGI_ContactosItem obj;
		XmlSerializer serializer = new XmlSerializer(this.GetType());
		using ( System.IO.StringReader stringReader = new System.IO.StringReader(s))
		{
			obj=(SdtSDTDadosRUTDGI_ContactosItem)serializer.Deserialize(stringReader);

			// The copy goes through the setters, so all three null flags become 0 even when an
			// element was missing from the input.
			this.gxTpr_Rcpconcodigo = obj.gxTpr_Rcpconcodigo;
			this.gxTpr_Rcpcondescripcion = obj.gxTpr_Rcpcondescripcion;
			this.gxTpr_Rcpcondetalle = obj.gxTpr_Rcpcondetalle;
		}
	}

	/// <summary>
	/// Returns 1 on success, a read result of 0 or less if the reader fails, or minus the pass
	/// count when a pass finds no known element.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		String sName )
	{
		short GXSoapError = 1;
		this.sTagName = oReader.Name;
		// Child elements are read only when IsSimple is 0; otherwise the method returns 1 without
		// moving the reader.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;

			// Loops until the reader reaches a node with the outer tag's name whose NodeType is
			// not 1, or until a read result is 0 or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The three checks run in a fixed order, so one pass can consume all three
				// elements when they arrive in that order; elements in another order take extra
				// passes. The numeric text is parsed with "." as the decimal point and cast to
				// long, so "12.9" would become 12.
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpConCodigo") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					// Advances past the consumed element; the read result becomes the new error
					// state that the loop tests.
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpConDescripcion") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = oReader.Value;
					gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpConDetalle") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = oReader.Value;
					gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// Example: an unrecognised element on the second pass leaves readOk at 0, so
				// GXSoapError becomes -2 and the loop ends.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + "" + StringUtil.NewLine( ) ;
					// Appends the raw XML of the offending node to the message to show what could
					// not be parsed.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	/// <summary>
	/// Delegates with includeState set to true; the four-argument overload does not read that flag.
	/// </summary>
	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		String sName ,
		String sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		String sName ,
		String sNameSpace, bool sIncludeState )
	{
		if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTDadosRUTDGI.ContactosItem";
		}
		oWriter.WriteStartElement(sName);
		// A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
		// attribute and is then stripped, so "[*:nosend]urn:x" becomes "urn:x" for the child
		// elements.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns",  sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// The code is left out only when it is 0 and still unset; an assigned 0 is written.
		if ( ! ( (0==this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo)  && ( gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N == 1 ) ) )
		{
			// Formatted with length 10 and no decimals, then trimmed of padding, so 42 is written
			// as "42".
			oWriter.WriteElement("RcpConCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo), 10, 0)));
			// With a non-empty outer namespace, each child gets xmlns="" so that it is written
			// outside that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		// Text is left out only when blank and unset; written text loses its trailing spaces.
		if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion)) && ( gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N == 1 ) ) )
		{
			oWriter.WriteElement("RcpConDescripcion", StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle)) && ( gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N == 1 ) ) )
		{
			oWriter.WriteElement("RcpConDetalle", StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Unlike writexml, all three values are added whatever their null flags are.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("RcpConCodigo", gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo, false);

		AddObjectProperty("RcpConDescripcion", gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion, false);

		AddObjectProperty("RcpConDetalle", gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle, false);
		return;
	}

	/// <summary>
	/// The getter returns the stored value even when it is unset; the setter always clears the null
	/// flag.
	/// </summary>
	[SoapElement(ElementName="RcpConCodigo" )]
	[XmlElement(ElementName="RcpConCodigo")]
	public long gxTpr_Rcpconcodigo
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo ;
		}
		set {
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo = value;
		}
	}

/// <summary>
/// XmlSerializer calls ShouldSerialize methods by name to decide whether to write the matching
/// property, so ToXml omits the code until it is assigned.
/// </summary>
public bool ShouldSerializegxTpr_Rcpconcodigo()
{
return (gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N==0);
}

	[SoapElement(ElementName="RcpConDescripcion" )]
	[XmlElement(ElementName="RcpConDescripcion")]
	public string gxTpr_Rcpcondescripcion
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion ;
		}
		set {
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = value;
		}
	}

public bool ShouldSerializegxTpr_Rcpcondescripcion()
{
return (gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N==0);
}

	[SoapElement(ElementName="RcpConDetalle" )]
	[XmlElement(ElementName="RcpConDetalle")]
	public string gxTpr_Rcpcondetalle
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle ;
		}
		set {
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = value;
		}
	}

public bool ShouldSerializegxTpr_Rcpcondetalle()
{
return (gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N==0);
}

	/// <summary>
	/// Resets both texts to empty, marks all three values unset and clears the captured tag name;
	/// the code value itself is not reset.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = "";
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = "";
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = 1;
		sTagName = "";
	}
}
/// <summary>
/// Same layout and behaviour as ContactosItem, applied to the RcpCom code, description and detail
/// elements.
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTDadosRUTDGI.ComplementosItem")]
[XmlType(TypeName="SDTDadosRUTDGI.ComplementosItem" , Namespace="" )]
[Serializable]
public class SdtSDTDadosRUTDGI_ComplementosItem : GxUserType
{
	/// <summary>
	/// Separate from the other class's mapper, because a static field belongs to the class that
	/// declares it.
	/// </summary>
	static Hashtable mapper;
	/// <summary>
	/// Null flags with the same meaning as in ContactosItem: 1 for unset, 0 for assigned.
	/// </summary>
	protected short gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N ;

	protected short gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N ;

	protected short gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N ;

	protected short readOk;
	protected short nOutParmCount ;
	protected long gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo ;
	protected String sTagName ;
	protected string gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion ;

	protected string gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle ;

	public SdtSDTDadosRUTDGI_ComplementosItem( )
	{
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = "";
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = "";
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = 1;
	}

	/// <summary>
	/// Runs initialize after storing the context, so all three values start unset.
	/// </summary>
	public SdtSDTDadosRUTDGI_ComplementosItem(IGxContext context)
	{
		this.context = context;
		initialize();
	}

	public override String JsonMap( String value )
	{
		if ( mapper == null )
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace )
	{
		String xmlAsString ;
		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

		using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
		using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
		{
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			xmlAsString = streamReader.ReadToEnd();
		}
		return xmlAsString ;
	}

	public override void FromXml( String s ,
		String name)
	{
		// Whitespace-only input leaves the object untouched.
		if (s.Trim().Length == 0)
			return;
		SdtSDTDadosRUTDGI_ComplementosItem obj;
		XmlSerializer serializer = new XmlSerializer(this.GetType());
		using ( System.IO.StringReader stringReader = new System.IO.StringReader(s))
		{
			obj=(SdtSDTDadosRUTDGI_ComplementosItem)serializer.Deserialize(stringReader);

			// Assigning through the setters marks all three values as set, whatever the parsed XML
			// contained.
			this.gxTpr_Rcpcomcodigo = obj.gxTpr_Rcpcomcodigo;
			this.gxTpr_Rcpcomdescripcion = obj.gxTpr_Rcpcomdescripcion;
			this.gxTpr_Rcpcomdetalle = obj.gxTpr_Rcpcomdetalle;
		}
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		String sName )
	{
		short GXSoapError = 1;
		this.sTagName = oReader.Name;
		// Only an element with IsSimple equal to 0 has its children read; otherwise the method
		// returns 1.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;

			while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The checks follow a fixed order of code, description, then detail, so elements
				// in that order are all consumed in one pass.
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpComCodigo") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpComDescripcion") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = oReader.Value;
					gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "RcpComDetalle") && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
				{
					this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = oReader.Value;
					gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				// A pass that consumes nothing stops the loop, and the result is minus the pass
				// count, for example -1 on the first pass.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + "" + StringUtil.NewLine( ) ;
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		String sName ,
		String sNameSpace )
	{
		writexml(oWriter, sName, sNameSpace, true);
	}

	public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		String sName ,
		String sNameSpace, bool sIncludeState )
	{
		if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDTDadosRUTDGI.ComplementosItem";
		}
		oWriter.WriteStartElement(sName);
		// Same "[*:nosend]" handling: the marker suppresses the xmlns attribute and is removed
		// from the namespace passed on to the children.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns",  sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Writes the code unless it is both 0 and unset.
		if ( ! ( (0==this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo)  && ( gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N == 1 ) ) )
		{
			oWriter.WriteElement("RcpComCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		// A blank description is written only when it was explicitly assigned.
		if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion)) && ( gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N == 1 ) ) )
		{
			oWriter.WriteElement("RcpComDescripcion", StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle)) && ( gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N == 1 ) ) )
		{
			oWriter.WriteElement("RcpComDetalle", StringUtil.RTrim( this.gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns",  "");
			}
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON(true) ;
		return  ;
	}

	/// <summary>
	/// Emits all three properties without checking the null flags.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("RcpComCodigo", gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo, false);

		AddObjectProperty("RcpComDescripcion", gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion, false);

		AddObjectProperty("RcpComDetalle", gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle, false);
		return;
	}

	[XmlElement(ElementName="RcpComCodigo")]
	[SoapElement(ElementName="RcpComCodigo" )]
	public long gxTpr_Rcpcomcodigo
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo ;
		}
		// Assigning any value, including 0, marks the code as set.
		set {
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo = value;
		}
	}

/// <summary>
/// Lets XmlSerializer skip the code while its flag is still 1.
/// </summary>
public bool ShouldSerializegxTpr_Rcpcomcodigo()
{
return (gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N==0);
}

	[XmlElement(ElementName="RcpComDescripcion")]
	[SoapElement(ElementName="RcpComDescripcion" )]
	public string gxTpr_Rcpcomdescripcion
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion ;
		}
		set {
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = value;
		}
	}

public bool ShouldSerializegxTpr_Rcpcomdescripcion()
{
return (gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N==0);
}

	[SoapElement(ElementName="RcpComDetalle" )]
	[XmlElement(ElementName="RcpComDetalle")]
	public string gxTpr_Rcpcomdetalle
	{
		get {
			return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle ;
		}
		set {
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = 0;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = value;
		}
	}

public bool ShouldSerializegxTpr_Rcpcomdetalle()
{
return (gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N==0);
}

	/// <summary>
	/// Marks all three values unset and empties both texts; the code value keeps whatever it held.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = "";
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = "";
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = 1;
		gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = 1;
		sTagName = "";
	}
}
}
#pragma warning restore 618
