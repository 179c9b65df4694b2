/*
 * Holds one condition item of a promotion, a decimal cantidad plus a lazily created collection of
 * articulos, and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, which sees cantidad as a double through gxTpr_Cantidad_double and articulos
 * through the attributed collection property. readxml and writexml handle a GXXMLReader or
 * GXXMLWriter directly and pass the nested list to the collection's own readxmlcollection and
 * writexmlcollection. Every accessor reads and writes the same two protected fields, so the XML,
 * JSON and property views stay consistent.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Web;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus.Programs.SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem
	/// </summary>
	[XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem")]
	[XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem" , Namespace="" )]
	[XmlInclude(typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem ))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem : GxUserType
	{
		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem( )
		{
		}

		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared and never filled here, so JsonMap yields null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so the serializer writes it as the default
			// namespace.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Without this rewind ReadToEnd would start at the end of the stream and return
			// nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input is a no-op; null input throws at Trim.
			if (s.Trim().Length == 0) return;
			SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem)serializer.Deserialize(sr);
			sr.Close();
			// Copies cantidad and articulos from the parsed copy; other state such as context
			// stays as it was.
			this.gxTpr_Cantidad = deserialized.gxTpr_Cantidad;
			this.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = deserialized.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos;

		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Uses the same status convention as the condiciones type: positive while every child
		/// reads, otherwise minus the number of children visited.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The two checks are not exclusive: once cantidad is read and the reader
					// advances, the same pass can also consume an articulos node while counting as
					// one iteration.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "cantidad") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parses the node text with '.' as the decimal separator, so "2.5" becomes
						// 2.5; the parse does not change the status, so readOk depends on the
						// preceding read.
						gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "articulos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos == null )
						{
							gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem", "GeneXus.Programs");
						}
						// The collection is created before this check, so an empty articulos
						// element yields an empty collection instead of null.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos.readxmlcollection(oReader, "articulos", "articulosItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// Example: with cantidad followed by an unknown element, pass one reads
						// cantidad, and pass two ends with readOk 0 and count 2, so -2 is
						// returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix suppresses the xmlns attribute and is stripped, leaving the
			// rest of the namespace for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Always written, even when zero, as four-decimal text trimmed on both sides, so 3
			// becomes 3.0000.
			oWriter.WriteElement("cantidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad, 12, 4)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos != null )
			{
				// The nested collection gets the marker when this element has no namespace, and an
				// empty namespace otherwise.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos.writexmlcollection(oWriter, "articulos", sNameSpace1, "articulosItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Exposes cantidad to XmlSerializer as a double, so digits beyond double precision can be
		/// lost on a round trip through ToXml and FromXml.
		/// </summary>
		[SoapElement(ElementName="cantidad")]
		[XmlElement(ElementName="cantidad")]
		public double gxTpr_Cantidad_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad);
			}
			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinities or values outside
				// the decimal range.
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad =Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad = value;
			}
		}

		/// <summary>
		/// Accepts child elements named articulosItem or the fully qualified type name, the latter
		/// bound to the nested compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="articulos")]
		[XmlArray(ElementName="articulos"  )]
		[XmlArrayItem(Type= typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem ), ElementName= "articulosItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem_80compatibility ), ElementName= "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Articulos_GxObjectCollection
		{
			get {
				// Lazy creation means this getter does not return null; the cast throws if
				// gxTpr_Articulos holds another IGxCollection type.
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos ;
			}
			set {
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem", "GeneXus.Programs");
				}
				// The field finally holds value, null included.
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = value ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Articulos
		{
			get {
				// Reading here creates an empty collection, so test absence with the IsNull
				// method, which leaves state unchanged.
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem.articulosItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Starts at zero, so a new item serializes cantidad as 0.0000 and as 0 in JSON.
		/// </summary>
		protected decimal gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad;
		/// <summary>
		/// Null means absent, and both writexml and ToJSON then omit articulos.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem ))]
		protected IGxCollection gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos=null ;


		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike articulos, cantidad is emitted on every call.
			AddObjectProperty("cantidad", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Cantidad, false);


			if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos != null)
			{
				AddObjectProperty("articulos", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos, false);
			}
			return;
		}
		#endregion

		/// <summary>
		/// Only the context-taking constructor calls this.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Has no members of its own; it lets XmlSerializer bind the alternate element name to the
		/// articulos item type.
		/// </summary>
		public class gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem_80compatibility : SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem
		{
			public gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_Articulos_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem_80compatibility()
			{

			}
		}
	}
}
