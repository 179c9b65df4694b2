/*
 * Holds the condiciones part of a promotion detail, which is a single, lazily created collection
 * of items, and converts it to and from XML and JSON. ToXml and FromXml use the .NET
 * XmlSerializer, guided by the attributes on gxTpr_Items_GxObjectCollection. readxml and writexml
 * walk a GXXMLReader or GXXMLWriter by hand and delegate the nested list to the collection's own
 * readxmlcollection and writexmlcollection. readxml appends error text to context, which only the
 * context-taking constructor assigns here.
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
	/// GeneXus.Programs.SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones
	/// </summary>
	[XmlRoot(ElementName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones")]
	[XmlType(TypeName="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones" , Namespace="" )]
	[XmlInclude(typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem ))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones : GxUserType
	{
		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones( )
		{
		}

		public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and never filled in this class, so JsonMap returns null for
		/// every name, as a Hashtable does for a missing key.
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
			// The XML declaration is emitted only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding the empty prefix to sNameSpace makes it the default namespace of the output
			// rather than a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream so ReadToEnd starts at the first written byte; without it the
			// result would be empty.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged, while a null string
			// throws at Trim.
			if (s.Trim().Length == 0) return;
			SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			deserialized = (SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones)serializer.Deserialize(sr);
			sr.Close();
			// Only the items field is copied from the parsed copy, so this instance keeps its own
			// context.
			this.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = deserialized.gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items;

		}

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		/// <summary>
		/// Returns a positive status while reading succeeds, or minus the number of children
		/// visited once a child is not an unqualified items element or its collection fails to
		/// read.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Stops at a closing tag that has this element's name (a start tag of the same
				// name, node type 1, does not stop it), or as soon as the status drops to zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "items") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items == null )
						{
							gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem", "GeneXus.Programs");
						}
						// An empty items element skips the collection read but still counts as
						// read, leaving an empty collection.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items.readxmlcollection(oReader, "items", "itemsItem");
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
						// Example: if items is read and then an unknown child appears, the second
						// pass has readOk 0 and nOutParmCount 2, so the status becomes -2 and the
						// loop ends.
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
				sName = "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] suppresses the
			// xmlns attribute, and the marker is cut off the value before it is used further.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items != null )
			{
				// The nested collection receives the marker when this element has no namespace;
				// otherwise it receives an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items.writexmlcollection(oWriter, "items", sNameSpace1, "itemsItem", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Lets XmlSerializer accept children named itemsItem as well as the fully qualified type
		/// name, the latter bound to the nested compatibility subclass.
		/// </summary>
		[SoapElement(ElementName="items")]
		[XmlArray(ElementName="items"  )]
		[XmlArrayItem(Type= typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem ), ElementName= "itemsItem"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_80compatibility ), ElementName= "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				// Creates the collection on first read, so this getter does not return null; the
				// cast throws if gxTpr_Items was given some other IGxCollection.
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items ;
			}
			set {
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem", "GeneXus.Programs");
				}
				// The field ends up holding value, which may be null.
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = value ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				// Reading this property also creates an empty collection, so use the IsNull method
				// to test for absence without changing the state.
				if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items == null )
				{
					gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = new GxObjectCollection( context, "SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones.itemsItem", "", "SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = value;
			}
		}

		public void gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items_SetNull()
		{
			gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items = null;
		}

		public bool gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items_IsNull()
		{
			if (gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Null means absent: writexml and ToJSON then leave items out entirely.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem ))]
		protected IGxCollection gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items=null ;


		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items != null)
			{
				AddObjectProperty("items", gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items, false);
			}
			return;
		}
		#endregion

		/// <summary>
		/// Called only from the context-taking constructor.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds no members; it exists only so XmlSerializer can bind the alternate element name to
		/// the item type.
		/// </summary>
		public class gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_80compatibility : SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem
		{
			public gxTv_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_Items_SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_itemsItem_80compatibility()
			{

			}
		}
	}
}
