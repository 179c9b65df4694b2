/*
 * Holds a query name, an attribute name, an option string, a collection of property descriptors
 * and a nested drill-down context, and converts them to and from XML and JSON. ToXml and FromXml
 * go through the .NET XmlSerializer, guided by the attributes on the properties. readxml and
 * writexml walk the elements by hand and hand the collection and context to their own readers and
 * writers. The collection and context start out null and are created on demand by their getters or
 * by readxml, while writexml and ToJSON skip them while null. A second class wraps an instance for
 * DataContract (REST) serialization, exposing the same members with right-trimmed strings and
 * wrapper types.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="DrillDownEventInfo")]
	[XmlType(TypeName="DrillDownEventInfo" , Namespace="GXquery" )]
	[XmlInclude(typeof(SdtGXqueryPropertyDescriptor))]
	[XmlInclude(typeof(SdtDrillDownContext))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtDrillDownEventInfo : GxUserType
	{
		/// <summary>
		/// Does not assign context, so a collection or context created on demand later receives
		/// whatever context the base type holds.
		/// </summary>
		public SdtDrillDownEventInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtDrillDownEventInfo( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object into a memory stream, then reads the stream back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to the namespace, so elements use it as the default namespace
			// rather than a generated prefix.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so without this rewind ReadToEnd
			// would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xml = sr.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise it deserializes a
		/// fresh instance with the namespace fixed to GXquery and copies its members into this one,
		/// so callers keep the same object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtDrillDownEventInfo obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtDrillDownEventInfo)serializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Queryname = obj.gxTpr_Queryname ;
			this.gxTpr_Attname = obj.gxTpr_Attname ;
			// Copies the fields directly rather than through the getters, so a collection or
			// context absent from the XML stays null instead of being created empty.
			this.gxTv_SdtDrillDownEventInfo_Attproperties = obj.gxTv_SdtDrillDownEventInfo_Attproperties ;
			this.gxTv_SdtDrillDownEventInfo_Context = obj.gxTv_SdtDrillDownEventInfo_Context ;
			this.gxTpr_Option = obj.gxTpr_Option ;
		}

		/// <summary>
		/// Returns 1 on success and a negative number on failure. It remembers the opening tag and
		/// loops until it reaches a matching closing tag. Each known element advances the reader,
		/// so one pass may consume several consecutive elements in the order checked below.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An empty (simple) element reads nothing and returns 1.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping while the current node is not the tag remembered above, or is that
				// name with NodeType 1, and stops as soon as a read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "QueryName") )
					{
						gxTv_SdtDrillDownEventInfo_Queryname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttName") )
					{
						gxTv_SdtDrillDownEventInfo_Attname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AttProperties") )
					{
						// Creates the collection only if absent; otherwise the read goes into the
						// collection already held.
						if ( gxTv_SdtDrillDownEventInfo_Attproperties == null )
						{
							gxTv_SdtDrillDownEventInfo_Attproperties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
						}
						// An empty AttProperties element skips readxmlcollection and leaves an
						// empty collection.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtDrillDownEventInfo_Attproperties.readxmlcollection(oReader, "AttProperties", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Context") )
					{
						if ( gxTv_SdtDrillDownEventInfo_Context == null )
						{
							gxTv_SdtDrillDownEventInfo_Context = new SdtDrillDownContext(context);
						}
						// Context is also read when the element is simple but carries attributes.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtDrillDownEventInfo_Context.readxml(oReader, "Context");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Option") )
					{
						gxTv_SdtDrillDownEventInfo_Option = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched no known element records an error and makes the result
					// negative, which ends the loop. For example, an unknown element on the third
					// pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty or blank name or namespace falls back to DrillDownEventInfo and GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "DrillDownEventInfo";
			}
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is stripped to its remainder. For example, "[*:nosend]GXquery" writes
			// no xmlns and continues with "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("QueryName", StringUtil.RTrim( gxTv_SdtDrillDownEventInfo_Queryname));
			// When the outer namespace is not GXquery, an xmlns attribute for GXquery is written
			// after each simple element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("AttName", StringUtil.RTrim( gxTv_SdtDrillDownEventInfo_Attname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			if ( gxTv_SdtDrillDownEventInfo_Attproperties != null)
			{
				String sNameSpace1;
				// When the namespace already matches, children receive the marker-prefixed form,
				// so they do not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				// Skipped entirely while the collection is null, so a null collection and an empty
				// one produce different XML.
				gxTv_SdtDrillDownEventInfo_Attproperties.writexmlcollection(oWriter, "AttProperties", sNameSpace1, "Item", sNameSpace1);
			}
			if ( gxTv_SdtDrillDownEventInfo_Context != null)
			{
				String sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtDrillDownEventInfo_Context.writexml(oWriter, "Context", sNameSpace1);
			}
			// Strings are right-trimmed on output, here and for QueryName and AttName.
			oWriter.WriteElement("Option", StringUtil.RTrim( gxTv_SdtDrillDownEventInfo_Option));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// A null collection or context is left out of the JSON rather than written as empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QueryName", gxTv_SdtDrillDownEventInfo_Queryname, false);
			AddObjectProperty("AttName", gxTv_SdtDrillDownEventInfo_Attname, false);
			if (gxTv_SdtDrillDownEventInfo_Attproperties != null)
			{
				AddObjectProperty("AttProperties", gxTv_SdtDrillDownEventInfo_Attproperties, false);
			}
			if (gxTv_SdtDrillDownEventInfo_Context != null)
			{
				AddObjectProperty("Context", gxTv_SdtDrillDownEventInfo_Context, false);
			}
			AddObjectProperty("Option", gxTv_SdtDrillDownEventInfo_Option, false);
		}
		[SoapElement(ElementName="QueryName")]
		[XmlElement(ElementName="QueryName")]
		public string gxTpr_Queryname
		{
			get {
				return gxTv_SdtDrillDownEventInfo_Queryname; 
			}
			set {
				gxTv_SdtDrillDownEventInfo_Queryname = value;
			}
		}
	
		/// <summary>
		/// Strings have no null state: SetNull resets them to empty, and IsNull always reports
		/// false.
		/// </summary>
		public  void gxTv_SdtDrillDownEventInfo_Queryname_SetNull()
		{
			gxTv_SdtDrillDownEventInfo_Queryname = "";
			return  ;
		}

		public  bool gxTv_SdtDrillDownEventInfo_Queryname_IsNull()
		{
			return false ;
		}


		[SoapElement(ElementName="AttName")]
		[XmlElement(ElementName="AttName")]
		public string gxTpr_Attname
		{
			get {
				return gxTv_SdtDrillDownEventInfo_Attname; 
			}
			set {
				gxTv_SdtDrillDownEventInfo_Attname = value;
			}
		}
	
		public  void gxTv_SdtDrillDownEventInfo_Attname_SetNull()
		{
			gxTv_SdtDrillDownEventInfo_Attname = "";
			return  ;
		}

		public  bool gxTv_SdtDrillDownEventInfo_Attname_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Items are accepted under two element names, Item and GXqueryPropertyDescriptor. The
		/// second maps to the empty subclass below.
		/// </summary>
		[SoapElement(ElementName="AttProperties" )]
		[XmlArray(ElementName="AttProperties"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtGXqueryPropertyDescriptor ), ElementName="Item"  , Namespace="GXquery" , IsNullable=false )]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtDrillDownEventInfo_Attproperties_SdtGXqueryPropertyDescriptor_80compatibility ), ElementName="GXqueryPropertyDescriptor"  , Namespace="GXquery" , IsNullable=false )]
		public GxObjectCollection gxTpr_Attproperties_GxObjectCollection
		{
			// Never returns null, because it creates an empty collection first. The cast throws
			// InvalidCastException if a different IGxCollection implementation was assigned
			// through gxTpr_Attproperties.
			get {
				if ( gxTv_SdtDrillDownEventInfo_Attproperties == null )
				{
					gxTv_SdtDrillDownEventInfo_Attproperties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtDrillDownEventInfo_Attproperties ;
			}
			set {
				if ( gxTv_SdtDrillDownEventInfo_Attproperties == null )
				{
					gxTv_SdtDrillDownEventInfo_Attproperties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				gxTv_SdtDrillDownEventInfo_Attproperties = value;
			}
		}

		/// <summary>
		/// Interface-typed view hidden from XML and SOAP serialization. Its getter also creates the
		/// collection on demand.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Attproperties
		{
			get {
				if ( gxTv_SdtDrillDownEventInfo_Attproperties == null )
				{
					gxTv_SdtDrillDownEventInfo_Attproperties = new GxObjectCollection( context, "GXqueryPropertyDescriptor", "GXquery", "SdtGXqueryPropertyDescriptor", "GeneXus.Programs");
				}
				return gxTv_SdtDrillDownEventInfo_Attproperties ;
			}
			set {
				gxTv_SdtDrillDownEventInfo_Attproperties = value;
			}
		}
	
		/// <summary>
		/// Setting null makes writexml and ToJSON omit AttProperties. Reading either getter
		/// afterwards recreates an empty collection and makes IsNull false again.
		/// </summary>
		public  void gxTv_SdtDrillDownEventInfo_Attproperties_SetNull()
		{
			gxTv_SdtDrillDownEventInfo_Attproperties = null;
			return  ;
		}

		public  bool gxTv_SdtDrillDownEventInfo_Attproperties_IsNull()
		{
			if (gxTv_SdtDrillDownEventInfo_Attproperties == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Empty subclass that lets the serializer accept items named GXqueryPropertyDescriptor as
		/// well as Item.
		/// </summary>
		public class gxTv_SdtDrillDownEventInfo_Attproperties_SdtGXqueryPropertyDescriptor_80compatibility:SdtGXqueryPropertyDescriptor  {}
		[SoapElement(ElementName="Context" )]
		[XmlElement(ElementName="Context"    )]
		public SdtDrillDownContext gxTpr_Context
		{
			// Reading this property creates an empty context if none exists, so from then on
			// writexml and ToJSON emit it.
			get {
				if ( gxTv_SdtDrillDownEventInfo_Context == null )
				{
					gxTv_SdtDrillDownEventInfo_Context = new SdtDrillDownContext(context);
				}
				return gxTv_SdtDrillDownEventInfo_Context ;
			}
			set {
				gxTv_SdtDrillDownEventInfo_Context = value;
			}
		}
	
		public  void gxTv_SdtDrillDownEventInfo_Context_SetNull()
		{
			gxTv_SdtDrillDownEventInfo_Context = null;
			return  ;
		}

		public  bool gxTv_SdtDrillDownEventInfo_Context_IsNull()
		{
			if (gxTv_SdtDrillDownEventInfo_Context == null)
			{
				return true ;
			}
			return false ;
		}


		[SoapElement(ElementName="Option")]
		[XmlElement(ElementName="Option")]
		public string gxTpr_Option
		{
			get {
				return gxTv_SdtDrillDownEventInfo_Option; 
			}
			set {
				gxTv_SdtDrillDownEventInfo_Option = value;
			}
		}
	
		public  void gxTv_SdtDrillDownEventInfo_Option_SetNull()
		{
			gxTv_SdtDrillDownEventInfo_Option = "";
			return  ;
		}

		public  bool gxTv_SdtDrillDownEventInfo_Option_IsNull()
		{
			return false ;
		}

		#region Initialization

		/// <summary>
		/// Sets the strings to empty so that RTrim and serialization never see null. The collection
		/// and context stay null.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtDrillDownEventInfo_Queryname = "";

			gxTv_SdtDrillDownEventInfo_Attname = "";

			gxTv_SdtDrillDownEventInfo_Option = "";

			sTagName = "";
			return;
		}
		#endregion

		/// <summary>
		/// Scratch state for readxml, kept per instance between reads.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;

		protected System.Reflection.Assembly constructorCallingAssembly;

		protected  String gxTv_SdtDrillDownEventInfo_Queryname ;
		protected  String gxTv_SdtDrillDownEventInfo_Attname ;
		[ObjectCollection(ItemType = typeof( SdtGXqueryPropertyDescriptor ))]
		protected  IGxCollection  gxTv_SdtDrillDownEventInfo_Attproperties=null  ;
		protected  SdtDrillDownContext gxTv_SdtDrillDownEventInfo_Context=null ;
		protected  String gxTv_SdtDrillDownEventInfo_Option ;
		protected String sTagName;
	}

	/// <summary>
	/// Wraps an instance for DataContract serialization. Order fixes the member sequence QueryName,
	/// AttName, AttProperties, Context, Option.
	/// </summary>
	[DataContract(Name="DrillDownEventInfo" , Namespace="GXquery")]
	public class SdtDrillDownEventInfo_RESTInterface : GxGenericCollectionItem<SdtDrillDownEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDrillDownEventInfo_RESTInterface() : base()
		{	
		}

		public SdtDrillDownEventInfo_RESTInterface( SdtDrillDownEventInfo psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="QueryName", Order=0)]
		public  String gxTpr_Queryname
		{
			get { 
				// The getters right-trim, so trailing spaces never appear in the REST output.
				return StringUtil.RTrim( sdt.gxTpr_Queryname) ;
			}

			set { 
				 sdt.gxTpr_Queryname = (String)(value);
			}
		}

		[DataMember(Name="AttName", Order=1)]
		public  String gxTpr_Attname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Attname) ;
			}

			set { 
				 sdt.gxTpr_Attname = (String)(value);
			}
		}

		[DataMember(Name="AttProperties", Order=2)]
		public GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface> gxTpr_Attproperties
		{
			get {
				// Each read builds a new wrapper collection over the underlying one, which is
				// created first if it was null.
				return new GxGenericCollection<SdtGXqueryPropertyDescriptor_RESTInterface>(sdt.gxTpr_Attproperties);
			}
			set { 
				// Loads the items into the wrapped instance's collection, and a null value is
				// ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Attproperties);
			}
		}

		[DataMember(Name="Context", Order=3)]
		public SdtDrillDownContext_RESTInterface gxTpr_Context
		{
			get {
				// Wrapping goes through the getter, so reading this creates an empty context in
				// the wrapped instance if none existed.
				return new SdtDrillDownContext_RESTInterface(sdt.gxTpr_Context);
			}

			set { 
				// Stores the received wrapper's underlying instance itself, and a null value keeps
				// the current context.
				if ( value != null ) sdt.gxTpr_Context = (SdtDrillDownContext)(value.sdt);
			}
		}

		[DataMember(Name="Option", Order=4)]
		public  String gxTpr_Option
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Option) ;
			}

			set { 
				 sdt.gxTpr_Option = (String)(value);
			}
		}

		public SdtDrillDownEventInfo sdt
		{
			get { 
				return (SdtDrillDownEventInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this supplies a wrapped instance
		/// before any member setter runs. Without it, the setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDrillDownEventInfo() ;
			}
		}
	}
}
