/*
 * Defines three GXquery event-info data types (one holding a list of unsaved query names, one a
 * cancel flag plus a MetaId string, one a single short) and four data-contract wrappers that
 * expose such types, plus an app-setting key/value type, to REST serialization. Each wrapper keeps
 * the real object in its base class's Sdt slot and forwards every property to it, trimming
 * trailing blanks from string values on the way out. The data types serialize three ways: ToXml
 * and FromXml go through the framework XmlSerializer, readxml and writexml go through the GeneXus
 * XML reader and writer, and ToJSON goes through AddObjectProperty. In the GeneXus writer and in
 * FromXml, each type falls back to its own element name and the GXquery namespace.
 */
#pragma warning disable 162
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Reflection;
	/// <summary>
	/// Wraps one SdtBeforeNewQueryEventInfo for data-contract serialization under the contract name
	/// BeforeNewQueryEventInfo in namespace GXquery; it keeps no data of its own beyond the wrapped
	/// object.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"BeforeNewQueryEventInfo", Namespace = "GXquery")]
	public class SdtBeforeNewQueryEventInfo_RESTInterface : GxGenericCollectionItem<SdtBeforeNewQueryEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeforeNewQueryEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtBeforeNewQueryEventInfo_RESTInterface( SdtBeforeNewQueryEventInfo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		/// <summary>
		/// Exposed as UnsavedQueries. The wrapped getter creates the collection on first access, so
		/// reading this property does not return null.
		/// </summary>
		[DataMember(Name="UnsavedQueries", Order=0)]
		#pragma warning restore CS1591
		public  GxSimpleCollection gxTpr_Unsavedqueries
		{
			get {
				return (GxSimpleCollection)(sdt.gxTpr_Unsavedqueries);
			}
			set { 
				sdt.gxTpr_Unsavedqueries = value;
			}
		
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every forwarding property reads and writes
		/// through it, so a wrapped object must be present before they run.
		/// </summary>
		public SdtBeforeNewQueryEventInfo sdt
		{
			get { 
				return (SdtBeforeNewQueryEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before
		/// members are read and creates an empty wrapped object when none exists. Without it, the
		/// property setters called during deserialization would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeforeNewQueryEventInfo() ;
			}
		}
	}

	/// <summary>
	/// Same wrapper pattern for Sdtgxpl_AppSetting, exposing Key and Value in that order.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"gxpl_AppSetting", Namespace = "GXquery")]
	public class Sdtgxpl_AppSetting_RESTInterface : GxGenericCollectionItem<Sdtgxpl_AppSetting>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_AppSetting_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_AppSetting_RESTInterface( Sdtgxpl_AppSetting psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name="Key", Order=0)]
		#pragma warning restore CS1591
		public  String gxTpr_Key
		{
			get {
				// Trailing blanks are removed on the way out, so a stored "abc  " is sent as
				// "abc". The setter stores the incoming value unchanged, so blanks sent in are
				// kept.
				return StringUtil.RTrim( sdt.gxTpr_Key) ;
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		
		}

		#pragma warning disable CS1591
		[DataMember(Name="Value", Order=1)]
		#pragma warning restore CS1591
		public  String gxTpr_Value
		{
			get {
				// Same trimming rule as Key.
				return StringUtil.RTrim( sdt.gxTpr_Value) ;
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		
		}

		public Sdtgxpl_AppSetting sdt
		{
			get { 
				return (Sdtgxpl_AppSetting)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_AppSetting() ;
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = @"BeforeLogoutEventInfo", Namespace = "GXquery")]
	public class SdtBeforeLogoutEventInfo_RESTInterface : GxGenericCollectionItem<SdtBeforeLogoutEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeforeLogoutEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtBeforeLogoutEventInfo_RESTInterface( SdtBeforeLogoutEventInfo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		/// <summary>
		/// The flag passes through unchanged in both directions.
		/// </summary>
		[DataMember(Name="CancelEvent", Order=0)]
		#pragma warning restore CS1591
		public  bool gxTpr_Cancelevent
		{
			get {
				return sdt.gxTpr_Cancelevent ;
			}
			set { 
				sdt.gxTpr_Cancelevent = value;
			}
		
		}

		#pragma warning disable CS1591
		[DataMember(Name="MetaId", Order=1)]
		#pragma warning restore CS1591
		public  String gxTpr_Metaid
		{
			get {
				// MetaId is stored as received but is sent without trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_Metaid) ;
			}
			set { 
				sdt.gxTpr_Metaid = value;
			}
		
		}

		public SdtBeforeLogoutEventInfo sdt
		{
			get { 
				return (SdtBeforeLogoutEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeforeLogoutEventInfo() ;
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Name = @"LogoutEventInfo", Namespace = "GXquery")]
	public class SdtLogoutEventInfo_RESTInterface : GxGenericCollectionItem<SdtLogoutEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtLogoutEventInfo_RESTInterface( ) : base()
		{	
		}

		public SdtLogoutEventInfo_RESTInterface( SdtLogoutEventInfo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name="Dummy", Order=0)]
		#pragma warning restore CS1591
		public  Nullable<short> gxTpr_Dummy
		{
			get {
				return sdt.gxTpr_Dummy ;
			}
			set { 
				// The wrapped field is a plain short, so a null Dummy in the request is stored as
				// 0, and reading it back always yields a value.
				sdt.gxTpr_Dummy = (short)(value.HasValue?value.Value:(short)0);
			}
		
		}

		public SdtLogoutEventInfo sdt
		{
			get { 
				return (SdtLogoutEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before data-contract members are assigned, for the same
		/// reason as the other wrappers.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLogoutEventInfo() ;
			}
		}
	}

	/// <summary>
	/// Holds an optional collection of strings, written as UnsavedQueries with each item in a Name
	/// element. The field stays null until a getter or readxml creates it. writexml and ToJSON skip
	/// it while it is null.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="BeforeNewQueryEventInfo")]
	[XmlType(TypeName="BeforeNewQueryEventInfo", Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtBeforeNewQueryEventInfo : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets parsing state. No context is set here, while
		/// readxml uses context when it reports an error.
		/// </summary>
		public SdtBeforeNewQueryEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtBeforeNewQueryEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Serializes with the framework XmlSerializer into memory, binding sNameSpace as the
		/// unprefixed default namespace. includeHeader only controls the XML declaration. The
		/// stream is rewound before reading so the whole document comes back as one string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		   string sXMLStream;
		   XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		   System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings(){OmitXmlDeclaration=!includeHeader});
		   XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		   ns.Add(String.Empty, sNameSpace);
		   oXmlSerializer.Serialize(writer, this, ns);
		   stream.Seek(0, System.IO.SeekOrigin.Begin);
		   System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
		   sXMLStream = sReader.ReadToEnd();
		   stream.Close();
		   return sXMLStream ;
		}

		/// <summary>
		/// Whitespace-only input leaves the object unchanged. Otherwise a separate instance is
		/// deserialized and only its UnsavedQueries reference is copied into this object, so the
		/// collection object is shared with that temporary and other state such as context is kept.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtBeforeNewQueryEventInfo deserialized = this;
			XmlSerializer oXmlSerializer = new XmlSerializer(deserialized.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (SdtBeforeNewQueryEventInfo)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			SdtBeforeNewQueryEventInfo sdt;
			sdt = this;
			sdt.gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = deserialized.gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries;
		}

		/// <summary>
		/// Walks the children of the current element until the reader reaches a node that has the
		/// start tag's name and is not node type 1. A recognized child leaves GXSoapError positive.
		/// An unrecognized child appends an error to context.sSOAPErrMsg and sets GXSoapError to
		/// minus the pass count, for example -3 on the third pass, which ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports a simple element, no children are read, the fields stay
			// untouched and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "UnsavedQueries"))
					{
						// The collection is created only if missing, so items are read into an
						// existing collection when one is already set.
						if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries==null)
						{
							gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = new GxSimpleCollection();
						}
						// When UnsavedQueries is simple, readxmlcollection is skipped, but the
						// element still counts as read because GXSoapError is still positive.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries.readxmlcollection(oReader, "UnsavedQueries", "Name");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances past UnsavedQueries. The result of this read decides whether
						// the loop keeps going.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The short overload always includes state.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name or namespace falls back to the type's element name and GXquery.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
			{
				sName = "BeforeNewQueryEventInfo";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0)
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and is then stripped. For example, "[*:nosend]GXquery" (17 characters)
			// becomes "GXquery" by keeping the rightmost 7.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries != null)
			{
				// When the enclosing namespace is already GXquery, the collection gets the marker
				// so it declares no redundant xmlns. Otherwise it declares GXquery itself.
				if (StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries.writexmlcollection(oWriter, "UnsavedQueries", sNameSpace1, "Name", sNameSpace1);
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
			// A null collection is left out of the JSON entirely rather than written as an empty
			// list.
			if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries != null)
			{
				AddObjectProperty("UnsavedQueries", gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries, false);
			}
		}

		/// <summary>
		/// XmlSerializer-facing view of the collection, with items named Name. The getter creates
		/// an empty collection on first access, so serialization always has an object. The setter
		/// ends by storing the given value in the field.
		/// </summary>
		[SoapElement(ElementName="UnsavedQueries" )]
		[XmlArray(ElementName="UnsavedQueries")]
		[XmlArrayItemAttribute(ElementName="Name", IsNullable=false, Type=typeof(string) )]				
		public GxSimpleCollection gxTpr_Unsavedqueries_GxSimpleCollection
		{
			get {
				if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries == null)
				{
					gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries;
			}
			set {
				if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries == null)
				{
					gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = new GxSimpleCollection();
				}
				gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = (GxSimpleCollection)(value);
			}
		}

		/// <summary>
		/// Hidden from XML serialization; program code uses this interface-typed view. Because the
		/// getter creates the collection on first read, simply reading it makes _IsNull return
		/// false from then on.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Unsavedqueries
		{
			get {
				if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries == null)
				{
					gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = new GxSimpleCollection();
				}
				return gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries;
			}
			set {
				gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON omit UnsavedQueries until a getter or readxml recreates
		/// the collection.
		/// </summary>
		public void gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries_SetNull()
		{
			gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries = null;
			return  ;
		}

		public bool gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries_IsNull()
		{
			if (gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass recognized a child,
		/// nOutParmCount counts passes, and sTagName holds the starting element's name.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;


		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Declares string as the item type of the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_SdtBeforeNewQueryEventInfo_Unsavedqueries=null ;

	}

	/// <summary>
	/// Holds a cancel flag and a MetaId string. SetNull resets them to false and an empty string,
	/// and both _IsNull methods always return false.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="BeforeLogoutEventInfo")]
	[XmlType(TypeName="BeforeLogoutEventInfo", Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtBeforeLogoutEventInfo : GxUserType
	{
		public SdtBeforeLogoutEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtBeforeLogoutEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Same in-memory XmlSerializer round trip as the query event type.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		   string sXMLStream;
		   XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		   System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings(){OmitXmlDeclaration=!includeHeader});
		   XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		   ns.Add(String.Empty, sNameSpace);
		   oXmlSerializer.Serialize(writer, this, ns);
		   stream.Seek(0, System.IO.SeekOrigin.Begin);
		   System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
		   sXMLStream = sReader.ReadToEnd();
		   stream.Close();
		   return sXMLStream ;
		}

		/// <summary>
		/// Copies both values from the separately deserialized instance through the properties;
		/// blank input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtBeforeLogoutEventInfo deserialized = this;
			XmlSerializer oXmlSerializer = new XmlSerializer(deserialized.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (SdtBeforeLogoutEventInfo)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			SdtBeforeLogoutEventInfo sdt;
			sdt = this;
			sdt.gxTpr_Cancelevent = deserialized.gxTpr_Cancelevent;
			sdt.gxTpr_Metaid = deserialized.gxTpr_Metaid;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					// Both names are tested in the same pass, and each match advances the reader
					// before the next test. So CancelEvent followed by MetaId can be consumed in a
					// single pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "CancelEvent"))
					{
						// Only the exact texts "true" and "1" give true. Any other text, including
						// an empty value, gives false.
						gxTv_SdtBeforeLogoutEventInfo_Cancelevent = System.Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0) || (StringUtil.StrCmp(oReader.Value, "1")==0) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MetaId"))
					{
						// The text is stored as read with no trimming. Trailing blanks are dropped
						// only when writing or when the value is exposed through the REST wrapper.
						gxTv_SdtBeforeLogoutEventInfo_Metaid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The count rises once per pass, not once per field. If both fields match in
					// one pass, it is 1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
			{
				sName = "BeforeLogoutEventInfo";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0)
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Both children are always written, even when MetaId is empty. When the enclosing
			// namespace is not GXquery, an xmlns attribute naming GXquery is written after each
			// child.
			oWriter.WriteElement("CancelEvent", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtBeforeLogoutEventInfo_Cancelevent)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtBeforeLogoutEventInfo_Metaid));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			// Unlike the collection type, both values are always added to the JSON.
			AddObjectProperty("CancelEvent", gxTv_SdtBeforeLogoutEventInfo_Cancelevent, false);

			AddObjectProperty("MetaId", gxTv_SdtBeforeLogoutEventInfo_Metaid, false);
		}

		[SoapElement(ElementName="CancelEvent" )]
		[XmlElement(ElementName="CancelEvent")]
		public bool gxTpr_Cancelevent
		{
			get {
				return gxTv_SdtBeforeLogoutEventInfo_Cancelevent; 
			}
			set {
				gxTv_SdtBeforeLogoutEventInfo_Cancelevent = value;
			}
		}

		/// <summary>
		/// Resets to false. Because _IsNull always returns false, callers cannot tell a reset flag
		/// from one that was set to false.
		/// </summary>
		public void gxTv_SdtBeforeLogoutEventInfo_Cancelevent_SetNull()
		{
			gxTv_SdtBeforeLogoutEventInfo_Cancelevent = false;
			return  ;
		}

		public bool gxTv_SdtBeforeLogoutEventInfo_Cancelevent_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MetaId" )]
		[XmlElement(ElementName="MetaId")]
		public String gxTpr_Metaid
		{
			get {
				return gxTv_SdtBeforeLogoutEventInfo_Metaid; 
			}
			set {
				gxTv_SdtBeforeLogoutEventInfo_Metaid = value;
			}
		}

		/// <summary>
		/// Resets MetaId to an empty string rather than null, consistent with initialize.
		/// </summary>
		public void gxTv_SdtBeforeLogoutEventInfo_Metaid_SetNull()
		{
			gxTv_SdtBeforeLogoutEventInfo_Metaid = "";
			return  ;
		}

		public bool gxTv_SdtBeforeLogoutEventInfo_Metaid_IsNull()
		{
			return false ;
		}

		protected short nOutParmCount;
		protected short readOk;
		protected string gxTv_SdtBeforeLogoutEventInfo_Metaid;
		protected string sTagName;


		public void initialize( )
		{
			// MetaId starts as an empty string, so writexml and ToJSON see text rather than null
			// on a freshly built object.
			gxTv_SdtBeforeLogoutEventInfo_Metaid = "";
			sTagName = "";
			return  ;
		}

		protected bool gxTv_SdtBeforeLogoutEventInfo_Cancelevent;

	}

	/// <summary>
	/// Carries only a short Dummy value and serializes it through XmlSerializer, the GeneXus reader
	/// and writer, and JSON.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="LogoutEventInfo")]
	[XmlType(TypeName="LogoutEventInfo", Namespace="GXquery" )]
	[XmlSerializerFormat]
	public class SdtLogoutEventInfo : GxUserType
	{
		public SdtLogoutEventInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtLogoutEventInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly =  Assembly.GetCallingAssembly();
			initialize();
		}

		protected Assembly constructorCallingAssembly;

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
		   string sXMLStream;
		   XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
		   System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings(){OmitXmlDeclaration=!includeHeader});
		   XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		   ns.Add(String.Empty, sNameSpace);
		   oXmlSerializer.Serialize(writer, this, ns);
		   stream.Seek(0, System.IO.SeekOrigin.Begin);
		   System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
		   sXMLStream = sReader.ReadToEnd();
		   stream.Close();
		   return sXMLStream ;
		}

		/// <summary>
		/// Copies Dummy from the separately deserialized instance; blank input changes nothing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtLogoutEventInfo deserialized = this;
			XmlSerializer oXmlSerializer = new XmlSerializer(deserialized.GetType(), "GXquery");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (SdtLogoutEventInfo)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			SdtLogoutEventInfo sdt;
			sdt = this;
			sdt.gxTpr_Dummy = deserialized.gxTpr_Dummy;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Dummy"))
					{
						// Parses the text with '.' as the decimal separator and casts the result
						// to short; for example, "12" gives 12.
						gxTv_SdtLogoutEventInfo_Dummy = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// The read happens only after a match, so an unrecognized child is never
						// skipped: it ends the loop with the negative error code.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
			{
				sName = "LogoutEventInfo";
			}
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0)
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the [*:nosend] marker so the child check below compares against the bare
				// namespace.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Formatted with length 4 and no decimals, then trimmed of padding, so 7 is written as
			// "7".
			oWriter.WriteElement("Dummy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLogoutEventInfo_Dummy), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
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
			AddObjectProperty("Dummy", gxTv_SdtLogoutEventInfo_Dummy, false);
		}

		[SoapElement(ElementName="Dummy" )]
		[XmlElement(ElementName="Dummy")]
		public short gxTpr_Dummy
		{
			get {
				return gxTv_SdtLogoutEventInfo_Dummy; 
			}
			set {
				gxTv_SdtLogoutEventInfo_Dummy = value;
			}
		}

		public void gxTv_SdtLogoutEventInfo_Dummy_SetNull()
		{
			// Resets to 0, which cannot be told apart from a stored 0 because _IsNull always
			// returns false.
			gxTv_SdtLogoutEventInfo_Dummy = 0;
			return  ;
		}

		public bool gxTv_SdtLogoutEventInfo_Dummy_IsNull()
		{
			return false ;
		}

		protected short gxTv_SdtLogoutEventInfo_Dummy;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;


		/// <summary>
		/// Dummy keeps its default of 0; only the parsing tag name needs a starting value.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

	}

}
#pragma warning restore 162
