/*
 * Holds four object collections, NumUtilizada, NumNoUtilizada, RangosUtilizados and
 * RangosNoUtilizados, and moves them to and from XML and JSON. ToXml and FromXml go through .NET
 * XmlSerializer and the attribute-decorated wrapper properties. readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element and hand each collection its own element. The
 * property getters create a collection on first access, using the context set by the second
 * constructor. A null collection counts as absent: writexml and ToJSON skip it, and readxml
 * creates it only when its element appears.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlInclude attributes name the four item types so XmlSerializer can handle them when it
	/// builds a serializer from GetType(). The XmlType namespace KB_DorraViaUY is the same one
	/// FromXml passes to its serializer.
	/// </summary>
	[XmlRoot(ElementName = "SDT_RNUC007_SubRangos")]
	[XmlInclude(typeof(SdtSDT_RNUC007_SubRangos_NumUtilizadaItem))]
	[XmlInclude(typeof(SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem))]
	[XmlInclude(typeof(SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem))]
	[XmlInclude(typeof(SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem))]
	[XmlSerializerFormat]
	[XmlType(TypeName = "SDT_RNUC007_SubRangos", Namespace = "KB_DorraViaUY")]
	[Serializable]
	public class SdtSDT_RNUC007_SubRangos : GxUserType
	{
		/// <summary>
		/// Private and static, so all instances share it. Only JsonMap touches it, and it adds no
		/// entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 0 at the start of each readxml loop pass and raised to 1 once a recognised child
		/// element is read without error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes; a failed pass turns this count into the negative return
		/// code.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the loop runs until the reader sits on a node
		/// with this name again that is not of node type 1.
		/// </summary>
		protected string sTagName;
		/// <summary>
		/// Each collection field stays null until a getter, readxml or FromXml fills it, and null
		/// means the element is left out of XML and JSON output.
		/// </summary>
		[ObjectCollection(ItemType = typeof(SdtSDT_RNUC007_SubRangos_NumUtilizadaItem))]
		protected IGxCollection gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = null;
		[ObjectCollection(ItemType = typeof(SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem))]
		protected IGxCollection gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = null;
		[ObjectCollection(ItemType = typeof(SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem))]
		protected IGxCollection gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = null;
		[ObjectCollection(ItemType = typeof(SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem))]
		protected IGxCollection gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = null;

		/// <summary>
		/// Used by XmlSerializer when it builds the instance in FromXml; context is not set here,
		/// so the lazy getters then pass an unset context to new collections.
		/// </summary>
		public SdtSDT_RNUC007_SubRangos()
		{
		}

		/// <summary>
		/// Sets context before anything else, because every lazily created collection is built with
		/// it.
		/// </summary>
		public SdtSDT_RNUC007_SubRangos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Creates the shared table on first call; since nothing is stored in it, the result is
		/// null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The output depends only on includeHeader and sNameSpace; includeHeader false sets
		/// OmitXmlDeclaration, so no &lt;?xml ...?&gt; line is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string result;
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer declare it as the
			// default xmlns instead of inventing a prefix.
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Serialize leaves the stream positioned at its end, so it must be rewound before
			// ReadToEnd or the result would be empty.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
		}

		/// <summary>
		/// An empty or whitespace-only string returns at once and leaves all four collections as
		/// they were.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			XmlSerializer serializer = new XmlSerializer(GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			// The text is read with the fixed namespace KB_DorraViaUY, whatever namespace ToXml
			// was given; the temporary instance is discarded after its collection references are
			// taken.
			SdtSDT_RNUC007_SubRangos deserialized = (SdtSDT_RNUC007_SubRangos)serializer.Deserialize(reader);
			reader.Close();
			// All four fields are overwritten, so a collection missing from the XML replaces the
			// current one with whatever the deserialized instance holds for it.
			this.gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = deserialized.gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada;
			this.gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = deserialized.gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada;
			this.gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = deserialized.gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados;
			this.gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = deserialized.gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados;
		}

		/// <summary>
		/// Returns 1 or another positive reader result on success and a negative number on failure;
		/// error text is appended to context.sSOAPErrMsg instead of being thrown.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0 the method reads no children and returns 1 with no field
			// changed.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Each of the four checks runs in turn within one pass, and each Read moves to
					// the next node, so several consecutive known elements can be consumed in a
					// single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "NumUtilizada"))
					{
						// An existing collection is reused rather than replaced, and a missing one
						// is created before reading so the element always yields a non-null field.
						if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null)
						{
							gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumUtilizadaItem", "GeneXus.Programs");
						}
						// For an element with IsSimple not 0, no items are read and GXSoapError
						// keeps its previous value, so the element still counts as read if that
						// value was positive.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada.readxmlcollection(oReader, "NumUtilizada", "NumUtilizadaItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// Moves past the element just handled so the next check sees the following
						// node.
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NumNoUtilizada"))
					{
						if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null)
						{
							gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada.readxmlcollection(oReader, "NumNoUtilizada", "NumNoUtilizadaItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RangosUtilizados"))
					{
						if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null)
						{
							gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados.readxmlcollection(oReader, "RangosUtilizados", "RangosUtilizadosItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RangosNoUtilizados"))
					{
						if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null)
						{
							gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados.readxmlcollection(oReader, "RangosNoUtilizados", "RangosNoUtilizadosItem");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter goes up on every pass, whether or not it read anything.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched none of the four names fails. For example, an unknown
					// element met on the third pass sets GXSoapError to -3, and the while
					// condition then stops the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						// ReadRawXML captures the markup of the node that could not be matched so
						// the message shows it.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Defaults sIncludeState to true; the four-argument overload does not use it.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element named sName containing a child element for each non-null collection,
		/// always in the fixed order NumUtilizada, NumNoUtilizada, RangosUtilizados,
		/// RangosNoUtilizados.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sCollectionNameSpace;
			// A blank element name or namespace falls back to the type's own name and
			// KB_DorraViaUY.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_RNUC007_SubRangos";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" means the caller
			// has already declared it. No xmlns attribute is written, and the marker is stripped.
			// For example, "[*:nosend]KB_DorraViaUY" (23 chars) keeps its right 13 chars,
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// A null collection writes nothing, not even an empty element.
			if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada != null)
			{
				// When this element already sits in KB_DorraViaUY, each collection gets the marker
				// so that it does not repeat the xmlns declaration. In any other namespace, the
				// collection declares KB_DorraViaUY itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					// The marker makes writexmlcollection skip the xmlns attribute, per the marker
					// rule above.
					sCollectionNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sCollectionNameSpace = "KB_DorraViaUY";
				}
				// Each collection writes its wrapper element and item elements with the same
				// namespace string as both the collection and the item namespace.
				gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada.writexmlcollection(oWriter, "NumUtilizada", sCollectionNameSpace, "NumUtilizadaItem", sCollectionNameSpace);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sCollectionNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sCollectionNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada.writexmlcollection(oWriter, "NumNoUtilizada", sCollectionNameSpace, "NumNoUtilizadaItem", sCollectionNameSpace);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sCollectionNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sCollectionNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados.writexmlcollection(oWriter, "RangosUtilizados", sCollectionNameSpace, "RangosUtilizadosItem", sCollectionNameSpace);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sCollectionNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sCollectionNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados.writexmlcollection(oWriter, "RangosNoUtilizados", sCollectionNameSpace, "RangosNoUtilizadosItem", sCollectionNameSpace);
			}
			// Closes the element opened with sName, after all collection children.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Defaults includeState to true; the one-argument overload does not read it.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
		}

		/// <summary>
		/// Adds one JSON property for each non-null collection, named the same as its XML element,
		/// so null and empty collections differ: only the empty one appears.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada != null)
			{
				AddObjectProperty("NumUtilizada", gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada, false);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada != null)
			{
				AddObjectProperty("NumNoUtilizada", gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada, false);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados != null)
			{
				AddObjectProperty("RangosUtilizados", gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados, false);
			}
			if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados != null)
			{
				AddObjectProperty("RangosNoUtilizados", gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados, false);
			}
		}

		/// <summary>
		/// The two XmlArrayItem entries let XmlSerializer accept items named either
		/// NumUtilizadaItem or SDT_RNUC007_SubRangos.NumUtilizadaItem, the second mapping to the
		/// nested subclass below.
		/// </summary>
		[XmlArray(ElementName = "NumUtilizada")]
		[SoapElement(ElementName = "NumUtilizada")]
		[XmlArrayItem(Type = typeof(SdtSDT_RNUC007_SubRangos_NumUtilizadaItem), ElementName = "NumUtilizadaItem", IsNullable = false)]
		[XmlArrayItem(Type = typeof(gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_80compatibility), ElementName = "SDT_RNUC007_SubRangos.NumUtilizadaItem", IsNullable = false)]
		public GxObjectCollection gxTpr_Numutilizada_GxObjectCollection
		{
			// The getter never returns null, so XmlSerializer can add items into the collection it
			// gets back while reading.
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumUtilizadaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada;
			}
			// After the setter runs the field equals value, null included; the collection created
			// just before is replaced at once.
			set
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumUtilizadaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = value;
			}
		}

		/// <summary>
		/// Shares the field with the property above but is hidden from XmlSerializer, so the array
		/// attributes apply only once.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Numutilizada
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumUtilizadaItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada;
			}
			// Assigning null here makes the collection absent until the next get recreates it
			// empty.
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = value;
			}
		}

		/// <summary>
		/// Clears the field so writexml and ToJSON omit the element; calling either getter
		/// afterwards brings back an empty collection.
		/// </summary>
		public void gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_SetNull()
		{
			gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada = null;
		}

		/// <summary>
		/// Reads the field directly, so it does not trigger the lazy creation the getters perform.
		/// </summary>
		public bool gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_IsNull()
		{
			return gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada == null;
		}

		/// <summary>
		/// Same pattern as NumUtilizada, with items named NumNoUtilizadaItem or
		/// SDT_RNUC007_SubRangos.NumNoUtilizadaItem.
		/// </summary>
		[XmlArray(ElementName = "NumNoUtilizada")]
		[SoapElement(ElementName = "NumNoUtilizada")]
		[XmlArrayItem(Type = typeof(SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem), ElementName = "NumNoUtilizadaItem", IsNullable = false)]
		[XmlArrayItem(Type = typeof(gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_80compatibility), ElementName = "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", IsNullable = false)]
		public GxObjectCollection gxTpr_Numnoutilizada_GxObjectCollection
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada;
			}
			set
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Numnoutilizada
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.NumNoUtilizadaItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = value;
			}
		}

		public void gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_SetNull()
		{
			gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada = null;
		}

		public bool gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_IsNull()
		{
			return gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada == null;
		}

		/// <summary>
		/// Same pattern as NumUtilizada, with items named RangosUtilizadosItem or
		/// SDT_RNUC007_SubRangos.RangosUtilizadosItem.
		/// </summary>
		[XmlArray(ElementName = "RangosUtilizados")]
		[SoapElement(ElementName = "RangosUtilizados")]
		[XmlArrayItem(Type = typeof(SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem), ElementName = "RangosUtilizadosItem", IsNullable = false)]
		[XmlArrayItem(Type = typeof(gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_80compatibility), ElementName = "SDT_RNUC007_SubRangos.RangosUtilizadosItem", IsNullable = false)]
		public GxObjectCollection gxTpr_Rangosutilizados_GxObjectCollection
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados;
			}
			set
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Rangosutilizados
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = value;
			}
		}

		public void gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_SetNull()
		{
			gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados = null;
		}

		public bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_IsNull()
		{
			return gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados == null;
		}

		/// <summary>
		/// Same pattern as NumUtilizada, with items named RangosNoUtilizadosItem or
		/// SDT_RNUC007_SubRangos.RangosNoUtilizadosItem.
		/// </summary>
		[XmlArray(ElementName = "RangosNoUtilizados")]
		[SoapElement(ElementName = "RangosNoUtilizados")]
		[XmlArrayItem(Type = typeof(SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem), ElementName = "RangosNoUtilizadosItem", IsNullable = false)]
		[XmlArrayItem(Type = typeof(gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_80compatibility), ElementName = "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", IsNullable = false)]
		public GxObjectCollection gxTpr_Rangosnoutilizados_GxObjectCollection
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados;
			}
			set
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Rangosnoutilizados
		{
			get
			{
				if (gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null)
				{
					gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = new GxObjectCollection(context, "SDT_RNUC007_SubRangos.RangosNoUtilizadosItem", "KB_DorraViaUY", "SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados;
			}
			set
			{
				gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = value;
			}
		}

		public void gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_SetNull()
		{
			gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados = null;
		}

		public bool gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_IsNull()
		{
			return gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados == null;
		}

		/// <summary>
		/// Called only by the context constructor, so an instance built with the parameterless
		/// constructor keeps sTagName null until readxml sets it.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}

		/// <summary>
		/// Adds no members to its base item type; it exists so the second XmlArrayItem name has its
		/// own type, since XmlSerializer needs a distinct type for each alternate element name.
		/// </summary>
		public class gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_80compatibility : SdtSDT_RNUC007_SubRangos_NumUtilizadaItem
		{
			public gxTv_SdtSDT_RNUC007_SubRangos_Numutilizada_SdtSDT_RNUC007_SubRangos_NumUtilizadaItem_80compatibility()
			{
			}
		}

		/// <summary>
		/// Same role as the NumUtilizada subclass, for the SDT_RNUC007_SubRangos.NumNoUtilizadaItem
		/// element name.
		/// </summary>
		public class gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_80compatibility : SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem
		{
			public gxTv_SdtSDT_RNUC007_SubRangos_Numnoutilizada_SdtSDT_RNUC007_SubRangos_NumNoUtilizadaItem_80compatibility()
			{
			}
		}

		/// <summary>
		/// Same role as the NumUtilizada subclass, for the
		/// SDT_RNUC007_SubRangos.RangosUtilizadosItem element name.
		/// </summary>
		public class gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_80compatibility : SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem
		{
			public gxTv_SdtSDT_RNUC007_SubRangos_Rangosutilizados_SdtSDT_RNUC007_SubRangos_RangosUtilizadosItem_80compatibility()
			{
			}
		}

		/// <summary>
		/// Same role as the NumUtilizada subclass, for the
		/// SDT_RNUC007_SubRangos.RangosNoUtilizadosItem element name.
		/// </summary>
		public class gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_80compatibility : SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem
		{
			public gxTv_SdtSDT_RNUC007_SubRangos_Rangosnoutilizados_SdtSDT_RNUC007_SubRangos_RangosNoUtilizadosItem_80compatibility()
			{
			}
		}
	}
}
