/*
 * Maps a list of subtotal records to and from XML and JSON as one wrapper element whose children
 * are named Item. It also supplies a REST wrapper for data-contract serialization. The list is
 * created lazily by the accessors and by readxml. A separate short flag tracks null state:
 * initialize and SetNull set it to 1, while the setters, the typed getter and readxml set it to 0.
 * ToXml and FromXml go through XmlSerializer using the Item-attributed property and its
 * ShouldSerialize check, while readxml and writexml drive the framework reader and writer by hand.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot("cfe_dgi_gub_uyCFEDefType.eBoleta.Detalle")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eBoleta.Detalle", Namespace = "http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact))]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// A fresh instance starts with the flag at 1, an empty tag name and a null list, so
			// IsNull reports true until something assigns or reads the list.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle(IGxContext context)
		{
			// The context is handed to every lazily created collection, and readxml appends its
			// error text to it.
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string result;
			System.IO.MemoryStream stream;
			System.IO.StreamReader reader;
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings;
			XmlSerializer ser;
			XmlSerializerNamespaces ns;
			// The serializer takes sNameSpace as its default namespace, and mapping the empty
			// prefix to it keeps elements unprefixed. Item elements come from
			// gxTpr_Items_GxObjectCollection and are left out when ShouldSerialize returns false.
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			// With includeHeader false the XML declaration is dropped, so the text starts at the
			// root element.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The memory stream is rewound so the serialized text can be read back from the start
			// as a string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
 
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns at once, leaving the current list and its
			// flag unchanged.
			if  (s.Trim().Length == 0)
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle tmp;
			XmlSerializer ser;
			ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// Parsing goes into a separate instance, and only its list reference and flag are then
			// assigned here. This object keeps its own context, and it ends up sharing the list
			// object with the parsed instance.
			tmp = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle) ser.Deserialize(sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle obj;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// This records the opening element's name. The loop below stops once the reader sits
			// on a node with this name whose type is not 1.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, the method returns 1 without reading and without clearing
			// the list.
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items != null )
				{
					// Existing entries are cleared rather than the list being replaced, so any
					// holder of the same collection sees the reread contents.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
						}
						// The collection reader handles the Item elements. The null flag is set to
						// 0 even if that read fails, and only a positive result marks the child as
						// read.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// A child that is not Item, or that fails, appends a message and sets the
						// result to minus the child count. For example, a failure at the second
						// child gives -2, which also ends the loop.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to this type's element name and the default CFE
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.Detalle";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] writes no xmlns
			// attribute, and the marker is stripped. For "[*:nosend]X", Len is 11, so Right keeps
			// 1 character, leaving "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items != null )
			{
				// Children get the marked namespace when it equals this element's, so they do not
				// redeclare it. Otherwise they get the plain CFE namespace and declare it. A null
				// list produces an empty element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Only a null list is skipped, so an empty list still appears as Items. ToXml, by
			// contrast, omits it.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items != null)
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items, false);
			}
			return  ;
		}
		#region Class GXXMLSerializable

		[SoapElement(ElementName="Item")]
		[XmlElement(ElementName="Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items = null;
		}

		/// <summary>
		/// Only the reference is tested; the flag is not consulted.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer finds this by its name. A null or empty list writes no Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N = 1;
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Flag values: 1 after initialize or SetNull, and 0 after the setters, the typed getter or
		/// readxml. FromXml copies the value from the parsed instance.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_N;
		/// <summary>
		/// These hold readxml's loop state as instance fields, so they change on every read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items=null ;

		#endregion
		/// <summary>
		/// This is an empty subclass of the item type and adds no members.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility:Sdtcfe_dgi_gub_uyItem_Det_Fact {}
	}
	#region Rest interface
	/// <summary>
	/// A DataContract wrapper over the object held in the base class's Sdt, exposing its list as
	/// Items.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.Detalle", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
		{
			get {
				// Each read wraps the SDT's typed list, which creates that list if it is missing
				// and sets its flag to 0.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items) ;
			}
			set { 
				// A null value leaves the list untouched. Otherwise the SDT's existing list is
				// passed to the incoming collection's LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
				
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this runs before any member is set
		/// and gives the setters above an object to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle() ;
			}
		}
	}
	#endregion
}
