/*
 * Holds three long counters (MicroAtual, MicroIndex, MaiorPrioridadeHost), two item collections
 * (Micros, Hosts) and one nested Filial object, and converts them to and from XML and JSON. There
 * are two XML paths. ToXml/FromXml hand the whole object to .NET XmlSerializer, which is driven by
 * the attributes on the gxTpr_ properties. readxml/writexml walk a GXXMLReader/GXXMLWriter one
 * element at a time. The collections and Filial start null and are created on first property
 * access or when readxml meets them; writexml and ToJSON skip them while they are null.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.Resources;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	
	/// <summary>
	/// These XmlInclude entries tell XmlSerializer about the item and nested types it can meet
	/// under this root.
	/// </summary>
	[ XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_Filial))]
[XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_MicrosItem))]
[XmlInclude(typeof(SdtSDT_Dalrolin_Parametros_HostsItem))]
   [XmlRoot(ElementName="SDT_Dalrolin.Parametros")]
   [XmlType(TypeName="SDT_Dalrolin.Parametros" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   
   public class SdtSDT_Dalrolin_Parametros : GxUserType
   {
      /// <summary>
      /// Shared by all instances. JsonMap creates it empty and no code here adds entries, so every
      /// lookup yields null.
      /// </summary>
      private static Hashtable mapper;
	/// <summary>
	/// XmlSerializer needs this public parameterless constructor. It leaves context null and does
	/// not call initialize, so sTagName stays null.
	/// </summary>
	public SdtSDT_Dalrolin_Parametros( )   {   	
	}
	
	
   
	/// <summary>
	/// The stored context is passed to any collection or Filial that is created on demand later.
	/// </summary>
	public SdtSDT_Dalrolin_Parametros (IGxContext context)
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
   
	

	/// <summary>
	/// includeHeader only controls whether the XML declaration is written; includeState and name
	/// are not read. The namespaces object binds the empty prefix to sNameSpace, so elements are
	/// written unprefixed in that namespace.
	/// </summary>
	public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
	{
		string value;

		XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream stream = new System.IO.MemoryStream();

		XmlWriterSettings settings = new XmlWriterSettings();
		settings.OmitXmlDeclaration = !includeHeader;
		XmlWriter writer = XmlWriter.Create(stream, settings);

		XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		ns.Add(String.Empty, sNameSpace);


		serializer.Serialize(writer, this, ns);
		// Serialization leaves the stream positioned at its end, so it is rewound before reading;
		// without the Seek, ReadToEnd would return an empty string.
		stream.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
		value = streamReader.ReadToEnd();

		stream.Close();
		return value;
	}

	/// <summary>
	/// Empty or whitespace-only input leaves the object unchanged, and s must not be null because
	/// Trim is called on it. Otherwise a temporary instance is deserialized and its six members are
	/// copied into this one, so existing references to this object stay valid.
	/// </summary>
	public override void FromXml(String s, String name)
	{
		if (s.Trim().Length == 0) return;
		SdtSDT_Dalrolin_Parametros deserialized;

		XmlSerializer serializer = new XmlSerializer(this.GetType());
		System.IO.StringReader reader = new System.IO.StringReader(s);
		deserialized = (SdtSDT_Dalrolin_Parametros)serializer.Deserialize(reader);
		reader.Close();

		SdtSDT_Dalrolin_Parametros obj = this;
		obj.gxTpr_Microatual = deserialized.gxTpr_Microatual;
		obj.gxTpr_Microindex = deserialized.gxTpr_Microindex;
		obj.gxTpr_Maiorprioridadehost = deserialized.gxTpr_Maiorprioridadehost;
		// The collections and Filial are taken over by reference from the temporary instance, not
		// copied item by item.
		obj.gxTv_SdtSDT_Dalrolin_Parametros_Micros = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_Micros;
		obj.gxTv_SdtSDT_Dalrolin_Parametros_Filial = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_Filial;
		obj.gxTv_SdtSDT_Dalrolin_Parametros_Hosts = deserialized.gxTv_SdtSDT_Dalrolin_Parametros_Hosts;
	}

	/// <summary>
	/// Returns a positive value on success. If a child element is not recognised, it returns minus
	/// the number of loop passes made so far and adds a message to context.sSOAPErrMsg.
	/// </summary>
	public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	{
		short GXSoapError = 1;


		sTagName = oReader.Name;
		// When IsSimple is nonzero the loop is skipped, no field changes, and 1 is returned.
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the reader reaches the closing tag that shares the outer
			// element's name. A start node (NodeType 1) with that name still counts as content.
			// The loop also stops once a read reports an error.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset on every pass. Any matched branch sets it to 1, and several branches can
				// match in one pass because each one reads ahead.
				readOk = 0;
				if ( StringUtil.StrCmp2(oReader.LocalName, "MicroAtual") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// The value is parsed with "." as the decimal separator, and the cast to long
					// drops any fraction.
					gxTv_SdtSDT_Dalrolin_Parametros_Microatual = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "MicroIndex") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDT_Dalrolin_Parametros_Microindex = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "MaiorPrioridadeHost") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// The collection is created on demand so the read can fill it. readxmlcollection
				// expects "Micros" as the wrapper element and "MicrosItem" for each entry.
				if ( StringUtil.StrCmp2(oReader.LocalName, "Micros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					if ( gxTv_SdtSDT_Dalrolin_Parametros_Micros == null )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_Micros = new GxObjectCollection( context, "SDT_Dalrolin.Parametros.MicrosItem", "", "SdtSDT_Dalrolin_Parametros_MicrosItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_Micros.readxmlcollection(oReader, "Micros", "MicrosItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Filial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial == null )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_Filial = new SdtSDT_Dalrolin_Parametros_Filial(context);
					}
					// Unlike the collections, Filial is also read when it is a simple element that
					// carries attributes.
					if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0)
					{
						GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_Filial.readxml(oReader, "Filial");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "Hosts") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					if ( gxTv_SdtSDT_Dalrolin_Parametros_Hosts == null )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_Hosts = new GxObjectCollection( context, "SDT_Dalrolin.Parametros.HostsItem", "", "SdtSDT_Dalrolin_Parametros_HostsItem", "GeneXus.Programs");
					}
					if ( oReader.IsSimple == 0 )
					{
						GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros_Hosts.readxmlcollection(oReader, "Hosts", "HostsItem");
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// Counts loop passes. For example, if the third pass matches nothing, GXSoapError
				// becomes -3, which also ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
				if (readOk == 0)
				{
					// Messages are appended rather than replacing earlier text, so errors from
					// nested reads build up in the same context.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
					GXSoapError = (short)(nOutParmCount * -1);
				}
			}
		}
		return GXSoapError ;
	}

	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		writexml(oWriter, sName, sNameSpace, true);
	}
	/// <summary>
	/// An empty or blank name falls back to the type's own element name.
	/// </summary>
	public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
	{
		String sNameSpace1;

		if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
		{
			sName = "SDT_Dalrolin.Parametros";
		}
		oWriter.WriteStartElement(sName);
		// A namespace starting with the ten-character marker "[*:nosend]" suppresses the xmlns
		// attribute. The marker is then removed: "[*:nosend]urn:x" becomes "urn:x" with no
		// attribute written.
		if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace)-10);
		}

		// The value is formatted as a 10-character, zero-decimal number and then trimmed, so 42 is
		// written as "42".
		oWriter.WriteElement("MicroAtual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_Microatual), 10, 0)));
		// When a namespace is in effect, each simple child gets xmlns="" to put it in the empty
		// namespace. readxml only matches children with an empty NamespaceURI.
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		oWriter.WriteElement("MicroIndex", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_Microindex), 10, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		oWriter.WriteElement("MaiorPrioridadeHost", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost), 10, 0)));
		if (StringUtil.StrCmp(sNameSpace, "") != 0)
		{
			oWriter.WriteAttribute("xmlns", "");
		}

		// Null members are left out entirely. Children receive the "[*:nosend]" marker when the
		// parent has no namespace, so they write no xmlns; otherwise they receive "" so they reset
		// to the empty namespace.
		if (gxTv_SdtSDT_Dalrolin_Parametros_Micros != null)
		{
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDT_Dalrolin_Parametros_Micros.writexmlcollection(oWriter, "Micros", sNameSpace1, "MicrosItem", sNameSpace1);
		}
		if (gxTv_SdtSDT_Dalrolin_Parametros_Filial != null)
		{
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDT_Dalrolin_Parametros_Filial.writexml(oWriter, "Filial", sNameSpace1);
		}
		if (gxTv_SdtSDT_Dalrolin_Parametros_Hosts != null)
		{
			if (StringUtil.StrCmp(sNameSpace, "") == 0)
			{
				sNameSpace1 = "[*:nosend]";
			}
			else
			{
				sNameSpace1 = "";
			}
			gxTv_SdtSDT_Dalrolin_Parametros_Hosts.writexmlcollection(oWriter, "Hosts", sNameSpace1, "HostsItem", sNameSpace1);
		}
		oWriter.WriteEndElement();
	}

	/// <summary>
	/// The no-argument form always passes true, but ToJSON(bool) does not read includeState.
	/// </summary>
	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}
	public override void ToJSON(bool includeState)
	{
		// The three counters are always emitted, even when they are zero; only the null members
		// below are omitted.
		AddObjectProperty("MicroAtual", gxTv_SdtSDT_Dalrolin_Parametros_Microatual, false);


		AddObjectProperty("MicroIndex", gxTv_SdtSDT_Dalrolin_Parametros_Microindex, false);


		AddObjectProperty("MaiorPrioridadeHost", gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost, false);

		if (gxTv_SdtSDT_Dalrolin_Parametros_Micros != null)
		{
			AddObjectProperty("Micros", gxTv_SdtSDT_Dalrolin_Parametros_Micros, false);
		}

		if (gxTv_SdtSDT_Dalrolin_Parametros_Filial != null)
		{
			AddObjectProperty("Filial", gxTv_SdtSDT_Dalrolin_Parametros_Filial, false);
		}

		if (gxTv_SdtSDT_Dalrolin_Parametros_Hosts != null)
		{
			AddObjectProperty("Hosts", gxTv_SdtSDT_Dalrolin_Parametros_Hosts, false);
		}
		return;
	}
	/// <summary>
	/// This is the XmlSerializer and SOAP mapping for the MicroAtual element, backed directly by
	/// its field.
	/// </summary>
	[SoapElement(ElementName="MicroAtual" )]
	[XmlElement(ElementName="MicroAtual"   )]
	public long gxTpr_Microatual
	{
		get {
			return gxTv_SdtSDT_Dalrolin_Parametros_Microatual;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Microatual = value;
		}

	}

	[SoapElement(ElementName="MicroIndex" )]
	[XmlElement(ElementName="MicroIndex"   )]
	public long gxTpr_Microindex
	{
		get {
			return gxTv_SdtSDT_Dalrolin_Parametros_Microindex;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Microindex = value;
		}

	}

	[SoapElement(ElementName="MaiorPrioridadeHost" )]
	[XmlElement(ElementName="MaiorPrioridadeHost"   )]
	public long gxTpr_Maiorprioridadehost
	{
		get {
			return gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost = value;
		}

	}


	/// <summary>
	/// This typed view is the one XmlSerializer uses. Its two item mappings accept entries named
	/// either "MicrosItem" or "SDT_Dalrolin.Parametros.MicrosItem". The getter's cast throws
	/// InvalidCastException if the field holds an IGxCollection that is not a GxObjectCollection.
	/// </summary>
	[SoapElement(ElementName="Micros" )]
	[XmlArray(ElementName="Micros"  )]
	[XmlArrayItemAttribute(IsNullable=false , ElementName="MicrosItem" ,Type= typeof( SdtSDT_Dalrolin_Parametros_MicrosItem ))]
	[XmlArrayItemAttribute(IsNullable=false , ElementName="SDT_Dalrolin.Parametros.MicrosItem",Type= typeof( gxTv_SdtSDT_Dalrolin_Parametros_Micros_SdtSDT_Dalrolin_Parametros_MicrosItem_80compatibility))]
	public GxObjectCollection gxTpr_Micros_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Micros == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Micros = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.MicrosItem", "", "SdtSDT_Dalrolin_Parametros_MicrosItem", "GeneXus.Programs");

			}
			return (GxObjectCollection) gxTv_SdtSDT_Dalrolin_Parametros_Micros ;
		}

		set {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Micros == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Micros = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.MicrosItem", "", "SdtSDT_Dalrolin_Parametros_MicrosItem", "GeneXus.Programs");

			}
			gxTv_SdtSDT_Dalrolin_Parametros_Micros = value;

		}

	}

	/// <summary>
	/// This interface-typed view is hidden from both serializers and is the one for program code.
	/// The getter never returns null because it creates the collection on demand, but the setter
	/// can store null.
	/// </summary>
	[XmlIgnore]
	[SoapIgnore]
	public GeneXus.Utils.IGxCollection gxTpr_Micros
	{
		get {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Micros == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Micros = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.MicrosItem", "", "SdtSDT_Dalrolin_Parametros_MicrosItem", "GeneXus.Programs");

			}
			return gxTv_SdtSDT_Dalrolin_Parametros_Micros ;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Micros = value;

		}

	}

	/// <summary>
	/// After SetNull, writexml and ToJSON omit Micros. However, the next read of either Micros
	/// property recreates an empty collection, after which it is serialized again.
	/// </summary>
	public void gxTv_SdtSDT_Dalrolin_Parametros_Micros_SetNull()
	{
		gxTv_SdtSDT_Dalrolin_Parametros_Micros = null;

	}

	public bool gxTv_SdtSDT_Dalrolin_Parametros_Micros_IsNull()
	{
		if (gxTv_SdtSDT_Dalrolin_Parametros_Micros == null)
		{
			return true;
		}
		return false ;
	}
	/// <summary>
	/// Like the collections, the Filial getter creates the object on first access, so reading this
	/// property makes Filial appear in later writexml and ToJSON output.
	/// </summary>
	[SoapElement(ElementName="Filial" )]
	[XmlElement(ElementName="Filial"  )]
	public SdtSDT_Dalrolin_Parametros_Filial gxTpr_Filial
	{
		get {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Filial == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Filial = new SdtSDT_Dalrolin_Parametros_Filial(context);
			}
			return gxTv_SdtSDT_Dalrolin_Parametros_Filial ;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Filial = value;
		}

	}

	public void gxTv_SdtSDT_Dalrolin_Parametros_Filial_SetNull()
	{
		gxTv_SdtSDT_Dalrolin_Parametros_Filial = null;

	}

	public bool gxTv_SdtSDT_Dalrolin_Parametros_Filial_IsNull()
	{
		if (gxTv_SdtSDT_Dalrolin_Parametros_Filial == null)
		{
			return true;
		}
		return false ;
	}
	/// <summary>
	/// Hosts follows the same pattern as Micros, with "Hosts"/"HostsItem" and the full-name item
	/// element.
	/// </summary>
	[SoapElement(ElementName="Hosts" )]
	[XmlArray(ElementName="Hosts"  )]
	[XmlArrayItemAttribute(IsNullable=false , ElementName="HostsItem" ,Type= typeof( SdtSDT_Dalrolin_Parametros_HostsItem ))]
	[XmlArrayItemAttribute(IsNullable=false , ElementName="SDT_Dalrolin.Parametros.HostsItem",Type= typeof( gxTv_SdtSDT_Dalrolin_Parametros_Hosts_SdtSDT_Dalrolin_Parametros_HostsItem_80compatibility))]
	public GxObjectCollection gxTpr_Hosts_GxObjectCollection
	{
		get {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Hosts == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Hosts = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.HostsItem", "", "SdtSDT_Dalrolin_Parametros_HostsItem", "GeneXus.Programs");

			}
			return (GxObjectCollection) gxTv_SdtSDT_Dalrolin_Parametros_Hosts ;
		}

		set {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Hosts == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Hosts = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.HostsItem", "", "SdtSDT_Dalrolin_Parametros_HostsItem", "GeneXus.Programs");

			}
			gxTv_SdtSDT_Dalrolin_Parametros_Hosts = value;

		}

	}

	[XmlIgnore]
	[SoapIgnore]
	public GeneXus.Utils.IGxCollection gxTpr_Hosts
	{
		get {
			if ( gxTv_SdtSDT_Dalrolin_Parametros_Hosts == null )
			{
				gxTv_SdtSDT_Dalrolin_Parametros_Hosts = new GxObjectCollection(context, "SDT_Dalrolin.Parametros.HostsItem", "", "SdtSDT_Dalrolin_Parametros_HostsItem", "GeneXus.Programs");

			}
			return gxTv_SdtSDT_Dalrolin_Parametros_Hosts ;
		}

		set {
			gxTv_SdtSDT_Dalrolin_Parametros_Hosts = value;

		}

	}

	public void gxTv_SdtSDT_Dalrolin_Parametros_Hosts_SetNull()
	{
		gxTv_SdtSDT_Dalrolin_Parametros_Hosts = null;

	}

	public bool gxTv_SdtSDT_Dalrolin_Parametros_Hosts_IsNull()
	{
		if (gxTv_SdtSDT_Dalrolin_Parametros_Hosts == null)
		{
			return true;
		}
		return false ;
	}


     /// <summary>
     /// Called only from the context constructor. It sets sTagName so that field is non-null before
     /// readxml overwrites it.
     /// </summary>
     public void initialize()
     {
		 sTagName= "";
		 return  ;
		  
	 }

	 /// <summary>
	 /// These fields are scratch state for readxml, kept on the instance. nOutParmCount is zeroed
	 /// at the start of each loop and readOk at the start of each pass.
	 /// </summary>
	 protected short readOk;
	 protected short nOutParmCount;
	 protected long gxTv_SdtSDT_Dalrolin_Parametros_Microatual;
	 protected long gxTv_SdtSDT_Dalrolin_Parametros_Microindex;
	 protected long gxTv_SdtSDT_Dalrolin_Parametros_Maiorprioridadehost;
	 protected String sTagName;
	 
	    
	 /// <summary>
	 /// The attribute records the item type stored in the collection.
	 /// </summary>
	 [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_Parametros_MicrosItem ))]
	 protected IGxCollection gxTv_SdtSDT_Dalrolin_Parametros_Micros=null ;
	    
	 [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_Parametros_HostsItem ))]
	 protected IGxCollection gxTv_SdtSDT_Dalrolin_Parametros_Hosts=null ;
	 
	 
	 /// <summary>
	 /// Stays null until a getter, readxml, FromXml or the setter assigns it.
	 /// </summary>
	 protected SdtSDT_Dalrolin_Parametros_Filial gxTv_SdtSDT_Dalrolin_Parametros_Filial=null ;
	 




	/// <summary>
	/// This subclass adds nothing to its base. It exists so XmlSerializer can map the second item
	/// element name to a distinct type while reading the same data.
	/// </summary>
	public class gxTv_SdtSDT_Dalrolin_Parametros_Micros_SdtSDT_Dalrolin_Parametros_MicrosItem_80compatibility : SdtSDT_Dalrolin_Parametros_MicrosItem
	{
		public gxTv_SdtSDT_Dalrolin_Parametros_Micros_SdtSDT_Dalrolin_Parametros_MicrosItem_80compatibility() : base()
		{
		}
	}
	/// <summary>
	/// This is the Hosts counterpart of the Micros subclass above, bound to the
	/// "SDT_Dalrolin.Parametros.HostsItem" element name.
	/// </summary>
	public class gxTv_SdtSDT_Dalrolin_Parametros_Hosts_SdtSDT_Dalrolin_Parametros_HostsItem_80compatibility : SdtSDT_Dalrolin_Parametros_HostsItem
	{
		public gxTv_SdtSDT_Dalrolin_Parametros_Hosts_SdtSDT_Dalrolin_Parametros_HostsItem_80compatibility() : base()
		{
		}
	}
}
}
