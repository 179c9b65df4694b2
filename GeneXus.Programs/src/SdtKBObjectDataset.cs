/*
 * Holds a dataset record (a numeric Id, a short Total and a collection of items, each with Key,
 * Name and Desc) and converts it to and from XML, JSON and a data-contract REST form. ToXml and
 * FromXml go through the .NET XmlSerializer, which is driven by the attributes on the public
 * properties. readxml and writexml instead walk a GeneXus reader or writer element by element, and
 * the dataset hands its Items subtree to the collection's readxmlcollection and
 * writexmlcollection. The two REST classes wrap an instance stored in the base class's Sdt and
 * pass each property through to it, creating an empty instance before data-contract
 * deserialization fills it.
 */
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0219
#pragma warning disable CS1591
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sets the root element name and namespace that XmlSerializer uses. XmlInclude makes the item
	/// type known to the serializer when it is built for this type.
	/// </summary>
	[XmlRoot(ElementName="KBObjectDataset")]
	[XmlType(TypeName="KBObjectDataset" , Namespace="GeneXus_Server_Manager" )]
	[XmlInclude( typeof(SdtKBObjectDataset_Item) )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtKBObjectDataset : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless form to create instances in FromXml. Only the
		/// other constructor assigns context.
		/// </summary>
		public SdtKBObjectDataset( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKBObjectDataset(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLContent;
			// The serializer is built for the runtime type, with the caller's namespace as the
			// default namespace.
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out of the result.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace writes elements unprefixed under a default
			// xmlns. Passing an explicit namespace set also keeps the serializer from adding its
			// own xsi and xsd declarations.
			ns.Add(String.Empty, sNameSpace);
			x.Serialize(writer, this, ns);
			// Rewinds the stream so the reader returns everything that was serialized, not the
			// empty tail.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLContent = sr.ReadToEnd();
			stream.Close();
			return sXMLContent ;
		}

		public override void FromXml(string s,string name)
		{
			// Blank or whitespace-only input leaves every current value unchanged.
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			/* Create an instance of the XmlSerializer specifying type and namespace */
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtKBObjectDataset deserialized;
			// Deserialization builds a separate instance, and its values are then copied onto this
			// one, so existing references to this object see the new data.
			deserialized = (SdtKBObjectDataset)(serializer.Deserialize(stringReader));
			stringReader.Close();
			SdtKBObjectDataset sdt;
			sdt = this;
			sdt.gxTpr_Id = deserialized.gxTpr_Id;
			sdt.gxTpr_Total = deserialized.gxTpr_Total;
			// Items takes the collection reference from the temporary instance, replacing the
			// collection this object held before.
			sdt.gxTv_SdtKBObjectDataset_Items = deserialized.gxTv_SdtKBObjectDataset_Items;
		}

		/// <summary>
		/// Reads the element at the reader's position into the fields. Returns a positive value on
		/// success. If an unrecognised child is found, it returns the negated count of loop passes
		/// made so far. For example, if the third pass meets an unknown tag, nOutParmCount is 3 and
		/// the method returns -3.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 gxTags = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				gxTags = (short)(oReader.Read());
				nOutParmCount = 0;
				// Loops until the reader is back on a node with the starting tag name that is not
				// of node type 1, or until a read or an error makes gxTags zero or negative.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( gxTags > 0 ))
				{
					// readOk is reset on every pass and set only when a known element matched
					// while gxTags was still positive.
					readOk = 0;
					// These checks are sequential ifs, not else-ifs. After one branch advances the
					// reader, the next check sees the following node, so a single pass can consume
					// Id, Total and Items in that order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// long, so "42" gives 42.
						gxTv_SdtKBObjectDataset_Id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Total") )
					{
						gxTv_SdtKBObjectDataset_Total = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Items") )
					{
						// Creates the collection on demand so that readxmlcollection always has a
						// target.
						if ( gxTv_SdtKBObjectDataset_Items == null )
						{
							gxTv_SdtKBObjectDataset_Items = new GxObjectCollection( context, "KBObjectDataset.Item", "GeneXus_Server_Manager", "SdtKBObjectDataset_Item", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Passes the whole Items subtree to the collection, with "Items" as
							// the wrapper element name and "Item" as each entry's element name.
							gxTags = (short)(gxTv_SdtKBObjectDataset_Items.readxmlcollection(oReader, "Items", "Item"));
						}
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Appends the tag name and the raw XML of the unmatched node to the
						// context's SOAP error text.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
						// A negative value makes the loop condition fail, so reading stops at the
						// first unrecognised element.
						gxTags = (short)(nOutParmCount*-1);
					}
				}
			}
			return gxTags ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank name or namespace falls back to KBObjectDataset and
		/// GeneXus_Server_Manager.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "KBObjectDataset";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that begins with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute and is stripped. For example, "[*:nosend]GeneXus_Server_Manager"
			// writes no xmlns and leaves "GeneXus_Server_Manager" to decide the child namespaces
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Id is formatted with Str using length 10 and no decimals, then trimmed, so 42 is
			// written as "42".
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKBObjectDataset_Id), 10, 0)));
			// Whenever the active namespace is not GeneXus_Server_Manager, an xmlns attribute
			// naming it is written right after the element.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// Total uses the same formatting with length 4.
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtKBObjectDataset_Total), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			// A null collection produces no Items element at all.
			if ( gxTv_SdtKBObjectDataset_Items != null )
			{
				String sNameSpace1;
				// Inside the same namespace, the collection gets the marked name so that its
				// elements do not repeat the xmlns declaration. Otherwise it gets the plain name
				// and declares it.
				if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
				{
					sNameSpace1 = "[*:nosend]GeneXus_Server_Manager";
				}
				else
				{
					sNameSpace1 = "GeneXus_Server_Manager";
				}
				gxTv_SdtKBObjectDataset_Items.writexmlcollection(oWriter, "Items", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds properties in the order Id, Total, Items. Items is added only while the collection
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtKBObjectDataset_Id, false);
			AddObjectProperty("Total", gxTv_SdtKBObjectDataset_Total, false);

			if (gxTv_SdtKBObjectDataset_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtKBObjectDataset_Items, false);
			}
			return;
		}

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtKBObjectDataset_Id ;
			}
			set {
				gxTv_SdtKBObjectDataset_Id = value;
			}
		}
		/// <summary>
		/// Id has no separate null state. SetNull stores 0, and IsNull below always reports false,
		/// so null and zero look the same.
		/// </summary>
		public void gxTv_SdtKBObjectDataset_Id_SetNull()
		{
			gxTv_SdtKBObjectDataset_Id = 0;
		}
		public bool gxTv_SdtKBObjectDataset_Id_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total")]
		public short gxTpr_Total
		{
			get {
				return gxTv_SdtKBObjectDataset_Total ;
			}
			set {
				gxTv_SdtKBObjectDataset_Total = value;
			}
		}
		/// <summary>
		/// Total follows the same rule as Id: null is stored as 0 and never reported.
		/// </summary>
		public void gxTv_SdtKBObjectDataset_Total_SetNull()
		{
			gxTv_SdtKBObjectDataset_Total = 0;
		}
		public bool gxTv_SdtKBObjectDataset_Total_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(Type= typeof( SdtKBObjectDataset_Item ), ElementName="Item"  , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( SdtKBObjectDataset.gxTv_SdtKBObjectDataset_Items_SdtKBObjectDataset_Item_80compatibility ), ElementName="KBObjectDataset.Item"  , IsNullable=false )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_SdtKBObjectDataset_Items == null )
				{
					gxTv_SdtKBObjectDataset_Items = new GxObjectCollection( context, "KBObjectDataset.Item", "GeneXus_Server_Manager", "SdtKBObjectDataset_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtKBObjectDataset_Items ;
			}
			set {
				// After this setter runs, the stored reference is always the value passed in,
				// including null.
				if ( gxTv_SdtKBObjectDataset_Items == null )
				{
					gxTv_SdtKBObjectDataset_Items = new GxObjectCollection( context, "KBObjectDataset.Item", "GeneXus_Server_Manager", "SdtKBObjectDataset_Item", "GeneXus.Programs");
				}
				gxTv_SdtKBObjectDataset_Items = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_SdtKBObjectDataset_Items == null )
				{
					gxTv_SdtKBObjectDataset_Items = new GxObjectCollection( context, "KBObjectDataset.Item", "GeneXus_Server_Manager", "SdtKBObjectDataset_Item", "GeneXus.Programs");
				}
				return gxTv_SdtKBObjectDataset_Items ;
			}
			set {
				gxTv_SdtKBObjectDataset_Items = value;
			}
		}

		/// <summary>
		/// Clearing the collection makes writexml and ToJSON omit Items until the next getter call
		/// recreates an empty collection.
		/// </summary>
		public void gxTv_SdtKBObjectDataset_Items_SetNull()
		{
			gxTv_SdtKBObjectDataset_Items = null;
		}

		public bool gxTv_SdtKBObjectDataset_Items_IsNull()
		{
			if (gxTv_SdtKBObjectDataset_Items == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only the tag name is reset here. Id and Total keep the field default 0, and Items stays
		/// null until first use.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}

		/// <summary>
		/// Adds no members. It lets the alternate element name "KBObjectDataset.Item" be bound to a
		/// distinct type in the array item mapping.
		/// </summary>
		public class gxTv_SdtKBObjectDataset_Items_SdtKBObjectDataset_Item_80compatibility:SdtKBObjectDataset_Item
		{}

		#pragma warning disable 219
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml. They are reset per pass and per
		/// call respectively, and sTagName holds the name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtKBObjectDataset_Id;
		protected short gxTv_SdtKBObjectDataset_Total;
		[ObjectCollection(ItemType=typeof( SdtKBObjectDataset_Item ))]
		protected IGxCollection gxTv_SdtKBObjectDataset_Items=null;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#pragma warning restore 219
	}
	#pragma warning restore 219
	#pragma warning restore 219
	/// <summary>
	/// A single dataset entry with three string fields. It is serialized the same ways as the
	/// dataset, but with no nested collection.
	/// </summary>
	[XmlRoot(ElementName="KBObjectDataset.Item")]
	[XmlType(TypeName="KBObjectDataset.Item" , Namespace="GeneXus_Server_Manager" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtKBObjectDataset_Item : GxUserType
	{
		public SdtKBObjectDataset_Item( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtKBObjectDataset_Item(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLContent;
			System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			x.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLContent = sr.ReadToEnd();
			stream.Close();
			return sXMLContent ;
		}

		/// <summary>
		/// Uses the same approach as the dataset's FromXml: blank input is ignored, and Key, Name
		/// and Desc are copied from a temporary deserialized instance.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			/* Create an instance of the XmlSerializer specifying type and namespace */
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			SdtKBObjectDataset_Item deserialized;
			deserialized = (SdtKBObjectDataset_Item)(serializer.Deserialize(stringReader));
			stringReader.Close();
			SdtKBObjectDataset_Item sdt;
			sdt = this;
			sdt.gxTpr_Key = deserialized.gxTpr_Key;
			sdt.gxTpr_Name = deserialized.gxTpr_Name;
			sdt.gxTpr_Desc = deserialized.gxTpr_Desc;
		}

		/// <summary>
		/// Works like the dataset's readxml: sequential checks for Key, Name and Desc, and a
		/// negative pass count on an unknown element.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 gxTags = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				gxTags = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( gxTags > 0 ))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Key") )
					{
						// String values are stored exactly as read, without trimming or
						// conversion.
						gxTv_SdtKBObjectDataset_Item_Key = oReader.Value;
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
					{
						gxTv_SdtKBObjectDataset_Item_Name = oReader.Value;
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Desc") )
					{
						gxTv_SdtKBObjectDataset_Item_Desc = oReader.Value;
						if ( gxTags > 0 )
						{
							readOk = 1;
						}
						gxTags = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) + "Message: " + oReader.ReadRawXML();
						gxTags = (short)(nOutParmCount*-1);
					}
				}
			}
			return gxTags ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Unlike the dataset, an empty namespace is not replaced by a default here. It flows
		/// unchanged into the xmlns attribute and into the comparisons below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "KBObjectDataset.Item";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are removed on output, so "ABC  " is written as "ABC". The stored
			// field is not changed.
			oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_SdtKBObjectDataset_Item_Key));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtKBObjectDataset_Item_Name));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}
			oWriter.WriteElement("Desc", StringUtil.RTrim( gxTv_SdtKBObjectDataset_Item_Desc));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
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
			AddObjectProperty("Key", gxTv_SdtKBObjectDataset_Item_Key, false);
			AddObjectProperty("Name", gxTv_SdtKBObjectDataset_Item_Name, false);
			AddObjectProperty("Desc", gxTv_SdtKBObjectDataset_Item_Desc, false);
			return;
		}

		[SoapElement(ElementName="Key")]
		[XmlElement(ElementName="Key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtKBObjectDataset_Item_Key ;
			}
			set {
				gxTv_SdtKBObjectDataset_Item_Key = value;
			}
		}
		/// <summary>
		/// Null is represented as an empty string for each text field, so IsNull always returns
		/// false.
		/// </summary>
		public void gxTv_SdtKBObjectDataset_Item_Key_SetNull()
		{
			gxTv_SdtKBObjectDataset_Item_Key = "";
		}
		public bool gxTv_SdtKBObjectDataset_Item_Key_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Name")]
		[XmlElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtKBObjectDataset_Item_Name ;
			}
			set {
				gxTv_SdtKBObjectDataset_Item_Name = value;
			}
		}
		public void gxTv_SdtKBObjectDataset_Item_Name_SetNull()
		{
			gxTv_SdtKBObjectDataset_Item_Name = "";
		}
		public bool gxTv_SdtKBObjectDataset_Item_Name_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Desc")]
		[XmlElement(ElementName="Desc")]
		public string gxTpr_Desc
		{
			get {
				return gxTv_SdtKBObjectDataset_Item_Desc ;
			}
			set {
				gxTv_SdtKBObjectDataset_Item_Desc = value;
			}
		}
		public void gxTv_SdtKBObjectDataset_Item_Desc_SetNull()
		{
			gxTv_SdtKBObjectDataset_Item_Desc = "";
		}
		public bool gxTv_SdtKBObjectDataset_Item_Desc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The fields start as empty strings rather than null, so a fresh instance writes empty
		/// elements.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtKBObjectDataset_Item_Key = "";
			gxTv_SdtKBObjectDataset_Item_Name = "";
			gxTv_SdtKBObjectDataset_Item_Desc = "";
			sTagName = "";
		}
		#pragma warning disable 219
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtKBObjectDataset_Item_Key;
		protected string gxTv_SdtKBObjectDataset_Item_Name;
		protected string gxTv_SdtKBObjectDataset_Item_Desc;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		#pragma warning restore 219
	}
	#pragma warning restore 219
	/// <summary>
	/// Data-contract view of the dataset for REST. Each member reads and writes through the wrapped
	/// instance held by the base class.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="KBObjectDataset", Namespace="GeneXus_Server_Manager")]
	public class SdtKBObjectDataset_RESTInterface : GxGenericCollectionItem<SdtKBObjectDataset>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtKBObjectDataset_RESTInterface( ) : base()
		{
			/* Constructor for serialization */
		}

		public SdtKBObjectDataset_RESTInterface(SdtKBObjectDataset psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Id", Order=0)]
		public  String gxTpr_Id
		{
			get {
				// Id is exposed as text. LTrim removes the padding that Str adds, so 42 becomes
				// "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
			}
			set {
				// Incoming text is parsed back with "." as the decimal separator and cast to long.
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Total", Order=1)]
		public  Nullable<short> gxTpr_Total
		{
			get {
				// The getter always returns a value. On input, a missing value is stored as 0.
				return (Nullable<short>)sdt.gxTpr_Total;
			}
			set {
				sdt.gxTpr_Total = (value.HasValue) ? value.Value : (short)0;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Items", Order=2)]
		public GxGenericCollection<SdtKBObjectDataset_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Each read wraps the dataset's current collection in a new generic collection.
				// Reading sdt.gxTpr_Items creates that collection if it is absent.
				return new GxGenericCollection<SdtKBObjectDataset_Item_RESTInterface>(sdt.gxTpr_Items);
			}
			set {
				// A null incoming collection leaves the existing items untouched. Otherwise its
				// entries are loaded into the dataset's own collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public SdtKBObjectDataset sdt
		{
			get { 
				return (SdtKBObjectDataset)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when members are
		/// assigned. This hook runs before deserialization and supplies an empty dataset.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtKBObjectDataset() ;
			}
		}
	}
	/// <summary>
	/// REST view of a single item. It trims trailing spaces when reading and stores incoming
	/// strings exactly as given.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="KBObjectDataset.Item", Namespace="GeneXus_Server_Manager")]
	public class SdtKBObjectDataset_Item_RESTInterface : GxGenericCollectionItem<SdtKBObjectDataset_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtKBObjectDataset_Item_RESTInterface( ) : base()
		{
			/* Constructor for serialization */
		}

		public SdtKBObjectDataset_Item_RESTInterface(SdtKBObjectDataset_Item psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Key", Order=0)]
		public  String gxTpr_Key
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set {
				sdt.gxTpr_Key = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=1)]
		public  String gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Desc", Order=2)]
		public  String gxTpr_Desc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Desc);
			}
			set {
				sdt.gxTpr_Desc = value;
			}
		}

		public SdtKBObjectDataset_Item sdt
		{
			get { 
				return (SdtKBObjectDataset_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization and creates an empty item, so the property
		/// setters have an instance to write into.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtKBObjectDataset_Item() ;
			}
		}
	}
}
