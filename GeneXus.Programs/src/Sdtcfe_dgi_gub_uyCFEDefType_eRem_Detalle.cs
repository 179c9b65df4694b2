/*
 * Holds one optional collection of Sdtcfe_dgi_gub_uyItem_Rem items and converts it to and from XML
 * in two ways, and to JSON. ToXml and FromXml go through the .NET XmlSerializer, which binds
 * through the attributes on gxTpr_Items_GxObjectCollection. readxml and writexml walk the GeneXus
 * reader and writer by hand and pass the Item elements to the collection. A short null flag
 * travels with the collection: initialize sets it to 1, and the setters, the gxTpr_Items getter
 * and readxml clear it to 0.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem.Detalle")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem.Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Rem ))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, which needs a public parameterless constructor; context is not
		/// assigned here.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */;
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// Serializes into a memory stream, rewinds it and reads it back as a string; the XML
		/// declaration is written only when includeHeader is true, and sNameSpace is mapped to the
		/// empty prefix so elements carry no prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState,
								String name, String sNameSpace
								)
		{

			System.String outString = "";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);

			// After writing, the position sits at the end of the stream, so without this rewind
			// ReadToEnd would return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return  outString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged; otherwise a separate
		/// instance is deserialized and only the collection and its null flag are copied onto this
		/// one.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if(s.Trim().Length == 0)
				return;


			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			System.IO.StringReader sr = new System.IO.StringReader(s);

			Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle obj;
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle)deserializer.Deserialize(sr);

			sr.Close();
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items= obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N= obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N;
		

			return  ;
		}

		/// <summary>
		/// Returns a positive value on success; on an unexpected child it returns the negated count
		/// of children seen so far and appends to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Existing items are cleared first, so a read replaces the collection rather than
				// appending to it.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items.ClearCollection();
				}

				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader reaches the end tag with the opening tag's name (a start
				// element with that name still counts as content), or until GXSoapError drops to
				// zero or below.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
						}
						GXSoapError = (short)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items.readxmlcollection(oReader, "", "Item"));
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// Any child other than Item fails the whole read: if the first child is
					// unexpected, nOutParmCount is 1 and GXSoapError becomes -1, which ends the
					// loop and is returned.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
		/// A blank name or namespace falls back to this type's own element name and the default
		/// namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eRem.Detalle";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute, and the marker is stripped so the later comparison sees the bare
			// namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = (string)(StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items != null )
			{
				// When this element is already in the default namespace, the items get the
				// marker-prefixed namespace so they do not repeat the xmlns declaration; otherwise
				// they get the bare default namespace and declare it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]"+"http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// A null collection produces no Items property, while an empty one is still emitted.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items, false);
			}
			return;
		}

		/// <summary>
		/// The getter never returns null; it creates an empty collection when none exists.
		/// </summary>
		[XmlElement(ElementName="Item"   , Namespace = "http://cfe.dgi.gub.uy", Type= typeof( Sdtcfe_dgi_gub_uyItem_Rem ))] 
		[SoapElement(ElementName="Item" )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items); 
			}
			// Clears the null flag and replaces the collection with value, which may itself be
			// null.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			// Reading this property also clears the null flag, so merely touching it marks the
			// collection as present.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = new GxObjectCollection( context, "Item_Rem", "", "Sdtcfe_dgi_gub_uyItem_Rem", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Both the flag and the reference are reset, so IsNull and
		/// ShouldSerializegxTpr_Items_GxObjectCollection agree afterwards.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items= null;

		}
		/// <summary>
		/// Checks only the reference, not the null flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_IsNull()
		{
			if(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items == null)
			{
				return true;
			}
			return false ;
		}
        /// <summary>
        /// XmlSerializer calls this by naming convention and leaves out the Item elements when the
        /// collection is null or empty.
        /// </summary>
        public bool ShouldSerializegxTpr_Items_GxObjectCollection()
        {
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items.Count > 0) ;
        }

		public void initialize( )
		{
			// A new object starts in the null state.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}


		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Rem ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items=null ;
		/// <summary>
		/// 1 means null, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_N;
		/// <summary>
		/// Scratch state for readxml, reset on each call: readOk marks whether the current child
		/// was recognised, and nOutParmCount counts children.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Rem_80compatibility: Sdtcfe_dgi_gub_uyItem_Rem {}
	}
}
