/*
 * Holds print settings: a printer name (CFEImpresora), a quantity (CFEImpCantidad) and a format
 * code (CFEImpFormato). Values travel through the .NET XmlSerializer (ToXml, FromXml), through the
 * GeneXus reader and writer (readxml, writexml), through JSON and through a REST data contract.
 * readxml fills the fields from child elements of the same names in the empty namespace, writexml
 * emits them in that order, and ToJSON always adds all three. The REST wrapper exposes the numbers
 * as nullable shorts and turns a null from the client into 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.IO;
using System.Runtime.Remoting.Metadata;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using Artech.Security;

namespace GeneXus.Programs
{
/// <summary>
/// GeneXus.Programs.SdtSDTImpresion_Filtros_ConfImpresion
/// </summary>
[XmlSerializerFormat]
[XmlRoot(ElementName="SDTImpresion.Filtros.ConfImpresion")]
[XmlType(TypeName="SDTImpresion.Filtros.ConfImpresion" , Namespace="")]
[Serializable]
public class SdtSDTImpresion_Filtros_ConfImpresion : GxUserType
{
	/// <summary>
	/// Used by serializers; the printer name starts as an empty string instead of null, and context
	/// stays unset.
	/// </summary>
	public SdtSDTImpresion_Filtros_ConfImpresion( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = "";

	}

	public SdtSDTImpresion_Filtros_ConfImpresion(IGxContext context)
	{
		this.context = context;	
		initialize();
	}

	/// <summary>
	/// The map is private and never filled, so this returns null for every key.
	/// </summary>
	static Hashtable mapper;

	public override string JsonMap(string value)
	{
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (string)mapper[value]; ;
	}

	/// <summary>
	/// Serializes every property through XmlSerializer; includeState and name are ignored. The
	/// stream is rewound so ReadToEnd sees the whole output.
	/// </summary>
	public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	{

		string sOutput ;
		XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace) ;
		MemoryStream ms = new MemoryStream( );
		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer =  XmlWriter.Create(ms, settings);
		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);
		s.Serialize(writer, this, ns);
		ms.Seek(0, SeekOrigin.Begin);
		StreamReader sr = new StreamReader(ms);
		sOutput = sr.ReadToEnd() ;
		ms.Close();
		return sOutput ;
	}

	/// <summary>
	/// Blank input changes nothing; otherwise it deserializes into a temporary object and copies
	/// the three values through their properties, keeping this instance's context.
	/// </summary>
	public override void FromXml(string s, string name)
	{
		if (s.Trim().Length == 0) return;
		SdtSDTImpresion_Filtros_ConfImpresion obj;
		XmlSerializer s2 = new XmlSerializer(this.GetType()) ;
		StringReader rdr = new StringReader(s);
		obj = (SdtSDTImpresion_Filtros_ConfImpresion) s2.Deserialize( rdr);
		rdr.Close();
		SdtSDTImpresion_Filtros_ConfImpresion ttmp = this;
		ttmp.gxTpr_Cfeimpresora = obj.gxTpr_Cfeimpresora;
		ttmp.gxTpr_Cfeimpcantidad = obj.gxTpr_Cfeimpcantidad;
		ttmp.gxTpr_Cfeimpformato = obj.gxTpr_Cfeimpformato;
	}

	/// <summary>
	/// Returns a positive code on success, or minus the number of passes made when a child element
	/// matches none of the three names.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		if (oReader.IsSimple == 0)
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// The text is stored as read, so trailing spaces survive here though writexml
				// trims them.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CFEImpresora") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CFEImpCantidad") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// Parsed with "." as the decimal separator and cast to short, so "12" becomes
					// 12.
					gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CFEImpFormato") == 0 ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				nOutParmCount = (short)(nOutParmCount+1);
				// No name matched, so the element's raw XML goes into the context's error text and
				// the negative code stops the loop.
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

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// Writes the three values as child elements; sIncludeState is not used.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
	{
		if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTImpresion.Filtros.ConfImpresion";
		}
		oWriter.WriteStartElement(sName);
		// A namespace prefixed with "[*:nosend]" suppresses this element's xmlns attribute, and
		// the rest of the string is kept; "[*:nosend]" alone leaves an empty namespace.
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// Trailing spaces are dropped from the printer name on output.
		oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora));
		// When this element has a namespace, an empty xmlns follows each child, in line with
		// readxml, which only accepts children whose namespace URI is empty.
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		// Formatted with a width of 4 and no decimals, then trimmed of padding, so a quantity of 3
		// is written as "3"; the format code uses a width of 1.
		oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad), 4, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteElement("CFEImpFormato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato), 1, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}
		oWriter.WriteEndElement();
	}

	public override void ToJSON( )
	{
		ToJSON( true) ;
		return  ;
	}

	/// <summary>
	/// All three values are added even when empty or zero; includeState is not used.
	/// </summary>
	public override void ToJSON(bool includeState)
	{
		AddObjectProperty("CFEImpresora", gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora, false);


		AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad, false);


		AddObjectProperty("CFEImpFormato", gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato, false);
		return;
	}
	[SoapElement(ElementName="CFEImpresora" )]
	[XmlElement(ElementName="CFEImpresora" )]
	public string gxTpr_Cfeimpresora
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora; 
		}
		set {
			gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = (string)(value);
		}
	}

	[SoapElement(ElementName="CFEImpCantidad" )]
	[XmlElement(ElementName="CFEImpCantidad"   )]
	public short gxTpr_Cfeimpcantidad
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad; 
		}
		set {
			gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad = (short)(value);
		}
	}

	[SoapElement(ElementName="CFEImpFormato" )]
	[XmlElement(ElementName="CFEImpFormato"   )]
	public short gxTpr_Cfeimpformato
	{
		get {
			return gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato; 
		}
		set {
			gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato = (short)(value);
		}
	}

	/// <summary>
	/// The quantity is not set here and keeps its default of 0.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora = "";

		gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato = 0;
		sTagName = "";
	}

	protected short gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpcantidad;	
	protected short gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpformato;
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected string gxTv_SdtSDTImpresion_Filtros_ConfImpresion_Cfeimpresora;
	}

	#region Rest interface
/// <summary>
/// Data-contract view used for REST; each member reads and writes the wrapped instance directly.
/// </summary>
[DataContract(Name=@"SDTImpresion.Filtros.ConfImpresion", Namespace="")]
public class SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface : GxGenericCollectionItem<SdtSDTImpresion_Filtros_ConfImpresion>, System.Web.SessionState.IRequiresSessionState
{
	public SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface() : base()
	{	
	}

	public SdtSDTImpresion_Filtros_ConfImpresion_RESTInterface( SdtSDTImpresion_Filtros_ConfImpresion psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	[DataMember( Name="CFEImpresora" , Order=0 )]
	public  string gxTpr_Cfeimpresora
	{
		get
		{
			return  sdt.gxTpr_Cfeimpresora ;
		}
		set
		{
			 
				sdt.gxTpr_Cfeimpresora = value; 
		}
	}
	/// <summary>
	/// Exposed as nullable so a client may send null or leave the member out.
	/// </summary>
	[DataMember( Name="CFEImpCantidad" , Order=1 )]
	public Nullable<short> gxTpr_Cfeimpcantidad
	{
		get
		{
			return  sdt.gxTpr_Cfeimpcantidad ;
		}
		set
		{
			// A null from the client is stored as 0, as is an absent member.
			sdt.gxTpr_Cfeimpcantidad = (short)(value.GetValueOrDefault(0));

		}
	}
	[DataMember( Name="CFEImpFormato" , Order=2 )]
	public Nullable<short> gxTpr_Cfeimpformato
	{
		get
		{
			return  sdt.gxTpr_Cfeimpformato ;
		}
		set
		{
			sdt.gxTpr_Cfeimpformato = (short)(value.GetValueOrDefault(0));

		}
	}


	#endregion

	#region Rest Extension
	 #endregion

	public SdtSDTImpresion_Filtros_ConfImpresion sdt
	{
		get { 
			return (SdtSDTImpresion_Filtros_ConfImpresion)Sdt;
		}
		set { 
			Sdt = value;
		}
	}

	/// <summary>
	/// The data-contract serializer does not run constructors, so the wrapped instance is created
	/// before member setters run.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTImpresion_Filtros_ConfImpresion() ;
		}
	}
}
#endregion
}
