using System;
using System.IO;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Model;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using System.Xml;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data contract view of an Encabezado SDT, with its four children serialized in the fixed
	/// order IdDoc, Emisor, Receptor, Totales.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Each getter builds a new REST wrapper around the SDT's current child on every call. Each
		/// setter ignores null, so a missing JSON member keeps the existing child; a non-null value
		/// replaces the child with the SDT held by that wrapper.
		/// </summary>
		[DataMember(Name="IdDoc", Order=0)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface gxTpr_Iddoc
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface(sdt.gxTpr_Iddoc);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember(Name="Emisor", Order=1)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember(Name="Receptor", Order=2)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface gxTpr_Receptor
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface(sdt.gxTpr_Receptor);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember(Name="Totales", Order=3)]
		public GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get { 
				return new GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales);
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt; every property of this wrapper reads and writes
		/// through it.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would still
		/// be null when the property setters run, and they would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Encabezado() ;
			}
		}
	}

	/// <summary>
	/// XML, SOAP and JSON form of a Detalle element: a single collection of Item_Det_Fact entries
	/// written as repeated "Item" elements.
	/// </summary>
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact))]
	[XmlType(TypeName=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.Detalle")]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It sets the same starting state as
		/// initialize() but leaves context unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle( )
		{
			/* Constructor for serialization */
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = 1;
			sTagName = "";
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle(IGxContext context)
		{
			this.context = context;	
			initialize( ) ;
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace with an empty prefix. includeHeader false omits the XML declaration.
		/// </summary>
		public override string ToXml( bool includeHeader ,
									  bool includeState ,
									  string name ,
									  string sNameSpace
									  )
		{
			XmlSerializer xmlSerializer;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			string sStreamOut;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns.Add("",  sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// The write leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream);
			sStreamOut = sr.ReadToEnd();
			stream.Close();
			return sStreamOut;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves the object unchanged. Otherwise the input
		/// is deserialized into a separate instance with the fixed namespace, and only the
		/// collection reference and its null flag are copied into this object, so this object's
		/// context is kept.
		/// </summary>
		public override void FromXml( string s ,
									  string name
									  )
		{
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle
			dSdt;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader dStringReader = new System.IO.StringReader(s);
			dSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle)xmlSerializer.Deserialize(dStringReader);
			dStringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle ldSdt = this;
			ldSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = dSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items;
			ldSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = dSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N;
		}

		/// <summary>
		/// Returns a positive value on success. If the element is simple, nothing is read and 1 is
		/// returned. A failure on the nth pass returns -n: for example, an unknown child on the
		/// second pass gives -2 and appends "Error reading" plus the tag name to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName
									   )
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Clearing rather than replacing keeps the same collection instance, and stops a
				// second read from appending to items left over from an earlier read.
				if (  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items.ClearCollection();				}
				// Steps from the start tag to the first child node.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop runs until the reader reaches the end tag with the same name (a start
				// node of that name does not end it), or until a read or a child fails and
				// GXSoapError drops to zero or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						
						if (  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
						}
						// The collection reader consumes the Item elements, and its result becomes
						// the loop status. The null flag is cleared even when that read fails.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items.readxmlcollection(oReader, "", "Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// Counts passes so that a failure can be reported as the negative pass number.
					nOutParmCount = (short)(nOutParmCount+1);
					// Any child other than "Item", or a failed collection read, ends the loop with
					// a negative status.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = (string)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ));
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace
									   )
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace ,
									   bool sIncludeState
									   )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.Detalle";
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
			// With a null collection the element is written with no Item children.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items != null )
			{
				// When the parent is already in the cfe namespace, the children get the
				// "[*:nosend]" prefix so that they do not repeat the xmlns attribute. In any other
				// namespace they declare the cfe namespace themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			// A null collection produces no "Items" property at all, rather than an empty one.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items, false);
			}
			return;
		}
		/// <summary>
		/// Property seen by XmlSerializer, which maps each entry to an "Item" element. The getter
		/// creates the collection on demand but does not clear the null flag.
		/// </summary>
		[XmlElement(ElementName="Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		[SoapElement(ElementName="Item" )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items ;
			}

			// Stores the value and marks the collection as set, even when the value is null.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = value;
			}

		}

		/// <summary>
		/// Code-facing accessor, hidden from XML and SOAP. Its getter creates the collection on
		/// demand and also clears the null flag, so merely reading it marks the collection as
		/// present.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = (short)(0);
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = value;
			}

		}

		/// <summary>
		/// Returns the collection to the same state that initialize() gives it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the reference, not at the null flag. After gxTpr_Items has been read this
		/// is false even if no item was ever added.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention. A null or empty collection writes no Item
		/// elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items.Count > 0);
		}

		/// <summary>
		/// Called by the context constructor. A null flag of 1 marks the collection as not set.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility : Sdtcfe_dgi_gub_uyItem_Det_Fact   {}
		/// <summary>
		/// Null flag for the collection: 1 means not set, 0 means assigned or read.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items_N ;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml, kept on the instance between its
		/// loop passes.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// Name of the element that readxml started on; the loop ends at its end tag.
		/// </summary>
		protected string sTagName ;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		protected GeneXus.Utils.IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_Items=null ;
		protected System.Reflection.Assembly constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
	}

	#region Rest interface
	/// <summary>
	/// Data contract view of a Detalle SDT that exposes only its item collection.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The getter goes through sdt.gxTpr_Items, which creates the collection and clears its
		/// null flag, so serializing this wrapper marks the SDT's items as set. The setter loads
		/// the incoming entries into the SDT's own collection; null leaves that collection
		/// untouched.
		/// </summary>
		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<GeneXus.Programs.Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Provides an SDT before any member is set, because constructors are skipped during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_Detalle() ;
			}
		}
	}
	#endregion

	/// <summary>
	/// Same structure as Detalle, but its collection holds SubTotInfo entries written as repeated
	/// "STI_Item" elements.
	/// </summary>
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[XmlType(TypeName=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.SubTotInfo", Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName=@"cfe_dgi_gub_uyCFEDefTypeEE.eFact.SubTotInfo")]
	[Serializable]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo(IGxContext context)
		{
			this.context = context;	
			initialize( ) ;
		}

		public override string ToXml( bool includeHeader ,
									  bool includeState ,
									  string name ,
									  string sNameSpace
									  )
		{
			XmlSerializer xmlSerializer;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			string sStreamOut;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns.Add("",  sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream);
			sStreamOut = sr.ReadToEnd();
			stream.Close();
			return sStreamOut;
		}

		/// <summary>
		/// Whitespace-only input is ignored. Otherwise only the collection and its null flag are
		/// copied from the deserialized instance.
		/// </summary>
		public override void FromXml( string s ,
									  string name
									  )
		{
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo
			dSdt;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader dStringReader = new System.IO.StringReader(s);
			dSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo)xmlSerializer.Deserialize(dStringReader);
			dStringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo ldSdt = this;
			ldSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = dSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item;
			ldSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = dSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N;
		}

		/// <summary>
		/// Uses the same status convention as Detalle.readxml: positive for success, and -n when
		/// the nth pass fails.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									   string sName
									   )
		{
			short GXSoapError=1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// The existing collection is emptied so that a repeated read does not keep old
				// entries.
				if (  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item.ClearCollection();				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop stops at the matching end tag, or when GXSoapError drops to zero or
				// below. Any child other than "STI_Item" makes the result negative.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						
						if (  gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						// The collection reader consumes the STI_Item run, and its status drives
						// the loop.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = (string)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ));
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace
									   )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Applies the same rules for default name, default namespace and the "[*:nosend]" prefix
		/// as Detalle.writexml.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									   string sName ,
									   string sNameSpace ,
									   bool sIncludeState
									   )
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eFact.SubTotInfo";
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item != null )
			{
				// Children inherit the parent's cfe namespace declaration when the parent is in
				// that namespace; otherwise they declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			// A null collection is omitted from JSON.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item != null )
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item, false);
			}
			return;
		}
		/// <summary>
		/// XmlSerializer-facing property. Creating the collection on demand here leaves the null
		/// flag untouched, and the setter clears it even for a null value.
		/// </summary>
		[XmlElement(ElementName="STI_Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		[SoapElement(ElementName="STI_Item" )]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item ;
			}

			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			// Reading this property creates the collection if needed and marks it as set.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = (short)(0);
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_SetNull( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item = null;
			return  ;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_IsNull( )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// A null or empty collection is skipped by XmlSerializer.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item.Count > 0);
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo   {}
		/// <summary>
		/// 1 until the collection is assigned, read through gxTpr_Sti_item, or filled by readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item_N ;
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected GeneXus.Utils.IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eFact_SubTotInfo_Sti_item=null ;
		protected System.Reflection.Assembly constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
	}
}
