/*
 * Holds the Detalle part of an eRem document as a list of Item_Rem entries and moves it between
 * XML, JSON and a REST data contract. There are two XML routes. ToXml and FromXml go through
 * XmlSerializer over the attributed public properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter and hand the list to the collection's own readxmlcollection and writexmlcollection.
 * A short null flag sits beside the items field; it is cleared by the setters, by the
 * IGxCollection getter and by readxml. The RESTInterface class wraps one instance through the base
 * Sdt property and exposes its items for data-contract serialization.
 */
using System ;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata ;
using GeneXus.Utils;
[assembly:System.Runtime.CompilerServices.InternalsVisibleTo("Artech_Security")]
[assembly:System.Runtime.CompilerServices.InternalsVisibleTo("GxNetCoreStartup")]
namespace GeneXus.Programs
{
	[XmlRoot(ElementName=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Detalle")]
	[XmlType(TypeName=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Detalle" , Namespace=@"http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Rem))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle( )
		{
			// Records the calling assembly. Only the context overload also assigns context, which
			// readxml and the lazily built collections pass on.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{
			// The serializer and the empty-prefix mapping below both use sNameSpace, so elements
			// come out unprefixed in that namespace; name and includeState are not used. The
			// stream is rewound to position 0 before it is read back as the returned string.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream toStream = stream;
			System.Xml.XmlWriter xmlWriter;
			System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(toStream, xmlWriterSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns );
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader( stream );
			String xml = sr.ReadToEnd();
			stream.Close();
			return xml ;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input returns early and leaves this object unchanged.
			// Otherwise a fresh instance is deserialized with the fixed default namespace. Only
			// its items and null flag are then copied onto this object, which keeps its own
			// context.
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle currObj ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			currObj = ((Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle)(ser.Deserialize(stringReader))) ;
			stringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle obj;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = currObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element (IsSimple not 0) reads nothing and returns 1. Otherwise any
			// existing items are cleared first, so a repeated read replaces the list rather than
			// appending to it.
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the element that started the read, or until
				// GXSoapError drops to 0 or below. Only children named Item are accepted.
				// nOutParmCount counts every child seen, and an unknown child turns the result
				// into the negative of that count, which also ends the loop. Example: if the third
				// child is not Item, GXSoapError becomes -3 and "Error reading" plus the tag name
				// is appended to context.sSOAPErrMsg.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, @"Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = new GxObjectCollection(context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
						}
						// The collection reads the run of Item elements itself, and the null flag
						// is cleared even when that read fails.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to the type's own element name and default
			// namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Detalle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
			// attribute. It is cut down to the characters after the marker before being compared
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items != null )
			{
				string sNameSpace1;
				// When this element is already in the default namespace, the items get the marker
				// prefixed so they do not repeat the same xmlns. In any other namespace they
				// declare the default one explicitly.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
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
			// Items are added to the JSON only when the list exists; includeState is not used.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items, false);
			}
			return  ;
		}

		/// <summary>
		/// XmlSerializer view of the items. The getter creates an empty collection when none exists
		/// but, unlike gxTpr_Items, leaves the null flag as it is.
		/// </summary>
		[SoapElement(ElementName="Item" )]
		[XmlElement(ElementName="Item" , Namespace="http://cfe.dgi.gub.uy", Type= typeof(Sdtcfe_dgi_gub_uyItem_Rem))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = new GxObjectCollection(context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = new GxObjectCollection(context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			// Reading this property builds the collection if it is missing and clears the null
			// flag, so even a plain read marks the items as present.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = new GxObjectCollection(context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; the next access through either property builds a
		/// new empty one.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention, so a null or empty list writes no Item
		/// elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items.Count > 0 )
				return true ;
			return false ;
		}	
		/// <summary>
		/// Called by both constructors. It marks the items as null until a setter, the
		/// IGxCollection getter or readxml clears the flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N = 1;
			sTagName = "";
		}

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Rem_80compatibility:Sdtcfe_dgi_gub_uyItem_Rem {}
		/// <summary>
		/// Null flag for the items: 1 means unset, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items_N;
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current child was recognized,
		/// nOutParmCount counts children, and sTagName holds the opening tag name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Rem ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_Items=null ;
	}
	/// <summary>
	/// Data-contract wrapper that keeps no state of its own and forwards each member to the wrapped
	/// instance held in the base Sdt.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle psdt ) : base(psdt)
		{	
		}

		[DataMember( Name=@"Items", Order=0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface> gxTpr_Items
		{
			get { 
				// Each get builds a new wrapper over the live collection. Going through
				// gxTpr_Items, it also creates that collection if needed and clears its null flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface>(sdt.gxTpr_Items);
			}
			set { 
				// The existing collection is passed to the incoming wrapper's LoadCollection; a
				// null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast requires the base to hold this type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped instance
		/// before any member is set. Without it the first setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Detalle() ;
			}
		}
	}
}
