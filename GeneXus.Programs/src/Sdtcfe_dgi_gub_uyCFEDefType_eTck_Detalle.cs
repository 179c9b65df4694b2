/*
 * Holds the detail section of an eTck document as one repeating list of items and converts it to
 * and from XML and JSON. The list is created on demand by the property getters and by readxml. A
 * short flag beside it records whether the list counts as assigned: 1 means null or unset, and 0
 * means set. There are two XML paths. One uses the .NET XmlSerializer (ToXml and FromXml), with
 * FromXml copying the list and flag from a freshly deserialized instance onto this one. The other
 * uses the framework's streaming reader and writer (readxml and writexml).
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eTck.Detalle")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eTck.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle : GxUserType
	{
		/// <summary>
		/// Both constructors record the calling assembly and call initialize, which marks the list
		/// as unset. This one does not assign context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes the whole object through XmlSerializer. The empty prefix is mapped to
		/// sNameSpace so elements are written without a prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer xmlSerializer     = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream   = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer     = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			System.IO.StreamReader streamReader  = new System.IO.StreamReader(stream);
			// Serializing leaves the stream positioned at its end, so it must be rewound before
			// ReadToEnd or the result would be empty.
			stream.Seek(0, System.IO.SeekOrigin.Begin);

			string xml  = streamReader.ReadToEnd();
			stream.Close();
			return(xml);
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged. A null string throws at
			// Trim.
			if (s.Trim().Length == 0)
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle obj;
			System.Xml.Serialization.XmlSerializer  xmlSerializer = new System.Xml.Serialization.XmlSerializer (this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader  = new System.IO.StringReader (s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();

			// Only the list and its flag are taken from the deserialized copy, so this instance
			// keeps its own context and other state.
			Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle cfe_dgi_gub_uyCFEDefType_eTck_Detalle1 = this;

			cfe_dgi_gub_uyCFEDefType_eTck_Detalle1.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items;
			cfe_dgi_gub_uyCFEDefType_eTck_Detalle1.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N;

		}

		/// <summary>
		/// Reads from the current element up to its matching end tag and passes Item children to
		/// the collection's readxmlcollection. The result is positive on success. When a child is
		/// not recognized, it appends to context.sSOAPErrMsg and returns minus the number of
		/// children visited so far. For example, an unknown first child gives -1, which also ends
		/// the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element with no content leaves the list untouched and returns 1.
			if (oReader.IsSimple == 0)
			{
				// Clearing the existing items makes a re-read replace the list instead of
				// appending to it.
				if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items!=null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node with the opening tag's name unless its node type is 1, or as
				// soon as an error value (0 or less) appears.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					 readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items==null)
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// Counts every child visited, whether or not it was read, so the negative
					// error value reflects its position.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates to the full overload with state included.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			// An empty name or namespace falls back to this type's element name and the cfe
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eTck.Detalle";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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
			// A null list produces an empty element with no Item children.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items != null)
			{
				// If this element is already in the cfe namespace, the items are passed the nosend
				// marker so they do not declare it again. Otherwise they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Items is left out only when the list reference is null. An allocated but empty list is
		/// still added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items, false);
			}
			return;
		}
		#endregion

		#pragma warning disable 1591

		/// <summary>
		/// This is the property the XmlSerializer binds to the repeated Item elements. The getter
		/// creates an empty list if none exists. The setter marks the list as set even when value
		/// is null.
		/// </summary>
		[ SoapElement( ElementName = "Item" ) , XmlElement (ElementName = "Item", Namespace="http://cfe.dgi.gub.uy", Type= typeof(  GeneXus.Programs.Sdtcfe_dgi_gub_uyItem_Det_Fact) )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Marks the list as unset and drops it. A later getter call recreates an empty list.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = null;
		}

		/// <summary>
		/// Tests only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// This follows the XmlSerializer ShouldSerialize naming convention, so no Item elements
		/// are written when the list is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items.Count > 0)
			{
				return true;
			}
			return false;
		}


		/// <summary>
		/// This property is hidden from XML serializers. Even reading it creates the list if needed
		/// and clears the null flag, so a read alone makes the list count as set.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Items
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items = value;
			}
		
		}

		public void initialize()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// An empty subclass of Sdtcfe_dgi_gub_uyItem_Det_Fact that adds no members.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility:GeneXus.Programs.Sdtcfe_dgi_gub_uyItem_Det_Fact {}

		#pragma warning restore 1591
		/// <summary>
		/// A value of 1 means the list is null or unset, and 0 means it has been assigned or read.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items_N;
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Set at the start of readxml to the element's own name, which is used to find the
		/// matching end tag and in error messages.
		/// </summary>
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Detalle_Items=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;

	}
}
