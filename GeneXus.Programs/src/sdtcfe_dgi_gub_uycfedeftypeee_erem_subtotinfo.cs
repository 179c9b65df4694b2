/*
 * Serializes the list of subtotal items for a CFE document under the DGI namespace to and from XML
 * and JSON. Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo keeps one collection field of
 * Sdtcfe_dgi_gub_uySubTotInfo items and a short null flag. XmlSerializer handles ToXml and FromXml
 * via the attributed gxTpr_Sti_item_GxObjectCollection property, while readxml and writexml
 * process STI_Item elements directly with GXXMLReader and GXXMLWriter. All accessors share the
 * lazily created collection, and the flag drops to 0 when it is assigned, read or fetched through
 * gxTpr_Sti_item. The _RESTInterface class wraps an instance for DataContract serialization and
 * forwards to that same collection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.SubTotInfo")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[Serializable]
    [XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and runs initialize; this overload assigns no context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context that new collections and readxml's error messages rely on, then
		/// records the calling assembly and runs initialize.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Output comes from XmlSerializer, so the STI_Item elements appear only when
		/// ShouldSerializegxTpr_Sti_item_GxObjectCollection returns true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer serializerSdt = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// The XML declaration is included only when includeHeader is true.
			XmlWriterSettings settings = new XmlWriterSettings{ OmitXmlDeclaration = !includeHeader};
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// The empty prefix bound to sNameSpace makes that the default namespace of the output.
			ns.Add(String.Empty, sNameSpace);
			serializerSdt.Serialize(writer, this, ns);
			// Moves back to the start so ReadToEnd reads from the first byte written to the
			// stream.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only text returns without changing anything. Other text is
		/// deserialized into a fresh instance using the fixed CFE namespace, and that instance's
		/// collection reference and null flag replace this instance's.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo sdt;
			XmlSerializer serializerSdt = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo)(serializerSdt.Deserialize(reader));
			reader.Close();
			// This cast names the current object itself, so the assignments below change this
			// instance's fields.
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo cloneSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo)this;
			cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item;
			cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N;

		}


		/// <summary>
		/// Reads the current element and its STI_Item children. It returns 1 on success or for a
		/// simple element, else a negative count of the children processed when the first failure
		/// happened.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A nonzero IsSimple skips all reading and returns 1 with any existing collection left
			// as it was.
			if (oReader.IsSimple == 0)
			{

				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item != null)
				{
					// Empties the existing collection in place instead of replacing it before the
					// new items are read.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Continues until the matching end tag (the opening name with a node type other
				// than element start, 1) or until the status is zero or below.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// STI_Item is the only accepted child name; the collection reads the items
					// itself.
					if (StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item == null)
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						GXSoapError = ((GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item).readxmlcollection(oReader, "", "STI_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// Every child counts, so an error on the second child returns -2.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Unknown children and failed collection reads both add a line to the
					// context's SOAP error message and set a negative status that stops the loop.
					if ( readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		/// <summary>
		/// Forwards with includeState true.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true) ;
		}
		/// <summary>
		/// Emits one element named sName, defaulting to the type's XML name and the CFE namespace
		/// when blank, containing the STI_Item items or empty when the collection is null.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.SubTotInfo";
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
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item != null)
			{
				string sNameSpace1;
				// If the parent namespace is already the CFE one, items get it with the same
				// marker this method checks for its own xmlns; otherwise they get the plain CFE
				// namespace.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				((GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item).writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null collection adds no STI_Item property; an empty collection still does.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item != null)
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item, false);
			}
			return;
		}
		/// <summary>
		/// XmlSerializer view of the collection. Its getter creates an empty collection when none
		/// exists but keeps the null flag unchanged.
		/// </summary>
		[SoapElement(ElementName="STI_Item")]
		[XmlElement(ElementName="STI_Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof(Sdtcfe_dgi_gub_uySubTotInfo ))]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item;
			}
			// Assigns value, null included, and clears the null flag.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item == null ) 
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = value;
			}
		}

		/// <summary>
		/// View for program code, ignored by XmlSerializer and SOAP.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			// A plain read counts as setting a value: it may create an empty collection and always
			// sets the flag to 0.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = value;
			}
		}

		/// <summary>
		/// Sets the flag to 1 and discards the collection; any later read through a property
		/// creates a new empty one.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item = null;
		}

		/// <summary>
		/// Tests only the reference, so an empty collection is not null here whatever the flag
		/// says.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Found by XmlSerializer through its ShouldSerialize naming pattern; a null or empty
		/// collection produces no STI_Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item != null  && ((GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item).Count > 0;
		}


		/// <summary>
		/// Used by both constructors: the flag starts at 1 and the collection field remains null
		/// until first needed.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
		}
		


		#region Xml Deserialize compatibility methods
		/// <summary>
		/// Subclass with no members beyond those of Sdtcfe_dgi_gub_uySubTotInfo.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility()
			{

			}
		}
		#endregion

		/// <summary>
		/// Null flag: 1 from initialize or SetNull, and 0 after the collection is set, read from
		/// XML or fetched via gxTpr_Sti_item.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item_N ;
		[ObjectCollection(ItemType = typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_Sti_item=null ;
		/// <summary>
		/// Working state for readxml: readOk flags the current child as read, nOutParmCount counts
		/// children for the error code, and sTagName holds the element name for the end test.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// DataContract wrapper exposing the wrapped instance's STI_Item collection to REST
	/// serialization.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eRem.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		[DataMember(Name="STI_Item", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get {
				// Each read wraps sdt.gxTpr_Sti_item anew, which may create the collection and
				// clears the null flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item); 
			}
			set {
				// Ignores null; otherwise copies the incoming items into sdt's collection via
				// LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so this runs before deserialization to ensure
		/// sdt exists for the gxTpr_Sti_item setter.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_SubTotInfo() ;
			}
		}
	}
}
