namespace GeneXus.Programs {
	using System;
	using System.IO;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Reflection;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Web.Services.Protocols;
	using System.Xml.XPath;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.XML;
	using GeneXus.Metadata;
	using GeneXus.Utils;

	/// <summary>
	/// GeneXus.Programs.Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface
	/// </summary>
	[DataContract(Name="cfe_dgi_gub_uyCFEDefType.eFact_Exp.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Nothing here sets sdt; checkSdt supplies one before the data-contract serializer assigns
		/// members.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing object by handing psdt to the base constructor; the accessors below
		/// read and write it through sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the contract member sequence as IdDoc, Emisor, Receptor, Totales.
		/// </summary>
		[DataMember(Name="IdDoc", Order=0)]
		public  GeneXus.Programs.Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface gxTpr_Iddoc
		{
			get {
				// Every read builds a new wrapper around the current inner part, so two reads
				// return different wrapper instances.
				return new Sdtcfe_dgi_gub_uyIdDoc_Fact_RESTInterface(sdt.gxTpr_Iddoc) ;
			}

			set {
				// A null assignment is ignored and leaves the existing part in place, so a missing
				// member in the payload does not clear it.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}

		}

		[DataMember(Name="Emisor", Order=1)]
		public  GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get {
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}

			set {
				// Same rule as IdDoc: null keeps the current Emisor.
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}

		}

		[DataMember(Name="Receptor", Order=2)]
		public  GeneXus.Programs.Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface gxTpr_Receptor
		{
			get {
				return new Sdtcfe_dgi_gub_uyReceptor_Fact_RESTInterface(sdt.gxTpr_Receptor) ;
			}

			set {
				// Same rule: null keeps the current Receptor.
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}

		}

		[DataMember(Name="Totales", Order=3)]
		public  GeneXus.Programs.Sdtcfe_dgi_gub_uyTotales_RESTInterface gxTpr_Totales
		{
			get {
				return new Sdtcfe_dgi_gub_uyTotales_RESTInterface(sdt.gxTpr_Totales) ;
			}

			set {
				// Same rule: null keeps the current Totales.
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}

		}

		/// <summary>
		/// Typed view over the base Sdt; the cast throws InvalidCastException if Sdt holds another
		/// type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors and runs OnDeserializing before member
		/// setters, so without this the setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado() ;
			}
		}
	}

	/// <summary>
	/// XmlInclude registers the item type so XmlSerializer can handle the Item elements of the
	/// collection.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Detalle")]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Detalle" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]

	/// <summary>
	/// GeneXus.Programs.Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle
	/// </summary>
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; no context is passed in, so collections created lazily later get
		/// whatever context the object holds.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			// initialize marks Items as unset (_N = 1) and empties sTagName.
			initialize();
		}

		/// <summary>
		/// Serializes to xml using a specific namespace and including the necessary headers 
		/// </summary>
		/// <param name="includeHeader">Specifies if outputs the xml header</param>
		/// <param name="includeState">Specifies if outputs the xml state</param>
		/// <param name="name">the element name</param>
		/// <param name="sNameSpace">the namespace to use</param>
		/// <returns>The object serialized as a XML string</returns>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			// A serializer is built on every call, with the caller's sNameSpace as the default
			// namespace.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace replaces the default xsi and xsd declarations
			// with a single default namespace.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it must be rewound or
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			
			return xml;
		
		}

		public override void FromXml(String s, String name)
		{
			// Empty or whitespace-only input leaves the object unchanged; a null s throws on Trim.
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle deserialized;
			// Deserializes into a temporary object with the fixed namespace (the name argument is
			// not consulted), then copies only the collection and its flag into this instance, so
			// this object's context is kept.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle) ser.Deserialize(reader);
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle obj;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N;
		}

		/// <summary>
		/// Returns a positive value on success and a negative one on failure, appending a message
		/// to context.sSOAPErrMsg when a child is not read. Example: if the second child of the
		/// element is not an Item, nOutParmCount is 2 on that pass and the result is -2.
		/// </summary>
		public override short readxml( GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An element the reader reports as simple leaves the collection untouched and returns
			// 1.
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items != null )
				{
					// Existing items are cleared first, so reading into a reused object replaces
					// its items instead of appending to them.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items.ClearCollection();
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Loops until the reader is on a node named like the opening tag whose NodeType is
				// not 1, or until an error makes GXSoapError non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items == null )
						{
							// Created only when an Item child actually appears, so a read with no
							// Item children leaves a null collection null.
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
						}
						// The collection reads the run of Item elements itself and leaves the
						// reader past them.
						GXSoapError = (short)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items.readxmlcollection( oReader, "", "Item"));
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// Counts every pass, including unrecognised children, so the negative result
					// identifies the failing position.
					nOutParmCount = (short)(nOutParmCount+1);
					// An unknown child or a failed collection read both end the loop, because
					// GXSoapError becomes non-positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// The three-argument form always includes state.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.Detalle";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
			// A null collection produces an empty element with no Item children.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items != null )
			{
				// Items get the marker when the parent namespace already matches, so they inherit
				// it instead of repeating xmlns; otherwise they declare it themselves.
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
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
			// A null collection is left out of the JSON, while an empty one is still added.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items != null)
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items, false);
			}
			return;
		}

		/// <summary>
		/// Property used by XmlSerializer for the Item elements;
		/// ShouldSerializegxTpr_Items_GxObjectCollection keeps it out of the output when null or
		/// empty. Its getter creates the collection but, unlike gxTpr_Items, does not change the _N
		/// flag.
		/// </summary>
		[  SoapElement( ElementName = "Item" )]
		[  XmlElement( ElementName = "Item" , Namespace = "http://cfe.dgi.gub.uy"  , Type= typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				// Throws InvalidCastException if the field holds an IGxCollection that is not a
				// GxObjectCollection.
				return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items) ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = value;
			}
		}

		/// <summary>
		/// Code-facing accessor hidden from XML. Reading it creates the collection if needed and
		/// sets _N to 0, so a plain read marks the value as set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Items
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = (short)(0);
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items ;
			}

			set {
				// The flag goes to 0 whatever value is assigned; gxTv_…_Items_SetNull is the
				// member that sets it back to 1.
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = value;
			}

		}

		/// <summary>
		/// Drops the collection and marks it unset, the reverse of the accessors above.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag, so after any read of gxTpr_Items this
		/// returns false even for an empty collection.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize{Property} by convention; false for a null or
		/// zero-count collection, so no Item elements are written.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			return ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items != null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items.Count > 0) ); 
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// 1 means unset, 0 means set; FromXml copies it together with the collection.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_N;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch state for readxml, so one
		/// instance should not run two reads at once.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Names the element type of the collection for the framework.
		/// </summary>
		[ObjectCollectionAttribute( ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ) )]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items=null ;



		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Adds no members to the item type it extends.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility : GeneXus.Programs.Sdtcfe_dgi_gub_uyItem_Det_Fact{ }
	}

	#region Class GeneXus.Programs.Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface
	[DataContract(Name="cfe_dgi_gub_uyCFEDefType.eFact_Exp.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle psdt) : base(psdt)
		{
		}

		/// <summary>
		/// Reading goes through sdt.gxTpr_Items, which creates the inner collection if needed and
		/// marks it set, even when the result is only serialized out.
		/// </summary>
		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items);
			}

			set {
				// Null is ignored; otherwise value.LoadCollection is given the inner collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}

		}

		/// <summary>
		/// Typed view over the base Sdt, with the same cast rule as the header wrapper.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle sdt
		{
			get {
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures sdt exists before the Items setter runs during data-contract deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle() ;
			}
		}
	}

	/// <summary>
	/// Same layout as Detalle, but its single collection holds SubTotInfo elements under the name
	/// STI_Item.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.SubTotInfo")]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefType.eFact_Exp.SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]

	/// <summary>
	/// GeneXus.Programs.Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo
	/// </summary>
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo : GxUserType
	{
		/// <summary>
		/// Parameterless form for XmlSerializer; initialize marks STI_Item unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes to xml using a specific namespace and including the necessary headers 
		/// </summary>
		/// <param name="includeHeader">Specifies if outputs the xml header</param>
		/// <param name="includeState">Specifies if outputs the xml state</param>
		/// <param name="name">the element name</param>
		/// <param name="sNameSpace">the namespace to use</param>
		/// <returns>The object serialized as a XML string</returns>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String xml;
			// Builds the serializer per call with the caller's namespace, as in Detalle.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewind before reading back, or the result would be empty.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			xml = sr.ReadToEnd();
			stream.Close();
			
			return xml;
		
		}

		public override void FromXml(String s, String name)
		{
			// Blank input is ignored; the copy below carries only STI_Item and its flag into this
			// instance.
			if ( s.Trim().Length == 0 ) return;
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader = new StringReader(s);
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo) ser.Deserialize(reader);
			reader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo obj;
			obj = this;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item;
			obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N;
		}

		/// <summary>
		/// Same protocol as Detalle.readxml: a positive value on success, minus the pass count when
		/// an element other than STI_Item is met or the collection read fails.
		/// </summary>
		public override short readxml( GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item != null )
				{
					// Clears old entries so a repeated read replaces rather than appends.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item.ClearCollection();
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						// The collection consumes the run of STI_Item elements and returns its own
						// status, which decides readOk.
						GXSoapError = (short)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item.readxmlcollection( oReader, "", "STI_Item"));
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Example: a failed collection read on the first pass returns -1.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp.SubTotInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// Same "[*:nosend]" handling: no xmlns attribute, and the 10-character marker is
			// stripped.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item != null )
			{
				// Children inherit the namespace when it matches the parent, otherwise they
				// declare it.
				sNameSpace1 = StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 ? "[*:nosend]http://cfe.dgi.gub.uy" : "http://cfe.dgi.gub.uy";
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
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
			// Omitted from JSON only when null.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item != null)
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer-facing collection; the getter creates it without touching the _N flag.
		/// </summary>
		[  SoapElement( ElementName = "STI_Item" )]
		[  XmlElement( ElementName = "STI_Item" , Namespace = "http://cfe.dgi.gub.uy"  , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item) ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = value;
			}
		}

		/// <summary>
		/// Reading this accessor creates the collection if needed and marks it set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  IGxCollection gxTpr_Sti_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = (short)(0);
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = (short)(0);
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = value;
			}

		}

		/// <summary>
		/// Clears the collection and its flag back to the initialize state.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item = null;
			return  ;
		}

		/// <summary>
		/// Reports only whether the reference is null.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Keeps STI_Item out of XmlSerializer output when null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			return ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item != null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item.Count > 0) ); 
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Flag copied by FromXml; 1 unset, 0 set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_N;
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		[ObjectCollectionAttribute( ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ) )]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item=null ;



		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Adds no members to SubTotInfo.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo{ }
	}
	#endregion
}
