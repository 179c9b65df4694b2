/*
 * Holds a dataset record made of a long Id, a short Total and a collection of
 * SdtDomainsDataset_Item entries, and converts it to and from XML, JSON and a REST data contract.
 * XML goes two ways. ToXml and FromXml hand the whole object to XmlSerializer, driven by the
 * attributes on the properties. readxml and writexml walk the GeneXus reader and writer one
 * element at a time and pass the Items element to the collection's own readxmlcollection and
 * writexmlcollection. The property getters and readxml create the items collection on demand, so
 * callers get an empty collection instead of null unless it was set to null.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlType(TypeName="DomainsDataset", Namespace="GeneXus_Server_Manager")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DomainsDataset")]
	[XmlInclude(typeof(SdtDomainsDataset_Item))]
	[Serializable]
	public class SdtDomainsDataset : GxUserType
	{
		/// <summary>
		/// Empty subclass used only as a second XmlArrayItem type on the Items property, so
		/// XmlSerializer also recognises item elements named DomainsDataset.Item; items of the base
		/// type are still written as Item.
		/// </summary>
		public class gxTv_SdtDomainsDataset_Items_SdtDomainsDataset_Item_80compatibility : GeneXus.Programs.SdtDomainsDataset_Item {}

		public SdtDomainsDataset()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GeneXus.Programs.SdtDomainsDataset */
			this.initialize();
		}

		public  SdtDomainsDataset(IGxContext context)
		{
			// The supplied context is passed to every collection this object creates, and readxml
			// appends its error text to it.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for GeneXus.Programs.SdtDomainsDataset */
			this.initialize();
		}

		#region Serialize

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String sXmlStream;

		    // The serializer's default namespace is sNameSpace, and the namespace table below
		    // binds the empty prefix to it, so elements are written without a prefix;
		    // includeHeader only decides whether the XML declaration is emitted.
		    XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream())
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
		    {
		        var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		        ns.Add(string.Empty, sNameSpace);
		        serializer.Serialize(writer, this, ns);
                // Serialising leaves the stream positioned at its end, so it is rewound before the
                // text is read back.
                memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            
                System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
            
                sXmlStream = streamReader.ReadToEnd();

                memoryStream.Close();
		    }
		    return sXmlStream;
		}

		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input returns early and leaves the current values
			// untouched.
			if (s.Trim().Length == 0) return;
            XmlSerializer serializer = new XmlSerializer(this.GetType(), "GeneXus_Server_Manager");
			using (System.IO.StringReader reader = new System.IO.StringReader(s))
			{
			   // Deserialises into a temporary object and copies its values across, so this
			   // instance keeps its own identity and context; the Items field takes the temporary
			   // object's collection reference rather than a copy of its items.
			   var tmpObj = (SdtDomainsDataset) serializer.Deserialize(reader);
			    this.gxTpr_Id = tmpObj.gxTpr_Id;
				this.gxTpr_Total = tmpObj.gxTpr_Total;
				this.gxTv_SdtDomainsDataset_Items = tmpObj.gxTv_SdtDomainsDataset_Items;
				reader.Close();
			}
		}
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// The result starts at 1 and stays positive on success; on failure it becomes the
			// negated iteration count, e.g. an unmatched child met in the third pass returns -3.
			// sTagName keeps the opening element's name so the loop can recognise its closing tag.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the opening tag whose
				// NodeType is not 1, or until a read fails or a pass matches nothing.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three checks run one after another in a single pass, so after one field
					// advances the reader, the next check can match the following sibling in the
					// same iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
					{
						// NumberUtil.Val parses with '.' as the decimal separator and the result
						// is cast to long.
						gxTv_SdtDomainsDataset_Id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Total") )
					{
						gxTv_SdtDomainsDataset_Total = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Items") )
					{
						// The collection is created on demand, so an Items element can be read
						// into an instance whose collection is still null.
						if (gxTv_SdtDomainsDataset_Items == null)
						{
							gxTv_SdtDomainsDataset_Items = new GxObjectCollection(context, "DomainsDataset.Item", "GeneXus_Server_Manager", "SdtDomainsDataset_Item", "GeneXus.Programs");
						}
						// Only a non-simple Items element is handed to the collection reader; a
						// simple one leaves the collection as it is.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDomainsDataset_Items.readxmlcollection(oReader, "Items", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// Nothing matched in this pass: the raw XML of the unexpected node goes into
					// the context's SOAP error text, and the negative result ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to DomainsDataset and GeneXus_Server_Manager.
			if(String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "DomainsDataset";
			if(String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
				sNameSpace = "GeneXus_Server_Manager";
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character [*:nosend] marker suppresses the
			// xmlns attribute, and the marker is stripped, e.g. [*:nosend]GeneXus_Server_Manager
			// (32 characters) keeps its last 22, GeneXus_Server_Manager.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Id is formatted with 10 digits and no decimals and then trimmed; Total below gets 4
			// digits.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDomainsDataset_Id), 10, 0)));
			// When the element's namespace differs from GeneXus_Server_Manager, an xmlns attribute
			// naming it is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}

			oWriter.WriteElement("Total", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDomainsDataset_Total), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GeneXus_Server_Manager");
			}

			if (gxTv_SdtDomainsDataset_Items != null)
			{
				String sNameSpace1;
				// When the parent is already in GeneXus_Server_Manager, the [*:nosend] form is
				// passed so the collection does not write that xmlns again.
				if ( StringUtil.StrCmp(sNameSpace, "GeneXus_Server_Manager") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "GeneXus_Server_Manager";
				}
				else
				{
					sNameSpace1 = "GeneXus_Server_Manager";
				}
				gxTv_SdtDomainsDataset_Items.writexmlcollection(oWriter, "Items", sNameSpace1, "Item", sNameSpace1);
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
			AddObjectProperty("Id", gxTv_SdtDomainsDataset_Id, false);
			AddObjectProperty("Total", gxTv_SdtDomainsDataset_Total, false);

			// A null collection is left out of the JSON, while Id and Total are always added.
			if (gxTv_SdtDomainsDataset_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtDomainsDataset_Items, false);
			}
		}
		#endregion

		#region Properties


		[  XmlElement(ElementName="Id")]
		[   SoapElement(ElementName="Id" )]
		public long gxTpr_Id
		{
			get { 
				return gxTv_SdtDomainsDataset_Id; 
			}
			set { 
				gxTv_SdtDomainsDataset_Id = (long)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Id_SetNull()
		{
			gxTv_SdtDomainsDataset_Id = 0;
			return  ;
		}

		/// <summary>
		/// Id is a value type with no null state, so this always returns false, and SetNull just
		/// resets the value to 0.
		/// </summary>
		public bool gxTv_SdtDomainsDataset_Id_IsNull()
		{
			return false ;
		}
		[  XmlElement(ElementName="Total")]
		[   SoapElement(ElementName="Total" )]
		public short gxTpr_Total
		{
			get { 
				return gxTv_SdtDomainsDataset_Total; 
			}
			set { 
				gxTv_SdtDomainsDataset_Total = (short)(value);
			}
		}

		public void gxTv_SdtDomainsDataset_Total_SetNull()
		{
			gxTv_SdtDomainsDataset_Total = 0;
			return  ;
		}

		public bool gxTv_SdtDomainsDataset_Total_IsNull()
		{
			return false ;
		}
		[  XmlArray(ElementName="Items"),
		   XmlArrayItem(Type=typeof( SdtDomainsDataset_Item), ElementName="Item", IsNullable=false),
		    SoapElement(ElementName="Items"),
		   XmlArrayItem(ElementName = "DomainsDataset.Item", Type = typeof(SdtDomainsDataset.gxTv_SdtDomainsDataset_Items_SdtDomainsDataset_Item_80compatibility), IsNullable=false)]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			// XmlSerializer reads and writes Items through this property; the getter creates an
			// empty collection when none exists, so it never returns null.
			get{
				if (gxTv_SdtDomainsDataset_Items == null)
				{
					gxTv_SdtDomainsDataset_Items = new GxObjectCollection(context, "DomainsDataset.Item", "GeneXus_Server_Manager", "SdtDomainsDataset_Item", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtDomainsDataset_Items;
			}
			set{
				if (gxTv_SdtDomainsDataset_Items == null)
				{
					gxTv_SdtDomainsDataset_Items = new GxObjectCollection(context, "DomainsDataset.Item", "GeneXus_Server_Manager", "SdtDomainsDataset_Item", "GeneXus.Programs");
				}
				gxTv_SdtDomainsDataset_Items = value;
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			// Hidden from XML and SOAP serialisation, which use gxTpr_Items_GxObjectCollection
			// instead; the setter stores the value as given, null included.
			get {
				if (gxTv_SdtDomainsDataset_Items == null)
				{
					gxTv_SdtDomainsDataset_Items = new GxObjectCollection(context, "DomainsDataset.Item", "GeneXus_Server_Manager", "SdtDomainsDataset_Item", "GeneXus.Programs");
				}
				return gxTv_SdtDomainsDataset_Items;
			}
			set {
				gxTv_SdtDomainsDataset_Items = value;
			}
		}

		/// <summary>
		/// Afterwards Items_IsNull is true, ToJSON and writexml skip Items, and the next getter
		/// call creates a new empty collection.
		/// </summary>
		public void gxTv_SdtDomainsDataset_Items_SetNull()
		{
			gxTv_SdtDomainsDataset_Items = null;
			return  ;
		}

		public bool gxTv_SdtDomainsDataset_Items_IsNull()
		{
			if (gxTv_SdtDomainsDataset_Items == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		public void initialize()
		{
			sTagName = "";
			return  ;
		}
		#endregion

		#region Declaration

		protected short gxTv_SdtDomainsDataset_Total;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch values for readxml and are
		/// overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		protected long gxTv_SdtDomainsDataset_Id ;
		[GeneXus.Utils.ObjectCollection(ItemType=typeof( SdtDomainsDataset_Item))]
		protected IGxCollection gxTv_SdtDomainsDataset_Items=null ;
		protected String sTagName;
		protected Assembly constructorCallingAssembly;

		#endregion
	}
	/// <summary>
	/// Each data member reads or writes the wrapped sdt directly, so changes made through the
	/// contract land on the underlying object.
	/// </summary>
	[DataContractAttribute(Name="DomainsDataset", Namespace="GeneXus_Server_Manager")]
	public class SdtDomainsDataset_RESTInterface : GxGenericCollectionItem<SdtDomainsDataset>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDomainsDataset_RESTInterface() : base()
		{
		}

		public SdtDomainsDataset_RESTInterface( SdtDomainsDataset psdt ) : base(psdt)
		{
		}

		#region Serialize

		[DataMember(Name="Id", Order=0)]
		public  String gxTpr_Id
		{
			get { 
				// Id travels as text: 10 digits, no decimals, left-trimmed; the setter parses with
				// '.' as the separator and casts the result to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Total", Order=1)]
		public  Nullable<short> gxTpr_Total
		{
			get { 
				return sdt.gxTpr_Total ;
			}
			set { 
				// A missing Total is stored as 0.
				sdt.gxTpr_Total = (short)((value.HasValue) ? value.Value : 0);
			}
		}

		[DataMember(Name="Items", Order=2)]
		public GxGenericCollection<SdtDomainsDataset_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Each get wraps the sdt's Items and creates an empty collection there if needed;
				// the setter loads the received items into that collection and ignores null.
				return new GxGenericCollection<SdtDomainsDataset_Item_RESTInterface>(sdt.gxTpr_Items);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		public SdtDomainsDataset sdt
		{
			get { 
				return (SdtDomainsDataset)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDomainsDataset() ;
			}
		}
	}
}
