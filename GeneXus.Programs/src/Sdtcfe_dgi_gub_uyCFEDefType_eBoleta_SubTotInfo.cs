/*
 * Reads and writes a list of subtotal entries as one wrapper element whose repeated children are
 * named STI_Item, and builds its JSON form. A REST wrapper class exposes the same list. The list
 * is created on demand by the accessors and by readxml. A short flag beside it records null state:
 * initialize and SetNull set it to 1, while the setters, the typed getter and readxml set it to 0.
 * ToXml and FromXml use XmlSerializer through the STI_Item-attributed property, while readxml and
 * writexml drive the framework reader and writer directly.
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
	[XmlRoot("cfe_dgi_gub_uyCFEDefType.eBoleta.SubTotInfo")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eBoleta.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			// The instance begins with a null list, the flag at 1 and an empty tag name, so IsNull
			// is true until the list is assigned or read.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo(IGxContext context)
		{
			// Collections created on demand receive this context, and readxml appends error
			// messages to it.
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
			// sNameSpace becomes the serializer's default namespace, and binding the empty prefix
			// to it leaves elements unprefixed. STI_Item elements are written only when the
			// ShouldSerialize method below returns true.
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			stream = new System.IO.MemoryStream();
			settings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader false suppresses the XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream is rewound before its contents are read back as the result string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			result = reader.ReadToEnd();
			stream.Close();
			return result;
 
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only text leaves this object exactly as it was.
			if  (s.Trim().Length == 0)
				return;

			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo tmp;
			XmlSerializer ser;
			ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The parse goes into a temporary instance, and then only its list reference and flag
			// are assigned to this one. This object keeps its own context and now shares the list
			// object with the temporary.
			tmp = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo) ser.Deserialize(sr);
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo obj;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = tmp.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The name of the element being read ends the loop once the reader is on a node with
			// that name whose type is not 1.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read or cleared and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item != null )
				{
					// The existing list is emptied in place, so any other holder of the same
					// collection sees the new contents.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only STI_Item children are accepted, and the collection reader consumes
					// them. The flag is set to 0 whether or not that read succeeds.
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// For an unaccepted or failed child, a message is appended and the result
						// becomes minus the number of children seen. For example, a bad third
						// child gives -3, which stops the loop.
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
			// A blank name falls back to this type's element name, and a blank namespace falls
			// back to the default CFE one.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.SubTotInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix, 10 characters long, means no xmlns attribute is written and
			// the prefix is removed. For "[*:nosend]AB", Len is 12, so Right keeps 2 characters,
			// leaving "AB".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item != null )
			{
				// When this element's namespace is the CFE one, children receive the marked form
				// and skip redeclaring it. Otherwise they receive the plain form and declare it. A
				// null list writes only the empty wrapper.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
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
			// A null list is left out of the JSON, while an empty list is still added as STI_Item.
			// ToXml skips both cases.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item != null)
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item, false);
			}
			return  ;
		}
		#region Class GXXMLSerializable

		[SoapElement(ElementName="STI_Item")]
		[XmlElement(ElementName="STI_Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				// The flag is cleared first, then the incoming list replaces whatever was there.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_SetNull()
		{
			// Marks the list null by setting the flag to 1 and dropping the reference, so the
			// getters will later create a new empty list.
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_IsNull()
		{
			// Only the reference decides the result, not the flag.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention, and returns false for a null or empty
		/// list so no STI_Item elements appear.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item.Count > 0)
				return true;
			return false;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// The flag is 1 after initialize or SetNull and 0 after the setters, the typed getter or
		/// readxml. FromXml takes its value from the parsed copy.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_N;
		/// <summary>
		/// This is per-instance working state for readxml's loop and is overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item=null ;

		#endregion
		/// <summary>
		/// An empty subclass of the entry type that adds nothing.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility:Sdtcfe_dgi_gub_uySubTotInfo {}
	}
	#region Rest interface
	/// <summary>
	/// A DataContract wrapper over the object held in the base class's Sdt, exposing its list under
	/// the name STI_Item.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="STI_Item", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get {
				// Each read wraps the SDT's typed list, which creates that list if needed and sets
				// its flag to 0.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item) ;
			}
			set { 
				// A null value changes nothing. Otherwise the SDT's current list is handed to the
				// incoming collection's LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
				
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Since DataContractSerializer skips constructors, this runs before members are assigned
		/// so the setters have an object to work on.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo() ;
			}
		}
	}
	#endregion
}
