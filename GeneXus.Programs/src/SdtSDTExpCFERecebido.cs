/*
 * Holds an email string, two boolean flags, an export file name string and a collection of
 * CFERecebidoItem entries, and converts them to and from XML and JSON. There are two XML paths.
 * ToXml and FromXml go through the .NET XmlSerializer, which uses the attributes on the gxTpr_
 * properties. readxml and writexml instead walk a GeneXus reader or writer one element at a time.
 * The collection field starts null and is created lazily by its getters or by readxml, so writexml
 * and ToJSON emit it only once it exists.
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
[XmlRootAttribute(ElementName="SDTExpCFERecebido")]
[XmlTypeAttribute(TypeName="SDTExpCFERecebido" , Namespace="KB_DorraViaUY")]
[Serializable]
[XmlSerializerFormat]
[XmlInclude( typeof( SdtSDTExpCFERecebido_CFERecebidoItem ))]
public class SdtSDTExpCFERecebido : GxUserType
{

	/// <summary>
	/// Used by serializers. Both strings start empty rather than null, but context is not assigned
	/// here, so any collection created later through the getters receives whatever context holds.
	/// </summary>
	public SdtSDTExpCFERecebido( )
	{
		/* Constructor for serialization */
		gxTv_SdtSDTExpCFERecebido_Email = "";

		gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = "";

	}

	public SdtSDTExpCFERecebido(IGxContext context )
	{
		this.context = context;
		// context is stored first so that initialize and later collection creation can see it.
		initialize();
	}

	#region Json
	/// <summary>
	/// JsonMap only creates this private table and never adds to it, so its lookup returns null for
	/// any key.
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
		System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		// The XML declaration is written only when includeHeader is true.
		System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in that
		// namespace instead of with a generated prefix.
		ns.Add(String.Empty, sNameSpace);
		xmlserializer.Serialize(writer, this, ns);
		// Serialization leaves the stream positioned at its end, so it has to be rewound before
		// the reader can return the text.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
		String xml = streamReader.ReadToEnd();
		stream.Close();
		return xml;		
	}

	public override void FromXml(String xml, string name)
	{			
		// Text that is empty or only whitespace returns at once and leaves every member unchanged.
		if (xml.Trim().Length == 0) return;		
		SdtSDTExpCFERecebido obj;
		// The namespace is fixed here, whatever namespace ToXml was given, so XML written under
		// another namespace will not match.
		System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");			
		System.IO.StringReader stringReader = new System.IO.StringReader(xml);
		obj = (SdtSDTExpCFERecebido)deserializer.Deserialize(stringReader);
		stringReader.Close();
		SdtSDTExpCFERecebido sobj;
		// The members of the deserialized copy are moved into this instance. The collection is
		// taken from the field directly, so the reference is shared rather than rebuilt.
		sobj = this;
		sobj.gxTpr_Email = obj.gxTpr_Email;
		sobj.gxTpr_Isexpaceptacion = obj.gxTpr_Isexpaceptacion;
		sobj.gxTpr_Isexpacuserecibo = obj.gxTpr_Isexpacuserecibo;
		sobj.gxTpr_Arquivoexportacao = obj.gxTpr_Arquivoexportacao;
		sobj.gxTv_SdtSDTExpCFERecebido_Cferecebido = obj.gxTv_SdtSDTExpCFERecebido_Cferecebido;
	}

	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName)
	{
		// The result is positive on success and negative on failure. It starts at 1, so a
		// self-closing element returns 1 without reading any members.
		short GXSoapError = (short)(1);
		sTagName = oReader.Name;
		if ((oReader.IsSimple == 0) )
		{
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = (short)(0);
			// The loop runs until the reader reaches the end tag carrying the starting element's
			// name, or until a read fails.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0);
				// These checks run one after another in the same pass. Each matched branch
				// advances the reader, so several consecutive members can be consumed in a single
				// iteration when they appear in this order.
				if ( StringUtil.StrCmp(oReader.LocalName, "Email") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_Email = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "IsExpAceptacion") == 0 )
				{
					// Only the text "true" or "1" gives true; any other text gives false.
					gxTv_SdtSDTExpCFERecebido_Isexpaceptacion = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "IsExpAcuseRecibo") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ArquivoExportacao") == 0 )
				{
					gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CFERecebido") == 0 )
				{
					// The collection is created before it is filled, so an empty CFERecebido
					// element still leaves an empty, non-null collection.
					if ( gxTv_SdtSDTExpCFERecebido_Cferecebido == null )
					{
						gxTv_SdtSDTExpCFERecebido_Cferecebido = new GxObjectCollection( context, "SDTExpCFERecebido.CFERecebidoItem", "KB_DorraViaUY", "SdtSDTExpCFERecebido_CFERecebidoItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = (short)(gxTv_SdtSDTExpCFERecebido_Cferecebido.readxmlcollection(oReader, "CFERecebido", "CFERecebidoItem"));
					}
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
					GXSoapError = (short)(oReader.Read());
				}
				// nOutParmCount counts loop passes. When a pass matches no known element, the raw
				// XML is appended to the error message and the result becomes minus that count.
				// For example, an unknown element on the third pass returns -3 and ends the loop.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
		}
		return GXSoapError ;
	}
	#endregion

	#region Xml 
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  string sName,  string sNameSpace, bool sIncludeState)
	{
		string sNameSpace1 ;
		// A blank name or namespace falls back to the type's own defaults.
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTExpCFERecebido";
		}
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
		{
			sNameSpace = "KB_DorraViaUY";
		}
		oWriter.WriteStartElement(sName);
		// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the root
		// xmlns attribute, and the marker is then stripped. For example, "[*:nosend]KB_DorraViaUY"
		// becomes "KB_DorraViaUY".
		if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		oWriter.WriteElement("Email", StringUtil.RTrim( gxTv_SdtSDTExpCFERecebido_Email));
		// When the effective namespace is not KB_DorraViaUY, an xmlns attribute is written right
		// after each child element.
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("IsExpAceptacion", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTExpCFERecebido_Isexpaceptacion)));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("IsExpAcuseRecibo", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo)));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		oWriter.WriteElement("ArquivoExportacao", StringUtil.RTrim( gxTv_SdtSDTExpCFERecebido_Arquivoexportacao));
		if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
		}
		if ( gxTv_SdtSDTExpCFERecebido_Cferecebido != null )
		{
			// When the namespaces match, the marker prefix is passed down so that the collection
			// and its items do not repeat the xmlns attribute.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
			{
				sNameSpace1 = "[*:nosend]KB_DorraViaUY";
			}
			else
			{
				sNameSpace1 = "KB_DorraViaUY";
			}
			gxTv_SdtSDTExpCFERecebido_Cferecebido.writexmlcollection(oWriter, "CFERecebido", sNameSpace1, "CFERecebidoItem", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	#endregion

	#region Json
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}
	public override void ToJSON(bool includeState)
	{
		// includeState has no effect. The collection is added only when it is not null.
		AddObjectProperty("Email", gxTv_SdtSDTExpCFERecebido_Email, false);
		AddObjectProperty("IsExpAceptacion", gxTv_SdtSDTExpCFERecebido_Isexpaceptacion, false);
		AddObjectProperty("IsExpAcuseRecibo", gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo, false);
		AddObjectProperty("ArquivoExportacao", gxTv_SdtSDTExpCFERecebido_Arquivoexportacao, false);

		if ( gxTv_SdtSDTExpCFERecebido_Cferecebido != null)
		{
			AddObjectProperty("CFERecebido", gxTv_SdtSDTExpCFERecebido_Cferecebido, false);
		}
		return  ;
	}
	#endregion

	[SoapElement(ElementName="Email")]
	[XmlElement(ElementName="Email")]
	public string gxTpr_Email
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_Email; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_Email = value;
		}
	}

	[SoapElement(ElementName="IsExpAceptacion")]
	[XmlElement(ElementName="IsExpAceptacion")]
	public bool gxTpr_Isexpaceptacion
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_Isexpaceptacion; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_Isexpaceptacion = value;
		}
	}

	[SoapElement(ElementName="IsExpAcuseRecibo")]
	[XmlElement(ElementName="IsExpAcuseRecibo")]
	public bool gxTpr_Isexpacuserecibo
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo = value;
		}
	}

	[SoapElement(ElementName="ArquivoExportacao")]
	[XmlElement(ElementName="ArquivoExportacao")]
	public string gxTpr_Arquivoexportacao
	{
		get { 
			return gxTv_SdtSDTExpCFERecebido_Arquivoexportacao; 
		}
		set { 
			gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = value;
		}
	}

	/// <summary>
	/// This empty subclass lets XmlSerializer accept items named
	/// "SDTExpCFERecebido.CFERecebidoItem" as well as "CFERecebidoItem", as the two XmlArrayItem
	/// attributes declare.
	/// </summary>
	public class gxTv_SdtSDTExpCFERecebido_Cferecebido_SdtSDTExpCFERecebido_CFERecebidoItem_80compatibility:SdtSDTExpCFERecebido_CFERecebidoItem {}
	[SoapElement(ElementName="CFERecebido" )]
	[XmlArray(ElementName="CFERecebido"  )]
	[XmlArrayItemAttribute(Type=  typeof( gxTv_SdtSDTExpCFERecebido_Cferecebido_SdtSDTExpCFERecebido_CFERecebidoItem_80compatibility), ElementName="SDTExpCFERecebido.CFERecebidoItem"  , IsNullable=false)]
	[XmlArrayItemAttribute(Type=  typeof( SdtSDTExpCFERecebido_CFERecebidoItem), ElementName="CFERecebidoItem"  , IsNullable=false)]
	public  GxObjectCollection gxTpr_Cferecebido_GxObjectCollection
	{
		// XmlSerializer reads and writes the collection through this property. The getter creates
		// the collection on first use, so it never returns null.
		get {
			if ( gxTv_SdtSDTExpCFERecebido_Cferecebido == null )
			{
				gxTv_SdtSDTExpCFERecebido_Cferecebido = new GxObjectCollection( context, "SDTExpCFERecebido.CFERecebidoItem", "KB_DorraViaUY", "SdtSDTExpCFERecebido_CFERecebidoItem", "GeneXus.Programs");
			}
			return (GxObjectCollection)gxTv_SdtSDTExpCFERecebido_Cferecebido ;
		}
		// The collection built in this setter is replaced at once, so the net effect is that the
		// field is set to value.
		set {
			if ( gxTv_SdtSDTExpCFERecebido_Cferecebido == null )
			{
				gxTv_SdtSDTExpCFERecebido_Cferecebido = new GxObjectCollection( context, "SDTExpCFERecebido.CFERecebidoItem", "KB_DorraViaUY", "SdtSDTExpCFERecebido_CFERecebidoItem", "GeneXus.Programs");
			}
			gxTv_SdtSDTExpCFERecebido_Cferecebido = value;
		}
	}
	/// <summary>
	/// This property is hidden from the serializers so that only the GxObjectCollection-typed
	/// property above maps the CFERecebido array.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public  IGxCollection gxTpr_Cferecebido
	{
		get {
			if ( gxTv_SdtSDTExpCFERecebido_Cferecebido == null )
			{
				gxTv_SdtSDTExpCFERecebido_Cferecebido = new GxObjectCollection( context, "SDTExpCFERecebido.CFERecebidoItem", "KB_DorraViaUY", "SdtSDTExpCFERecebido_CFERecebidoItem", "GeneXus.Programs");
			}
			return gxTv_SdtSDTExpCFERecebido_Cferecebido ;
		}
		set {
			// Assigning null here has the same effect as SetNull.
			gxTv_SdtSDTExpCFERecebido_Cferecebido = value;
		}
	}

	/// <summary>
	/// After this call, writexml and ToJSON omit the collection, but the next getter call recreates
	/// it as an empty one.
	/// </summary>
	public void gxTv_SdtSDTExpCFERecebido_Cferecebido_SetNull()
	{
		gxTv_SdtSDTExpCFERecebido_Cferecebido = null;
	}

	public bool gxTv_SdtSDTExpCFERecebido_Cferecebido_IsNull()
	{
		if (gxTv_SdtSDTExpCFERecebido_Cferecebido == null)
		{
			return true;
		}
		return false ;
	}


	/// <summary>
	/// Only the strings and sTagName are reset. The flags and the collection keep their values.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTExpCFERecebido_Email = "";
		gxTv_SdtSDTExpCFERecebido_Arquivoexportacao = "";
		sTagName = "";
		return  ;
	}



	#region Declaration
	/// <summary>
	/// readOk, nOutParmCount and sTagName are scratch state for readxml. They are stored on the
	/// instance, so concurrent readxml calls on the same object would overwrite each other.
	/// </summary>
	protected short readOk;
	protected short nOutParmCount;
	protected string sTagName;
	protected bool gxTv_SdtSDTExpCFERecebido_Isexpaceptacion;
	protected bool gxTv_SdtSDTExpCFERecebido_Isexpacuserecibo;
	protected string gxTv_SdtSDTExpCFERecebido_Email;
	protected string gxTv_SdtSDTExpCFERecebido_Arquivoexportacao;
	[ObjectCollection(ItemType=typeof( SdtSDTExpCFERecebido_CFERecebidoItem ))]
	protected IGxCollection gxTv_SdtSDTExpCFERecebido_Cferecebido=null ;
	#endregion
}
}
