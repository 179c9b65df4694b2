/*
 * Defines the data types and REST wrappers for one section of an electronic document in the
 * cfe.dgi.gub.uy namespace: a REST wrapper for the header, a detail type holding a collection of
 * Item entries with its own REST wrapper, and a subtotal type holding a collection of STI_Item
 * entries. The two GxUserType classes can be converted in two ways: ToXml and FromXml go through
 * XmlSerializer, while readxml and writexml stream through the GeneXus reader and writer, and
 * ToJSON fills an object property. Each REST wrapper keeps the wrapped object in the base Sdt and
 * builds new inner wrappers on every read. A short _N flag beside each collection is 1 after
 * initialize or SetNull, and 0 once the collection is assigned, read from XML or fetched through
 * its code-facing getter.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Unix.Smtp;
using GeneXus.Printer;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Program;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Unix;
using GeneXus.Services;
using GeneXus.Storage;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The data contract carries the dotted header type name, and the members below serialize in
	/// their Order values 0 to 3: IdDoc, Emisor, Receptor, Totales.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.Encabezado", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="IdDoc", Order=0)]
		public  Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface gxTpr_Iddoc
		{ 
			get { 
				// Each read builds a new wrapper object around the header's current IdDoc value,
				// so two reads never return the same wrapper instance.
				return new Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// Only the wrapped object is kept; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor", Order=1)]
		public  Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				// As with IdDoc, a null Emisor from the client leaves the stored one in place
				// rather than clearing it.
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor", Order=2)]
		public  Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface gxTpr_Receptor
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=3)]
		public  Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface gxTpr_Totales
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt, reached through a cast, so it returns null when nothing is
		/// wrapped yet.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook runs before members are
		/// set and creates an empty header; without it the property setters above would dereference
		/// a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// XmlInclude makes the item type known to XmlSerializer so Item elements can be read back as
	/// that type.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.Detalle")]
	[XmlType(TypeName =  @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.Detalle" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Resg))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for XmlSerializer; it runs initialize, so the Items flag
		/// starts at 1 and the collection field stays null until first use.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context is the one passed to every collection this object creates lazily.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Serializes this object into a memory stream with XmlSerializer, registering sNameSpace
		/// under the empty prefix so elements come out unprefixed; includeHeader only decides
		/// whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlize;
			XmlSerializer ws  = new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ws.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXmlize = reader.ReadToEnd( );
			stream.Close( );
			return sXmlize;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object untouched, while a null string throws
		/// on Trim. Parsing goes into a temporary object, and only its collection reference and
		/// flag are copied, so this instance keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle obj;
			XmlSerializer ws  = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle)(ws.Deserialize(reader));
			reader.Close( );
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle theObj;
			theObj = this;
			// The parsed collection object itself is taken over, not its entries copied, and the
			// temporary object is then dropped.
			theObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items;
			theObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N;
		}

		/// <summary>
		/// Streams the element the reader is on and returns a positive value on success, or the
		/// negated count of loop steps when a step fails; the element name is captured first to
		/// recognise its closing tag.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items != null )
				{
					// Existing entries are cleared in place, so a read replaces the content
					// instead of appending to it, and references to the collection stay valid.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items.ClearCollection();
				}
				GXSoapError = oReader.Read () ;
				nOutParmCount = 0;
				// Loop runs until the closing tag of the element this call started on; the
				// NodeType check keeps a nested start tag with the same name inside the loop. It
				// also stops as soon as GXSoapError drops to zero or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					// LocalName is compared, so a namespace prefix on the Item element does not
					// matter.
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
						}
						// readxmlcollection consumes the run of Item elements and returns the
						// status that decides whether the loop goes on.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items.readxmlcollection(oReader, "", "Item");
						// The collection counts as set even when the collection read failed.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The message is appended to the context's error text, so messages from
						// nested reads accumulate there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Example: if the first node inside the element is not Item, nOutParmCount
						// is 1 and the result is -1, which also ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Convenience overload that always asks for state to be included.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eResg.Detalle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items != null )
			{
				// When the parent already declared the cfe namespace, the items get the marker so
				// they do not repeat the xmlns attribute; under any other namespace they declare
				// it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				// A null collection yields just the empty start and end element.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The Items property is added only when the collection exists, so a never-touched detail
		/// produces no Items entry.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// XmlSerializer-facing view: the getter always returns a collection, creating an empty one
		/// on demand, so the serializer never receives null.
		/// </summary>
		[XmlElement(ElementName="Item", Namespace = "http://cfe.dgi.gub.uy", Type = typeof(Sdtcfe_dgi_gub_uyItem_Resg))]
		[SoapElement(ElementName="Item" )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items ;
			}
			set {
				// The assigned value replaces the field and may itself be null; the flag is
				// cleared either way.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Code-facing view: merely reading it creates the collection if needed and marks it as
		/// set, so a later IsNull returns false.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = new GxObjectCollection( context, "Item_Resg", "", "Sdtcfe_dgi_gub_uyItem_Resg", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Returns the field and flag to the state initialize leaves them in.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows XmlSerializer's ShouldSerialize naming pattern: no Item elements are written
		/// when the collection is null or has no entries.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items!=null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items.Count>0);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Called by both constructors; the collection is left null and created lazily by the
		/// accessors or readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// 1 means the collection is unset or null, 0 means it has been assigned, read or fetched.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Resg ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items=null ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are fields rather than locals, so their values remain
		/// after readxml returns.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Nested subclass of the item type that adds no members.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Resg_80compatibility:Sdtcfe_dgi_gub_uyItem_Resg {}



		#endregion
	}
	/// <summary>
	/// REST wrapper for the detail; its only member is the item list.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.Detalle", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface> gxTpr_Items
		{
			get {
				// Goes through sdt.gxTpr_Items, whose getter creates the collection and sets the
				// flag to 0, so serializing this wrapper marks Items as set.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Resg_RESTInterface>(sdt.gxTpr_Items) ;
			}
			set {
				// Entries are loaded into the existing collection rather than replacing it; a null
				// list leaves the stored items unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}
		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as the header hook: provides an empty detail before DataContractSerializer
		/// sets Items.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_Detalle() ;
			}
		}
	}
	/// <summary>
	/// Mirrors the detail type, but its collection holds subtotal entries under the STI_Item
	/// element name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.SubTotInfo")]
	[XmlType(TypeName =  @"cfe_dgi_gub_uyCFEDefTypeEE.eResg.SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo : GxUserType
	{
		/// <summary>
		/// Runs initialize so the STI_Item flag starts at 1 and the collection field stays null.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Same XmlSerializer round trip as the detail type, with sNameSpace as the unprefixed
		/// default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlize;
			XmlSerializer ws  = new XmlSerializer(this.GetType(),sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;
			System.IO.StreamReader reader;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ws.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			sXmlize = reader.ReadToEnd( );
			stream.Close( );
			return sXmlize;
		}

		/// <summary>
		/// Blank input is ignored; otherwise only the parsed STI_Item collection reference and its
		/// flag are taken over.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo obj;
			XmlSerializer ws  = new XmlSerializer(this.GetType(),"http://cfe.dgi.gub.uy");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo)(ws.Deserialize(reader));
			reader.Close( );
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo theObj;
			theObj = this;
			theObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item;
			theObj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N;
		}

		/// <summary>
		/// Same scheme as the detail reader, keyed on STI_Item: the result is positive on success
		/// and the negated step count on failure.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item.ClearCollection();
				}
				GXSoapError = oReader.Read () ;
				nOutParmCount = 0;
				// Same end condition as the detail reader: stop at the matching close tag, or once
				// GXSoapError is no longer positive.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					// Matching uses LocalName, so any prefix on STI_Item is ignored.
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Example: an unexpected element at the second step gives nOutParmCount 2
						// and a result of -2.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Same name and namespace defaults and the same "[*:nosend]" handling as the detail
		/// writer.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eResg.SubTotInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the 10-character marker, leaving the plain namespace for the child check
				// below.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				// Child entries are written under STI_Item, with the namespace declared only when
				// it differs from the parent's.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds STI_Item only when the collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item != null )
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item, false);
			}
			return;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Getter never returns null, so XmlSerializer always has a collection to fill or write.
		/// </summary>
		[XmlElement(ElementName="STI_Item", Namespace = "http://cfe.dgi.gub.uy", Type = typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
		[SoapElement(ElementName="STI_Item" )]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				// Reading this property marks the collection as set, even if it stays empty.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = value;
			}
		}

		/// <summary>
		/// Restores the unset state: flag 1 and no collection.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// STI_Item elements are written by XmlSerializer only when at least one entry exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item!=null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item.Count>0);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Same starting state as the detail type: flag 1, empty tag name, collection null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// 1 means unset or null, 0 means assigned, read or fetched.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_N;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item=null ;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Nested subclass of the subtotal entry type that adds no members.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eResg_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility:Sdtcfe_dgi_gub_uySubTotInfo {}



		#endregion
	}
}
