/*
 * Holds the detail section of a document as one collection of Item_Resg entries and converts it to
 * and from XML and JSON. There are two XML routes. ToXml and FromXml go through the .NET
 * XmlSerializer, driven by the attributes on the class and its properties. The readxml and
 * writexml methods instead walk a GeneXus reader or writer by hand and hand the Item elements to
 * the collection, which deals with Sdtcfe_dgi_gub_uyItem_Resg entries. The collection field is
 * created lazily by the property getters and by readxml, and a separate short flag records whether
 * it counts as null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// XmlSerializer uses these XmlType and XmlRoot names, and the XmlInclude of the item type, in
	/// ToXml and FromXml; writexml falls back to the same element name.
	/// </summary>
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eResg.Detalle", Namespace = "http://cfe.dgi.gub.uy") ]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eResg.Detalle" )]
	[  XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Resg))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle : GxUserType {
		/// <summary>
		/// Both constructors record the calling assembly and run initialize, so a new instance
		/// starts with no collection and its null flag at 1.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// The context is stored before anything else because every collection this class creates
		/// lazily is built with it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes into a memory stream with the empty prefix mapped to sNameSpace, so elements
		/// carry no prefix, then reads the stream back as a string; includeHeader false omits the
		/// XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLNamespace;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader s;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			s = new System.IO.StreamReader(stream);
			sXMLNamespace = s.ReadToEnd();
			stream.Close();
			return sXMLNamespace ;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance
		/// is deserialized in the default namespace, and its collection reference and null flag are
		/// copied onto this object, replacing the old collection rather than merging into it.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle objSdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle;
			objSdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle = (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle)(oSerializer.Deserialize( reader));
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle obj ;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = objSdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = objSdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N;
		}
		/// <summary>
		/// An existing collection is cleared first so items from an earlier read do not accumulate;
		/// the result is positive on success and negative on failure.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader reaches a closing tag with the opening tag's name; a start
				// element (NodeType 1) of that name keeps it going. A child other than Item leaves
				// readOk at 0, appends an error line and sets the status to minus the pass count,
				// which ends the loop: failing on pass 1 gives -1, on pass 3 gives -3.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
						}
						// The collection reads the run of Item elements itself, and its status
						// becomes this method's status.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 0;
						if ( ( GXSoapError > 0 ) )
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

		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Blank name and namespace fall back to the defaults. A namespace beginning with the
		/// 10-character marker [*:nosend] suppresses the xmlns attribute, and the marker is
		/// stripped before the namespace is compared below.
		/// </summary>
		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eResg.Detalle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items != null)
			{
				// When this element is already in the default namespace the items get the marker
				// form and so do not redeclare it; otherwise they get the plain namespace and
				// declare it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1) ;
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Items is added whenever the collection exists, so an empty collection appears in JSON
		/// even though ShouldSerialize keeps it out of ToXml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items != null)
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items, false);
			}
			return  ;
		}

		/// <summary>
		/// This is the property XmlSerializer sees, mapping each Item element to an
		/// Sdtcfe_dgi_gub_uyItem_Resg; reading it creates an empty collection if none exists.
		/// </summary>
		[SoapElement(ElementName="Item" )]
		[XmlElement(ElementName="Item" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyItem_Resg ))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items ;
			}
			// Stores value as given, null included, and clears the null flag.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from serialization; unlike the property
		/// above, its getter also clears the null flag, so merely reading Items marks it as set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Restores the initial state: no collection, flag 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so ToXml omits Item elements when the
		/// collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items.Count > 0;
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Subclass of the item type that adds only an empty constructor.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Resg_80compatibility : Sdtcfe_dgi_gub_uyItem_Resg
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Resg_80compatibility( )
			{
			}
		}

		/// <summary>
		/// 1 means the collection is treated as null, 0 that it was assigned or read.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Resg ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Detalle_Items=null ;

		/// <summary>
		/// Scratch state for readxml: whether the current pass matched a child, how many passes
		/// ran, and the opening tag name that ends the loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
