/*
 * Holds one received-receipt entry of five values (issuer and company strings, a short type, a
 * series string and an int number) and converts it to and from XML and JSON; the root request type
 * keeps these entries in its CFERecebido list. There are two XML paths. ToXml and FromXml go
 * through the .NET XmlSerializer, driven by the XmlElement attributes on the properties. readxml
 * and writexml walk elements one by one through the GeneXus reader and writer. readxml appends
 * errors to context, so an instance read that way must be built with the context constructor.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs {
/// <summary>
/// One received receipt, keyed by company tax ID, issuer ID, type, series and number.
/// </summary>
[XmlRootAttribute(ElementName="SDTExpCFERecebido.CFERecebidoItem")]
[XmlTypeAttribute(TypeName="SDTExpCFERecebido.CFERecebidoItem" , Namespace="KB_DorraViaUY")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTExpCFERecebido_CFERecebidoItem : GxUserType
{

	/// <summary>
	/// Numeric fields keep their default of zero when built this way.
	/// </summary>
	public SdtSDTExpCFERecebido_CFERecebidoItem( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = "";

		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = "";

		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = "";

	}

	/// <summary>
	/// Keeps the context that readxml reports errors through; initialize then sets the three
	/// strings to empty, while EntTipo and EntNumero stay zero.
	/// </summary>
	public SdtSDTExpCFERecebido_CFERecebidoItem(IGxContext context )
	{
		this.context = context;
		initialize();
	}

	#region Json
	/// <summary>
	/// Static, so every instance shares one table. It is created on first use and nothing fills it
	/// here, so JsonMap returns null for every key.
	/// </summary>
	private static Hashtable mapper;
	public override string JsonMap( string value )
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{			
		// The empty prefix is mapped to sNameSpace, so elements are written unprefixed in the
		// caller's namespace.
		System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);
		xmlserializer.Serialize(writer, this, ns);
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
		String xml = streamReader.ReadToEnd();
		stream.Close();
		return xml;		
	}

	public override void FromXml(String xml, string name)
	{			
		// Whitespace-only input is ignored and leaves all five fields as they were.
		if (xml.Trim().Length == 0) return;		
		SdtSDTExpCFERecebido_CFERecebidoItem obj;
		// Reading always uses the fixed namespace and ignores the name argument.
		System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");			
		System.IO.StringReader stringReader = new System.IO.StringReader(xml);
		// The XML is read into a temporary object and the five values are then copied onto this
		// instance, so this instance keeps its own context. If Deserialize throws, nothing has
		// been copied yet.
		obj = (SdtSDTExpCFERecebido_CFERecebidoItem)deserializer.Deserialize(stringReader);
		stringReader.Close();
		SdtSDTExpCFERecebido_CFERecebidoItem sobj;
		sobj = this;
		sobj.gxTpr_Empruc = obj.gxTpr_Empruc;
		sobj.gxTpr_Entrutemi = obj.gxTpr_Entrutemi;
		sobj.gxTpr_Enttipo = obj.gxTpr_Enttipo;
		sobj.gxTpr_Entserie = obj.gxTpr_Entserie;
		sobj.gxTpr_Entnumero = obj.gxTpr_Entnumero;
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName)
	{
		short GXSoapError = (short)(1);
		// The opening element's name is saved so the loop below can stop at its matching closing
		// tag.
		sTagName = oReader.Name;
		// A self-closing element is skipped: the method returns 1 and every field keeps its value.
		if ((oReader.IsSimple == 0) )
		{
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// NodeType 1 is an element, so a child that shares the parent's name is still
			// processed and does not end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on each pass; only a branch that matches a known name sets it back to 1.
				readOk = (short)(0);
				if ( StringUtil.StrCmp(oReader.LocalName, "EmpRuc") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				// These are separate ifs, not else-ifs, so after a branch calls Read, the checks
				// that follow test the new current node in the same pass.
				if ( StringUtil.StrCmp(oReader.LocalName, "EntRutEmi") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EntTipo") == 0 )
				{
					// The value is parsed with "." as the decimal separator and then cast, so a
					// fractional part is dropped; a value beyond the short range wraps rather than
					// failing.
					gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EntSerie") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "EntNumero") == 0 )
				{
					// Same parsing for the number; the cast to int truncates fractions.
					gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero = (int)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				// Counted once per loop pass, not once per matched field.
				nOutParmCount = (short)(nOutParmCount+1);
				// Any child element other than the five known names aborts the read with a
				// negative result.
				if ( readOk == 0 )
				{
					// Text is appended to the context's message, so errors from several reads on
					// one context add up.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					// If the third pass fails, the result is -3, and the negative value ends the
					// loop on its next test.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}
	#endregion

	#region Xml 
	/// <summary>
	/// Passes true for the state flag, which the four-argument overload does not read.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// An empty namespace is not replaced by a default here, unlike the root type, so the xmlns
	/// written is whatever the caller passes.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace, bool sIncludeState)
	{
		// A null, empty or blank name falls back to the qualified element name used as the XML
		// root.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTExpCFERecebido.CFERecebidoItem";
		}
		oWriter.WriteStartElement(sName);
		// The root type passes "[*:nosend]KB_DorraViaUY" when its namespace already matches. That
		// suppresses this xmlns, and stripping the 10-character prefix leaves "KB_DorraViaUY" for
		// the comparisons below.
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc));
		// The same check follows each of the five children. Under any other namespace, an xmlns
		// for the fixed one is written five times, once after each child.
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("EntRutEmi", StringUtil.RTrim( gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		// Type is formatted with width 3 and then trimmed, for example 101 becomes "101"; values
		// needing more digits may not fit the width.
		oWriter.WriteElement("EntTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo), 3, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("EntSerie", StringUtil.RTrim( gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		// Number uses width 7 before trimming, for example 1234567 becomes "1234567".
		oWriter.WriteElement("EntNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero), 7, 0)));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		// Closes the element opened with sName.
		oWriter.WriteEndElement();
	}

	#endregion

	#region Json
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}
	/// <summary>
	/// includeState is ignored, and the five properties are always added in the same order.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		// JSON carries numeric fields as numbers, not the formatted strings used in XML.
		AddObjectProperty("EmpRuc", gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc, false);
		AddObjectProperty("EntRutEmi", gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi, false);
		AddObjectProperty("EntTipo", gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo, false);
		AddObjectProperty("EntSerie", gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie, false);
		AddObjectProperty("EntNumero", gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero, false);
		return  ;
	}
	#endregion

	/// <summary>
	/// These element names must match the strings readxml compares and writexml writes; otherwise
	/// the serializer path and the hand-written path disagree on the same document.
	/// </summary>
	[SoapElement(ElementName="EmpRuc")]
	[XmlElement(ElementName="EmpRuc")]
	public string gxTpr_Empruc
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = value;
		}
	}

	[SoapElement(ElementName="EntRutEmi")]
	[XmlElement(ElementName="EntRutEmi")]
	public string gxTpr_Entrutemi
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = value;
		}
	}

	/// <summary>
	/// The setter accepts any short value. readxml narrows the parsed number into this range, and
	/// writexml formats it with width 3.
	/// </summary>
	[SoapElement(ElementName="EntTipo")]
	[XmlElement(ElementName="EntTipo")]
	public short gxTpr_Enttipo
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo = value;
		}
	}

	[SoapElement(ElementName="EntSerie")]
	[XmlElement(ElementName="EntSerie")]
	public string gxTpr_Entserie
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = value;
		}
	}

	/// <summary>
	/// writexml formats this with width 7, and readxml casts the parsed value to int.
	/// </summary>
	[SoapElement(ElementName="EntNumero")]
	[XmlElement(ElementName="EntNumero")]
	public int gxTpr_Entnumero
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero = value;
		}
	}


	/// <summary>
	/// Only the strings and sTagName are reset. Called on a used instance, it leaves EntTipo and
	/// EntNumero as they were.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc = "";
		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi = "";
		gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie = "";
		sTagName = "";
		return  ;
	}



	#region Declaration
	protected short gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Enttipo;
	/// <summary>
	/// readOk, nOutParmCount and sTagName are readxml's working state. They are kept on the
	/// instance rather than in locals, so they persist between calls.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected int gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entnumero;
	protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Empruc;
	protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entrutemi;
	protected string sTagName;
	protected string gxTv_SdtSDTExpCFERecebido_CFERecebidoItem_Entserie;
	#endregion
}
}
