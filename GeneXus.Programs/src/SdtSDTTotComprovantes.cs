/*
 * Defines a two-level data structure that is serialized in three ways: a root object holds a
 * lazily created collection of SdtSDTTotComprovantes_AnosItem, and each of those holds a short Ano
 * value and a lazily created collection of MesesItem objects. ToXml and FromXml go through .NET
 * XmlSerializer, guided by the Xml attributes on the properties. readxml and writexml walk child
 * elements by name through the GeneXus reader and writer, and hand each collection to
 * readxmlcollection or writexmlcollection. ToJSON adds properties through AddObjectProperty. A
 * null collection field means the collection is absent: it is skipped in XML and JSON output, and
 * any property getter replaces it with an empty collection.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// Root type; its only data is the Anos collection, which starts out null and is created on
	/// first access.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes")]
	[XmlType(TypeName="SDTTotComprovantes", Namespace="KB_DorraViaUY")]
	[Serializable]
	[XmlInclude(typeof(SdtSDTTotComprovantes_AnosItem))]
	[XmlSerializerFormat]
	public class SdtSDTTotComprovantes : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor; this one sets neither context
		/// nor sTagName, so collections created later receive whatever context the base holds.
		/// </summary>
		public SdtSDTTotComprovantes( )
		{
		}

		/// <summary>
		/// Use this constructor when the object will create collections itself, because each new
		/// GxObjectCollection is given this context.
		/// </summary>
		public SdtSDTTotComprovantes(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// mapper is static, so all instances share it; a missing key makes the Hashtable indexer
		/// return null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace; the XML declaration is written only when includeHeader is true, and name and
		/// includeState are not used.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXml;
			XmlSerializer xmlSerializer;
			sXml = "Error";
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns;
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The stream is rewound so the reader starts at the first byte that was serialized.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves the object unchanged, and a null string
		/// throws at Trim. Otherwise a fresh instance is deserialized and only its Anos reference
		/// is copied, so this object then shares that collection instance.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer xmlSerializer;
			SdtSDTTotComprovantes deserialized;
			xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTTotComprovantes) (xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			SdtSDTTotComprovantes currObj;
			currObj = this;
			currObj.gxTv_SdtSDTTotComprovantes_Anos = deserialized.gxTv_SdtSDTTotComprovantes_Anos;
		}

		/// <summary>
		/// Expects the reader to sit on this object's start element and records its name in
		/// sTagName. An empty element (IsSimple nonzero) returns 1 without reading further. An
		/// unknown child element ends the read with a negative result: for example, if the third
		/// child is not Anos, nOutParmCount is 3, a message is appended to context.sSOAPErrMsg and
		/// -3 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until it reaches the matching end tag, meaning the same name on a
				// node that is not a start element (NodeType 1), or until a read fails.
				while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || ( oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Anos"))
					{
						if ( gxTv_SdtSDTTotComprovantes_Anos == null )
						{
							gxTv_SdtSDTTotComprovantes_Anos = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem", "KB_DorraViaUY", "SdtSDTTotComprovantes_AnosItem", "GeneXus.Programs");
						}
						// An empty Anos element still leaves an empty, non-null collection, and it
						// counts as a successful read because GXSoapError is still positive.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTTotComprovantes_Anos.readxmlcollection(oReader, "Anos", "AnosItem");
						}
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the Anos element so the next iteration sees the following
						// sibling.
						GXSoapError = oReader.Read();
					}
					// Every child is counted, known or not, and the count becomes the magnitude of
					// the error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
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
		/// An empty or blank name or namespace falls back to the type's defaults; sIncludeState is
		/// not used. A namespace starting with "[*:nosend]" means the parent already declared it,
		/// so no xmlns attribute is written and the prefix is stripped. A null collection produces
		/// an element with no children.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace2;
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTTotComprovantes";
			}
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example "[*:nosend]KB_DorraViaUY" has length 22, so the rightmost 12
				// characters are kept, giving "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTTotComprovantes_Anos != null)
			{
				sNameSpace2 = sNameSpace;
				// When this element already sits in the KB_DorraViaUY namespace, the collection
				// gets the nosend form so it does not declare the namespace again; otherwise it
				// gets the plain form and declares it.
				if (StringUtil.StrCmp(sNameSpace2, "KB_DorraViaUY")==0)
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTTotComprovantes_Anos.writexmlcollection(oWriter, "Anos", sNameSpace2, "AnosItem", sNameSpace2);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to ToJSON(true); the flag has no effect on the output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The Anos key is left out entirely while the collection is null, so absent and empty can
		/// be told apart in JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTTotComprovantes_Anos != null)
			{
				AddObjectProperty("Anos", gxTv_SdtSDTTotComprovantes_Anos, false);
			}
			return;
		}

		/// <summary>
		/// This is the property XmlSerializer sees. The two item mappings accept items named either
		/// AnosItem or SDTTotComprovantes.AnosItem, the second mapped to the empty nested subclass.
		/// The getter's cast throws InvalidCastException if gxTpr_Anos was given an IGxCollection
		/// that is not a GxObjectCollection.
		/// </summary>
		[  SoapElement( ElementName = "Anos" )]
		[  XmlArray( ElementName = "Anos"  )]
		[  XmlArrayItemAttribute( ElementName= "AnosItem" , Type= typeof( SdtSDTTotComprovantes_AnosItem ), IsNullable=false)]
		[  XmlArrayItemAttribute( ElementName= "SDTTotComprovantes.AnosItem" , Type= typeof( gxTv_SdtSDTTotComprovantes_Anos_SdtSDTTotComprovantes_AnosItem_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Anos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_Anos == null )
				{
					gxTv_SdtSDTTotComprovantes_Anos = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem", "KB_DorraViaUY", "SdtSDTTotComprovantes_AnosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTotComprovantes_Anos;
			}
			set {
				// The collection created here is overwritten right away, so the setter's net
				// effect is a plain assignment, including null.
				if ( gxTv_SdtSDTTotComprovantes_Anos == null )
				{
					gxTv_SdtSDTTotComprovantes_Anos = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem", "KB_DorraViaUY", "SdtSDTTotComprovantes_AnosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotComprovantes_Anos = value;
			}
		}

		/// <summary>
		/// Accessor for program code, hidden from both serializers. Reading it creates an empty
		/// collection, after which IsNull returns false and writexml emits an empty Anos element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Anos
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_Anos == null )
				{
					gxTv_SdtSDTTotComprovantes_Anos = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem", "KB_DorraViaUY", "SdtSDTTotComprovantes_AnosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotComprovantes_Anos ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_Anos = value;
			}
		}

		/// <summary>
		/// Puts the collection back in the absent state, so XML and JSON output leave Anos out.
		/// </summary>
		public void gxTv_SdtSDTTotComprovantes_Anos_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_Anos = null;
			return  ;
		}

		public bool gxTv_SdtSDTTotComprovantes_Anos_IsNull()
		{
			if ( gxTv_SdtSDTTotComprovantes_Anos == null)
			{
				return true;
			}
			return false ;
		}

		/// <summary>
		/// Resets only sTagName, which readxml overwrites anyway before using it.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount and readOk are per-instance scratch state for readxml.
		/// </summary>
		protected short nOutParmCount;
		protected short readOk;
		protected String sTagName;
		private static Hashtable mapper;
		[ObjectCollection(ItemType=typeof( SdtSDTTotComprovantes_AnosItem ))]
		protected IGxCollection gxTv_SdtSDTTotComprovantes_Anos=null ;
		/// <summary>
		/// An empty subclass that exists only so XmlSerializer can bind the alternate item element
		/// name to a separate type.
		/// </summary>
		public class gxTv_SdtSDTTotComprovantes_Anos_SdtSDTTotComprovantes_AnosItem_80compatibility:SdtSDTTotComprovantes_AnosItem{}
	}

	/// <summary>
	/// Item type for Anos: a short Ano plus a Meses collection that starts out null.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem")]
	[XmlType(TypeName="SDTTotComprovantes.AnosItem", Namespace="KB_DorraViaUY")]
	[Serializable]
	[XmlInclude(typeof(SdtSDTTotComprovantes_AnosItem_MesesItem))]
	[XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem : GxUserType
	{
		public SdtSDTTotComprovantes_AnosItem( )
		{
		}

		public SdtSDTTotComprovantes_AnosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXml;
			XmlSerializer xmlSerializer;
			sXml = "Error";
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns;
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Copies Ano by value and Meses by reference from the deserialized temporary; empty input
		/// returns early, and null input throws.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			XmlSerializer xmlSerializer;
			SdtSDTTotComprovantes_AnosItem deserialized;
			xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTTotComprovantes_AnosItem) (xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			SdtSDTTotComprovantes_AnosItem currObj;
			currObj = this;
			currObj.gxTpr_Ano = deserialized.gxTpr_Ano;
			currObj.gxTv_SdtSDTTotComprovantes_AnosItem_Meses = deserialized.gxTv_SdtSDTTotComprovantes_AnosItem_Meses;
		}

		/// <summary>
		/// Follows the same protocol as the root readxml. Both name checks run in one iteration, so
		/// if Ano is followed directly by Meses, both are consumed in the same pass and
		/// nOutParmCount rises by only 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || ( oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Ano"))
					{
						// The element's text is parsed with "." as the decimal separator and cast
						// to short, so for example "42" gives 42.
						gxTv_SdtSDTTotComprovantes_AnosItem_Ano = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Meses"))
					{
						if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null )
						{
							// The item collection for months is created with an empty namespace,
							// unlike the year collection, which uses KB_DorraViaUY.
							gxTv_SdtSDTTotComprovantes_AnosItem_Meses = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem.MesesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDTTotComprovantes_AnosItem_Meses.readxmlcollection(oReader, "Meses", "MesesItem");
						}
						if (GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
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
		/// Unlike the root, an empty namespace is not given a default, so an empty sNameSpace
		/// writes xmlns="" on the item element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace2;
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTTotComprovantes.AnosItem";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Ano is formatted with width 4 and 0 decimals and then trimmed, so for example 42 is
			// written as "42".
			oWriter.WriteElement("Ano", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_Ano), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses != null)
			{
				sNameSpace2 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace2, "KB_DorraViaUY")==0)
				{
					sNameSpace2 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace2 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_Meses.writexmlcollection(oWriter, "Meses", sNameSpace2, "MesesItem", sNameSpace2);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Ano is always emitted, even when it is 0, while Meses is emitted only if the collection
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ano", gxTv_SdtSDTTotComprovantes_AnosItem_Ano, false);
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses != null)
			{
				AddObjectProperty("Meses", gxTv_SdtSDTTotComprovantes_AnosItem_Meses, false);
			}
			return;
		}

		[  SoapElement( ElementName = "Ano" )]
		[  XmlElement( ElementName = "Ano"   )]
		public short gxTpr_Ano
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_Ano ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_Ano = (short)(value);
			}
		}

		/// <summary>
		/// Binds Meses for XmlSerializer under both item names. The getter's cast fails for a
		/// non-GxObjectCollection value, and the setter ends up as a plain assignment.
		/// </summary>
		[  SoapElement( ElementName = "Meses" )]
		[  XmlArray( ElementName = "Meses"  )]
		[  XmlArrayItemAttribute( ElementName= "MesesItem" , Type= typeof( SdtSDTTotComprovantes_AnosItem_MesesItem ), IsNullable=false)]
		[  XmlArrayItemAttribute( ElementName= "SDTTotComprovantes.AnosItem.MesesItem" , Type= typeof( gxTv_SdtSDTTotComprovantes_AnosItem_Meses_SdtSDTTotComprovantes_AnosItem_MesesItem_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Meses_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_Meses = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem.MesesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTotComprovantes_AnosItem_Meses;
			}
			set {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_Meses = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem.MesesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_Meses = value;
			}
		}

		/// <summary>
		/// Reading this property creates an empty Meses collection, which turns IsNull false and
		/// makes output include an empty Meses element.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Meses
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_Meses = new GxObjectCollection(context, "SDTTotComprovantes.AnosItem.MesesItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotComprovantes_AnosItem_Meses ;
			}
			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_Meses = value;
			}
		}

		/// <summary>
		/// Restores the absent state, so writexml and ToJSON omit Meses.
		/// </summary>
		public void gxTv_SdtSDTTotComprovantes_AnosItem_Meses_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_Meses = null;
			return  ;
		}

		public bool gxTv_SdtSDTTotComprovantes_AnosItem_Meses_IsNull()
		{
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_Meses == null)
			{
				return true;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Defaults to 0 until it is set, and a value of 0 is still written to XML and JSON.
		/// </summary>
		protected short gxTv_SdtSDTTotComprovantes_AnosItem_Ano;
		protected short nOutParmCount;
		protected short readOk;
		protected String sTagName;
		private static Hashtable mapper;
		[ObjectCollection(ItemType=typeof( SdtSDTTotComprovantes_AnosItem_MesesItem ))]
		protected IGxCollection gxTv_SdtSDTTotComprovantes_AnosItem_Meses=null ;
		/// <summary>
		/// An empty subclass used only to map the alternate MesesItem element name during XML
		/// deserialization.
		/// </summary>
		public class gxTv_SdtSDTTotComprovantes_AnosItem_Meses_SdtSDTTotComprovantes_AnosItem_MesesItem_80compatibility:SdtSDTTotComprovantes_AnosItem_MesesItem{}
	}
}
