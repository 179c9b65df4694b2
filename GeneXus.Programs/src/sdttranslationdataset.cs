/*
 * Defines a translation dataset record and its item type, together with a REST data-contract
 * wrapper for each. The dataset holds a long Id, a short Total and an optional collection of
 * items, and each item holds two strings, Msg and Trn. Each record class offers three ways to move
 * data in and out. ToXml/FromXml go through the .NET XmlSerializer, readxml/writexml go through
 * the GeneXus XML reader and writer, and ToJSON goes through AddObjectProperty. The REST classes
 * hold a record in the base Sdt property and read and write its fields, converting formats on the
 * way.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The Items field stays null until a getter, readxml or a setter fills it. While it is null,
	/// writexml and ToJSON leave Items out.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "TranslationDataset" , Namespace = "GeneXus_Server_Manager")]
	[XmlRoot(ElementName = "TranslationDataset" )]
	[XmlInclude(typeof(SdtTranslationDataset_Item))]
	[XmlSerializerFormat]
	public class SdtTranslationDataset : GxUserType
	{
		/// <summary>
		/// Does not assign context. XmlSerializer in FromXml and the REST checkSdt use this
		/// constructor, so collections created later on such an instance get whatever context
		/// already holds.
		/// </summary>
		public SdtTranslationDataset( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTranslationDataset(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The whole object is serialized with sNameSpace mapped to the empty prefix, so it becomes
		/// the default namespace. includeHeader only decides whether the XML declaration is
		/// written, and includeState and name are not read.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace)
		{
			string sXMLPath;
			XmlSerializer oXmlSerializer = new XmlSerializer(GetType(), sNameSpace);
			using( MemoryStream stream = new MemoryStream())
			{	XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings
			{ OmitXmlDeclaration = !includeHeader });
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces(); ns.Add(string.Empty,sNameSpace);
				oXmlSerializer.Serialize(writer,this,ns);
				// The serializer leaves the stream position at the end, so without this rewind
				// ReadToEnd would return an empty string.
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				StreamReader oStreamReader = new StreamReader(stream);
				sXMLPath = oStreamReader.ReadToEnd();
				stream.Close();
			}
			return sXMLPath;
		}
		/// <summary>
		/// Blank or whitespace-only input returns with the object unchanged. Otherwise a temporary
		/// instance is deserialized with the fixed namespace, and its Id, Total and Items reference
		/// are copied into this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtTranslationDataset oXMLSDT;
			XmlSerializer oXmlSerializer = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
			using(TextReader stringReader = new StringReader(s))
			{
				oXMLSDT = (SdtTranslationDataset) oXmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			SdtTranslationDataset sdt = this;
			sdt.gxTpr_Id = oXMLSDT.gxTpr_Id;
			sdt.gxTpr_Total = oXMLSDT.gxTpr_Total;
			sdt.gxTv_SdtTranslationDataset_Items = oXMLSDT.gxTv_SdtTranslationDataset_Items;
		}

		/// <summary>
		/// Reads child nodes until the reader comes back to a node named like the opening tag. It
		/// returns a positive value on success. If a pass recognizes nothing, the text is appended
		/// to context.sSOAPErrMsg and the negated pass count is returned. For example, a failure on
		/// the third pass gives -3, which also stops the loop. When IsSimple is nonzero nothing is
		/// read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// A node named like the opening tag keeps the loop running while its type is 1, so
				// only a matching node of another type ends it. A non-positive read result ends it
				// as well.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Id") == 0 )

					{
						// The text is parsed with "." as the decimal separator and then cast to
						// long.
						gxTv_SdtTranslationDataset_Id = (long)(NumberUtil.Val( oReader.Value, "."));
						// The three field checks are separate ifs, not else-ifs. When Id, Total
						// and Items appear in that order, a single pass can consume all of them,
						// because each branch advances the reader before the next check.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Total") == 0 )

					{
						// The parsed value is cast to short, so Total is limited to the short
						// range.
						gxTv_SdtTranslationDataset_Total = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Items") == 0 )
					{
						// The collection is created on demand so that reading into a fresh object
						// works. A collection that already exists is handed to readxmlcollection
						// as it is.
						if ( gxTv_SdtTranslationDataset_Items == null )
						{
							gxTv_SdtTranslationDataset_Items = new GxObjectCollection(context, "TranslationDataset.Item", "GeneXus_Server_Manager", "SdtTranslationDataset_Item", "GeneXus.Programs");
						}
						// When the Items element is simple, no items are read and GXSoapError
						// keeps its previous value.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtTranslationDataset_Items.readxmlcollection(oReader, "Items", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields, and is used only to build the negative error
					// code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Passes sIncludeState as true. The four-argument overload does not read that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace falls back to the type's own name and the fixed namespace. A
		/// namespace that starts with the 10-character "[*:nosend]" marker suppresses the xmlns
		/// attribute and is stripped. For example, "[*:nosend]GeneXus_Server_Manager" writes no
		/// xmlns and leaves "GeneXus_Server_Manager".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "TranslationDataset";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GeneXus_Server_Manager";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			// Id is formatted with length 10 and no decimals, then trimmed, so 42 is written as
			// "42". When the outer namespace differs from the fixed one, an xmlns attribute with
			// the fixed namespace follows each field element.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTranslationDataset_Id), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTranslationDataset_Total), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			if (gxTv_SdtTranslationDataset_Items != null)
			{
				// When the outer namespace already equals the fixed one, the marker prefix stops
				// the collection and its items from repeating xmlns.
				string sNameSpace2 = "GeneXus_Server_Manager";
				if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0)
					sNameSpace2 = "[*:nosend]GeneXus_Server_Manager";
				gxTv_SdtTranslationDataset_Items.writexmlcollection(oWriter, "Items", sNameSpace2, "Item", sNameSpace2);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Id and Total are always added. Items is added whenever the field is non-null, so a
		/// collection created by a getter appears even when it is empty. includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtTranslationDataset_Id, false);

			AddObjectProperty("Total", gxTv_SdtTranslationDataset_Total, false);

			if (gxTv_SdtTranslationDataset_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtTranslationDataset_Items, false);
			}
			return;
		}
	
		[XmlElement(ElementName="Id")]
		[SoapElement(ElementName="Id" )]
		public long  gxTpr_Id
		{
			get { 
				return gxTv_SdtTranslationDataset_Id; 
			}
			set { 
				gxTv_SdtTranslationDataset_Id = value;
			}
		}

		/// <summary>
		/// Resets Id to 0. IsNull below always returns false, so a zero Id and a null Id cannot be
		/// told apart. Total follows the same pattern.
		/// </summary>
		public void gxTv_SdtTranslationDataset_Id_SetNull()
		{
			gxTv_SdtTranslationDataset_Id = 0;
			return;
		}

		public bool gxTv_SdtTranslationDataset_Id_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total" )]
		public short  gxTpr_Total
		{
			get { 
				return gxTv_SdtTranslationDataset_Total; 
			}
			set { 
				gxTv_SdtTranslationDataset_Total = (short)(value);
			}
		}

		public void gxTv_SdtTranslationDataset_Total_SetNull()
		{
			gxTv_SdtTranslationDataset_Total = 0;
			return;
		}

		public bool gxTv_SdtTranslationDataset_Total_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the view the XmlSerializer uses. The two XmlArrayItem mappings let elements
		/// named either "Item" or "TranslationDataset.Item" deserialize, the latter into the
		/// compatibility subclass. The getter casts the field to GxObjectCollection, so it requires
		/// the field to hold that type. The setter ends by replacing the field with value.
		/// </summary>
		[XmlArray(ElementName = "Items")]
		[SoapElement(ElementName="Items" )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false , Type= typeof(  SdtTranslationDataset_Item))]
		[XmlArrayItem(ElementName="TranslationDataset.Item" , IsNullable=false , Type= typeof(  SdtTranslationDataset.gxTv_SdtTranslationDataset_Items_SdtTranslationDataset_Item_80compatibility))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get{
				if (gxTv_SdtTranslationDataset_Items == null)
				{
					gxTv_SdtTranslationDataset_Items = new GxObjectCollection(context, "TranslationDataset.Item", "GeneXus_Server_Manager", "SdtTranslationDataset_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtTranslationDataset_Items;
			}
			set{
				if (gxTv_SdtTranslationDataset_Items == null)
				{
					gxTv_SdtTranslationDataset_Items = new GxObjectCollection(context, "TranslationDataset.Item", "GeneXus_Server_Manager", "SdtTranslationDataset_Item", "GeneXus.Programs");
				}
				gxTv_SdtTranslationDataset_Items = (GxObjectCollection) value;
			}
		}
		/// <summary>
		/// This is the view code uses, and the serializers ignore it. The getter always creates a
		/// collection when none exists. The setter accepts null, which makes Items omitted again
		/// until the next get.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get{
				if (gxTv_SdtTranslationDataset_Items == null)
				{
					gxTv_SdtTranslationDataset_Items = new GxObjectCollection(context, "TranslationDataset.Item", "GeneXus_Server_Manager", "SdtTranslationDataset_Item", "GeneXus.Programs");
				}
				return gxTv_SdtTranslationDataset_Items;
			}
			set{
				gxTv_SdtTranslationDataset_Items = value;
			}
		}



		public void gxTv_SdtTranslationDataset_Items_SetNull()
		{
			gxTv_SdtTranslationDataset_Items = null;
			return;
		}

		/// <summary>
		/// True only when no collection exists. An empty collection counts as not null.
		/// </summary>
		public bool gxTv_SdtTranslationDataset_Items_IsNull()
		{
			if (gxTv_SdtTranslationDataset_Items == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Only clears sTagName. Id and Total keep 0 and Items stays null until first use.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		#region Legacy XML Serialization
		/// <summary>
		/// Exists only as the item type for the "TranslationDataset.Item" element name in the
		/// XmlArrayItem mapping above.
		/// </summary>
		public class gxTv_SdtTranslationDataset_Items_SdtTranslationDataset_Item_80compatibility : SdtTranslationDataset_Item
		{
		}
		#endregion


		protected short gxTv_SdtTranslationDataset_Total;
		protected short readOk;

		protected short nOutParmCount ;

		protected long gxTv_SdtTranslationDataset_Id;


		[ObjectCollection(ItemType=typeof( SdtTranslationDataset_Item ))]
		protected IGxCollection gxTv_SdtTranslationDataset_Items=null ;


		protected string sTagName;

		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Every property reads or writes through sdt, which is the record stored in the base Sdt
	/// property.
	/// </summary>
	[DataContract(Name = @"TranslationDataset", Namespace = "GeneXus_Server_Manager")]
	public class SdtTranslationDataset_RESTInterface : GxGenericCollectionItem<SdtTranslationDataset>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTranslationDataset_RESTInterface() : base()
		{
		}

		public SdtTranslationDataset_RESTInterface(SdtTranslationDataset psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Id", Order = 0)]
		public  string gxTpr_Id
		{
			get {
				// Id travels as text: formatted with length 10 and left-trimmed on get, parsed
				// with "." on set. For example, 42 is sent as "42".
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Id), 10, 0));				}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "Total", Order = 1)]
		public Nullable<short> gxTpr_Total
		{
			get {
				return sdt.gxTpr_Total;				}
			set { 
				// A missing Total is stored as 0.
				sdt.gxTpr_Total = (short)((value==null) ? (short)0 : (short)value);
			}
		}

		[DataMember(Name = "Items", Order = 2)]
		public GxGenericCollection<SdtTranslationDataset_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Each get wraps the current items in a new generic collection. Because
				// gxTpr_Items creates the collection on demand, reading this property makes the
				// dataset's Items non-null. A null value on set is ignored; otherwise value fills
				// the record's collection through LoadCollection.
				return new GxGenericCollection<SdtTranslationDataset_Item_RESTInterface>(sdt.gxTpr_Items) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		public SdtTranslationDataset sdt
		{
			get { 
				return (SdtTranslationDataset)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null when the members are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTranslationDataset() ;
			}
		}
	}
	/// <summary>
	/// Holds one Msg/Trn pair. initialize sets both strings to empty, so they start non-null.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "TranslationDataset.Item")]
	[XmlType(TypeName =  "TranslationDataset.Item" , Namespace = "GeneXus_Server_Manager")]
	[XmlSerializerFormat]
	public class SdtTranslationDataset_Item : GxUserType
	{
		public SdtTranslationDataset_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTranslationDataset_Item(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name , string sNameSpace)
		{
			string sXMLPath;
			XmlSerializer oXmlSerializer = new XmlSerializer(GetType(), sNameSpace);
			using( MemoryStream stream = new MemoryStream())
			{	XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings
			{ OmitXmlDeclaration = !includeHeader });
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces(); ns.Add(string.Empty,sNameSpace);
				oXmlSerializer.Serialize(writer,this,ns);
				stream.Seek(0, System.IO.SeekOrigin.Begin);
				StreamReader oStreamReader = new StreamReader(stream);
				sXMLPath = oStreamReader.ReadToEnd();
				stream.Close();
			}
			return sXMLPath;
		}
		/// <summary>
		/// Blank input leaves the item unchanged. Otherwise Msg and Trn are copied from a
		/// temporarily deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtTranslationDataset_Item oXMLSDT;
			XmlSerializer oXmlSerializer = new XmlSerializer(GetType(), "GeneXus_Server_Manager");
			using(TextReader stringReader = new StringReader(s))
			{
				oXMLSDT = (SdtTranslationDataset_Item) oXmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			SdtTranslationDataset_Item sdt = this;
			sdt.gxTpr_Msg = oXMLSDT.gxTpr_Msg;
			sdt.gxTpr_Trn = oXMLSDT.gxTpr_Trn;
		}

		/// <summary>
		/// Works like the dataset's readxml, but handles only Msg and Trn. Both strings are stored
		/// exactly as read, without trimming.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0  || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Msg") == 0 )

					{
						gxTv_SdtTranslationDataset_Item_Msg = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Trn") == 0 )

					{
						gxTv_SdtTranslationDataset_Item_Trn = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Only the name gets a default here; the namespace is used as passed. Msg and Trn are
		/// right-trimmed when written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "TranslationDataset.Item";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			oWriter.WriteElement("Msg", StringUtil.RTrim( gxTv_SdtTranslationDataset_Item_Msg));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteElement("Trn", StringUtil.RTrim( gxTv_SdtTranslationDataset_Item_Trn));
			if (StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0)
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Msg", gxTv_SdtTranslationDataset_Item_Msg, false);

			AddObjectProperty("Trn", gxTv_SdtTranslationDataset_Item_Trn, false);
			return;
		}
	
		[XmlElement(ElementName="Msg")]
		[SoapElement(ElementName="Msg" )]
		public string gxTpr_Msg
		{
			get { 
				return gxTv_SdtTranslationDataset_Item_Msg; 
			}
			set { 
				gxTv_SdtTranslationDataset_Item_Msg = value;
			}
		}

		/// <summary>
		/// Resets Msg to an empty string, and IsNull always returns false, so an empty Msg and a
		/// null Msg are indistinguishable. Trn behaves the same way.
		/// </summary>
		public void gxTv_SdtTranslationDataset_Item_Msg_SetNull()
		{
			gxTv_SdtTranslationDataset_Item_Msg = "";
			return;
		}

		public bool gxTv_SdtTranslationDataset_Item_Msg_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Trn")]
		[XmlElement(ElementName="Trn" )]
		public string gxTpr_Trn
		{
			get { 
				return gxTv_SdtTranslationDataset_Item_Trn; 
			}
			set { 
				gxTv_SdtTranslationDataset_Item_Trn = value;
			}
		}

		public void gxTv_SdtTranslationDataset_Item_Trn_SetNull()
		{
			gxTv_SdtTranslationDataset_Item_Trn = "";
			return;
		}

		public bool gxTv_SdtTranslationDataset_Item_Trn_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtTranslationDataset_Item_Msg = "";

			gxTv_SdtTranslationDataset_Item_Trn = "";

			sTagName = "";
			return  ;
		}


		protected short readOk;

		protected short nOutParmCount ;


		protected string gxTv_SdtTranslationDataset_Item_Msg;

		protected string gxTv_SdtTranslationDataset_Item_Trn;


		protected string sTagName;

		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Msg and Trn are right-trimmed on get and stored unchanged on set.
	/// </summary>
	[DataContract(Name = @"TranslationDataset.Item", Namespace = "GeneXus_Server_Manager")]
	public class SdtTranslationDataset_Item_RESTInterface : GxGenericCollectionItem<SdtTranslationDataset_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTranslationDataset_Item_RESTInterface() : base()
		{
		}

		public SdtTranslationDataset_Item_RESTInterface(SdtTranslationDataset_Item psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "Msg", Order = 0)]
		public  string gxTpr_Msg
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Msg);				}
			set { 
				sdt.gxTpr_Msg = value;
			}
		}

		[DataMember(Name = "Trn", Order = 1)]
		public  string gxTpr_Trn
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Trn);				}
			set { 
				sdt.gxTpr_Trn = value;
			}
		}


		#endregion

		public SdtTranslationDataset_Item sdt
		{
			get { 
				return (SdtTranslationDataset_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before any members are set, because the data-contract
		/// serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTranslationDataset_Item() ;
			}
		}
	}
}
