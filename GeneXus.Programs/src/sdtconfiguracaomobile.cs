/*
 * Defines a mobile configuration record with four sections (server, proxy, synchronization and
 * connectivity), each a GxUserType that writes itself to JSON through AddObjectProperty and to XML
 * or SOAP through its attributes. The root object holds the four sections as child objects that
 * are created lazily on first read and tracked by a null flag. The RESTInterface classes wrap a
 * section object for data-contract serialization, forwarding every read and write to the wrapped
 * sdt and turning integer fields into strings on the way. Section values flow: REST wrapper
 * setter, section property setter, backing field, then SetDirty with the field's name.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="sdtConfiguracaoMobile"
			)]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName="sdtConfiguracaoMobile" , Namespace="FenralixAppU8" )]
	public class SdtsdtConfiguracaoMobile : GxUserType 
	{
		/// <summary>
		/// Shared by all instances of this type; JsonMap creates it on first use. Nothing here adds
		/// entries, so a Hashtable lookup of any name returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by serializers; it skips initialize, so the four null flags keep their default of 0
		/// instead of the 1 set by the context constructor.
		/// </summary>
		public SdtsdtConfiguracaoMobile ()
		{
			/* Constructor for serialization */
		}
		/// <summary>
		/// The stored context is later handed to each lazily created section; initialize then marks
		/// all four sections as null.
		/// </summary>
		public SdtsdtConfiguracaoMobile (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Returns the entry for the given JSON name from the shared table, or null when the name
		/// has no entry.
		/// </summary>
		public override  string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only sections whose field is non-null are written, so a section that was never read or
		/// set, or was cleared by its SetNull method, is left out of the JSON entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtsdtConfiguracaoMobile_Server != null )
			{
				// The JSON key is lowercase "server", matching the XML element name, while the
				// other three keys are capitalized.
				AddObjectProperty("server", gxTv_SdtsdtConfiguracaoMobile_Server, false);
			}
			if ( gxTv_SdtsdtConfiguracaoMobile_Proxy != null )
			{
				AddObjectProperty("Proxy", gxTv_SdtsdtConfiguracaoMobile_Proxy, false);
			}
			if ( gxTv_SdtsdtConfiguracaoMobile_Sincronia != null )
			{
				AddObjectProperty("Sincronia", gxTv_SdtsdtConfiguracaoMobile_Sincronia, false);
			}
			if ( gxTv_SdtsdtConfiguracaoMobile_Conectividade != null )
			{
				AddObjectProperty("Conectividade", gxTv_SdtsdtConfiguracaoMobile_Conectividade, false);
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="server")]
		[System.Xml.Serialization.SoapElement(ElementName="server")]
		public SdtsdtConfiguracaoMobile_server gxTpr_Server
		{
			// Reading the section creates it when absent, so a plain read has a side effect: the
			// field becomes non-null and the section will appear in ToJSON and in the REST output
			// from then on.
			get {
				if ( gxTv_SdtsdtConfiguracaoMobile_Server == null )
				{
					gxTv_SdtsdtConfiguracaoMobile_Server = new SdtsdtConfiguracaoMobile_server(context);
				}
				// Any read clears the null flag, even when the section already existed.
				gxTv_SdtsdtConfiguracaoMobile_Server_N = 0;
				return gxTv_SdtsdtConfiguracaoMobile_Server ;
			}
			// Clears the null flag and records the change as "Server". Assigning null stores null
			// with the flag at 0; IsNull and ShouldSerialize look only at the field, so both treat
			// it as absent.
			set {
				gxTv_SdtsdtConfiguracaoMobile_Server_N = 0;
				gxTv_SdtsdtConfiguracaoMobile_Server = value;
				SetDirty("Server");
			}
		}
		/// <summary>
		/// Sets the flag to 1 and drops the child object; unlike the setter it does not call
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtsdtConfiguracaoMobile_Server_SetNull()
		{
			gxTv_SdtsdtConfiguracaoMobile_Server_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Server = null;
		}
		/// <summary>
		/// Decides from the field alone; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtsdtConfiguracaoMobile_Server_IsNull()
		{
			if ( gxTv_SdtsdtConfiguracaoMobile_Server == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The REST wrapper calls this before touching gxTpr_Server, so it can report the section
		/// as absent without triggering the lazy creation in the getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Server_Json ()
		{
			return !(gxTv_SdtsdtConfiguracaoMobile_Server == null)  ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Proxy")]
		[System.Xml.Serialization.SoapElement(ElementName="Proxy")]
		public SdtsdtConfiguracaoMobile_Proxy gxTpr_Proxy
		{
			// Same lazy pattern as the server section: a read creates an empty proxy with this
			// context and clears its null flag.
			get {
				if ( gxTv_SdtsdtConfiguracaoMobile_Proxy == null )
				{
					gxTv_SdtsdtConfiguracaoMobile_Proxy = new SdtsdtConfiguracaoMobile_Proxy(context);
				}
				gxTv_SdtsdtConfiguracaoMobile_Proxy_N = 0;
				return gxTv_SdtsdtConfiguracaoMobile_Proxy ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Proxy_N = 0;
				gxTv_SdtsdtConfiguracaoMobile_Proxy = value;
				SetDirty("Proxy");
			}
		}
		public void gxTv_SdtsdtConfiguracaoMobile_Proxy_SetNull()
		{
			gxTv_SdtsdtConfiguracaoMobile_Proxy_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Proxy = null;
		}
		public bool gxTv_SdtsdtConfiguracaoMobile_Proxy_IsNull()
		{
			if ( gxTv_SdtsdtConfiguracaoMobile_Proxy == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Proxy_Json ()
		{
			return !(gxTv_SdtsdtConfiguracaoMobile_Proxy == null)  ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Sincronia")]
		[System.Xml.Serialization.SoapElement(ElementName="Sincronia")]
		public SdtsdtConfiguracaoMobile_Sincronia gxTpr_Sincronia
		{
			// Same lazy pattern: reading creates an empty synchronization section, which then
			// counts as present for serialization.
			get {
				if ( gxTv_SdtsdtConfiguracaoMobile_Sincronia == null )
				{
					gxTv_SdtsdtConfiguracaoMobile_Sincronia = new SdtsdtConfiguracaoMobile_Sincronia(context);
				}
				gxTv_SdtsdtConfiguracaoMobile_Sincronia_N = 0;
				return gxTv_SdtsdtConfiguracaoMobile_Sincronia ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Sincronia_N = 0;
				gxTv_SdtsdtConfiguracaoMobile_Sincronia = value;
				SetDirty("Sincronia");
			}
		}
		public void gxTv_SdtsdtConfiguracaoMobile_Sincronia_SetNull()
		{
			gxTv_SdtsdtConfiguracaoMobile_Sincronia_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Sincronia = null;
		}
		public bool gxTv_SdtsdtConfiguracaoMobile_Sincronia_IsNull()
		{
			if ( gxTv_SdtsdtConfiguracaoMobile_Sincronia == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Sincronia_Json ()
		{
			return !(gxTv_SdtsdtConfiguracaoMobile_Sincronia == null)  ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Conectividade")]
		[System.Xml.Serialization.SoapElement(ElementName="Conectividade")]
		public SdtsdtConfiguracaoMobile_Conectividade gxTpr_Conectividade
		{
			// Same lazy pattern: reading creates an empty connectivity section, which then counts
			// as present for serialization.
			get {
				if ( gxTv_SdtsdtConfiguracaoMobile_Conectividade == null )
				{
					gxTv_SdtsdtConfiguracaoMobile_Conectividade = new SdtsdtConfiguracaoMobile_Conectividade(context);
				}
				gxTv_SdtsdtConfiguracaoMobile_Conectividade_N = 0;
				return gxTv_SdtsdtConfiguracaoMobile_Conectividade ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Conectividade_N = 0;
				gxTv_SdtsdtConfiguracaoMobile_Conectividade = value;
				SetDirty("Conectividade");
			}
		}
		public void gxTv_SdtsdtConfiguracaoMobile_Conectividade_SetNull()
		{
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Conectividade = null;
		}
		public bool gxTv_SdtsdtConfiguracaoMobile_Conectividade_IsNull()
		{
			if ( gxTv_SdtsdtConfiguracaoMobile_Conectividade == null )
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Conectividade_Json ()
		{
			return !(gxTv_SdtsdtConfiguracaoMobile_Conectividade == null)  ;
		}

		/// <summary>
		/// Marks all four sections as null (flag 1) without creating them; the fields themselves
		/// stay null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtConfiguracaoMobile_Server_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Proxy_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Sincronia_N = 1;
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_N = 1;
			return  ;
		}

		/// <summary>
		/// Null flags for the sections: 1 means null and 0 means present. Property reads and writes
		/// set them to 0, while SetNull and initialize set them to 1.
		/// </summary>
		protected short gxTv_SdtsdtConfiguracaoMobile_Server_N;
		protected short gxTv_SdtsdtConfiguracaoMobile_Proxy_N;
		protected short gxTv_SdtsdtConfiguracaoMobile_Sincronia_N;
		protected short gxTv_SdtsdtConfiguracaoMobile_Conectividade_N;
		protected SdtsdtConfiguracaoMobile_server gxTv_SdtsdtConfiguracaoMobile_Server=null  ;
		protected SdtsdtConfiguracaoMobile_Proxy gxTv_SdtsdtConfiguracaoMobile_Proxy=null  ;
		protected SdtsdtConfiguracaoMobile_Sincronia gxTv_SdtsdtConfiguracaoMobile_Sincronia=null  ;
		protected SdtsdtConfiguracaoMobile_Conectividade gxTv_SdtsdtConfiguracaoMobile_Conectividade=null  ;
	}
	/// <summary>
	/// Data-contract view of the root record; each member wraps the matching section in its own
	/// REST wrapper.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="sdtConfiguracaoMobile",
		Namespace="FenralixAppU8")]
	public class SdtsdtConfiguracaoMobile_RESTInterface : GxGenericCollectionItem<SdtsdtConfiguracaoMobile>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConfiguracaoMobile_RESTInterface( ) : base()
		{
		}

		public SdtsdtConfiguracaoMobile_RESTInterface( SdtsdtConfiguracaoMobile psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// With EmitDefaultValue false, a null returned by the getter causes the member to be
		/// omitted rather than written as null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="server", Order=0, EmitDefaultValue = false)]
		public  SdtsdtConfiguracaoMobile_server_RESTInterface gxTpr_Server
		{
			get { 
				// Checking ShouldSerialize first avoids calling sdt.gxTpr_Server for an absent
				// section, which would create an empty one. Each read builds a new wrapper around
				// the same child object.
				if ( sdt.ShouldSerializegxTpr_Server_Json())
				return new SdtsdtConfiguracaoMobile_server_RESTInterface(sdt.gxTpr_Server) ;
				else
				return null;
			}
			set { 
				// The wrapped child is stored as is, not copied; a null value is ignored here and
				// leaves the server as it is.
				if ( value != null ) sdt.gxTpr_Server = value.sdt;
			}
		}

		/// <summary>
		/// Same rules as the server member: omitted when the proxy is absent, and a null value on
		/// write leaves the current proxy in place.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Proxy", Order=1, EmitDefaultValue = false)]
		public  SdtsdtConfiguracaoMobile_Proxy_RESTInterface gxTpr_Proxy
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Proxy_Json())
				return new SdtsdtConfiguracaoMobile_Proxy_RESTInterface(sdt.gxTpr_Proxy) ;
				else
				return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Proxy = value.sdt;
			}
		}

		/// <summary>
		/// Same rules as the server member: omitted when the synchronization section is absent, and
		/// a null value on write is ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Sincronia", Order=2, EmitDefaultValue = false)]
		public  SdtsdtConfiguracaoMobile_Sincronia_RESTInterface gxTpr_Sincronia
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Sincronia_Json())
				return new SdtsdtConfiguracaoMobile_Sincronia_RESTInterface(sdt.gxTpr_Sincronia) ;
				else
				return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Sincronia = value.sdt;
			}
		}

		/// <summary>
		/// Same rules as the server member: omitted when the connectivity section is absent, and a
		/// null value on write is ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Conectividade", Order=3, EmitDefaultValue = false)]
		public  SdtsdtConfiguracaoMobile_Conectividade_RESTInterface gxTpr_Conectividade
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Conectividade_Json())
				return new SdtsdtConfiguracaoMobile_Conectividade_RESTInterface(sdt.gxTpr_Conectividade) ;
				else
				return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Conectividade = value.sdt;
			}
		}


		#region Wrapper methods

		/// <summary>
		/// Typed view of the base class's Sdt; the getter casts it to the root record type.
		/// </summary>
		public SdtsdtConfiguracaoMobile sdt
		{
			get { 
				return (SdtsdtConfiguracaoMobile)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so the property setters above always have an sdt
		/// to write into. The object is built with the parameterless constructor, so it carries no
		/// context, and sections created lazily from it get that missing context too.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtConfiguracaoMobile() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Server section: host, port, base URL, protocol and timeout.
	/// </summary>
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="sdtConfiguracaoMobile.server"
			)]
	[System.Xml.Serialization.XmlType(TypeName="sdtConfiguracaoMobile.server" , Namespace="FenralixAppU8" )]
	public class SdtsdtConfiguracaoMobile_server : GxUserType 
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Both strings start as "" so they are never null on a fresh object; the numeric fields
		/// start at 0.
		/// </summary>
		public SdtsdtConfiguracaoMobile_server ()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtConfiguracaoMobile_server_Host = "";
			gxTv_SdtsdtConfiguracaoMobile_server_Baseurl = "";
		}

		public SdtsdtConfiguracaoMobile_server (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override  string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Unlike the root, all five fields are always written, including empty strings and zeros.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);
			AddObjectProperty("Port", gxTpr_Port, false);
			AddObjectProperty("BaseUrl", gxTpr_Baseurl, false);
			AddObjectProperty("Protocol", gxTpr_Protocol, false);
			AddObjectProperty("Timeout", gxTpr_Timeout, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName="Host")]
		[System.Xml.Serialization.SoapElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_server_Host ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_server_Host = value;
				SetDirty("Host");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Port")]
		[System.Xml.Serialization.SoapElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_server_Port ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_server_Port = value;
				SetDirty("Port");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="BaseUrl")]
		[System.Xml.Serialization.SoapElement(ElementName="BaseUrl")]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_server_Baseurl ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_server_Baseurl = value;
				// The dirty name is "Baseurl", following the property's suffix rather than the
				// "BaseUrl" element name.
				SetDirty("Baseurl");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Protocol")]
		[System.Xml.Serialization.SoapElement(ElementName="Protocol")]
		public short gxTpr_Protocol
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_server_Protocol ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_server_Protocol = value;
				SetDirty("Protocol");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Timeout")]
		[System.Xml.Serialization.SoapElement(ElementName="Timeout")]
		public short gxTpr_Timeout
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_server_Timeout ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_server_Timeout = value;
				SetDirty("Timeout");
			}
		}

		public void initialize( )
		{
			gxTv_SdtsdtConfiguracaoMobile_server_Host = "";
			gxTv_SdtsdtConfiguracaoMobile_server_Baseurl = "";
			return  ;
		}

		protected int gxTv_SdtsdtConfiguracaoMobile_server_Port;
		protected string gxTv_SdtsdtConfiguracaoMobile_server_Host;
		protected string gxTv_SdtsdtConfiguracaoMobile_server_Baseurl;
		protected short gxTv_SdtsdtConfiguracaoMobile_server_Protocol;
		protected short gxTv_SdtsdtConfiguracaoMobile_server_Timeout;
	}
	/// <summary>
	/// Data-contract view of the server section; Host, BaseUrl, Protocol and Timeout pass straight
	/// through, while Port travels as text.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="sdtConfiguracaoMobile.server",
		Namespace="FenralixAppU8")]
	public class SdtsdtConfiguracaoMobile_server_RESTInterface : GxGenericCollectionItem<SdtsdtConfiguracaoMobile_server>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConfiguracaoMobile_server_RESTInterface( ) : base()
		{
		}

		public SdtsdtConfiguracaoMobile_server_RESTInterface( SdtsdtConfiguracaoMobile_server psdt ) : base(psdt)
		{
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="Host", Order=0)]
		public  string gxTpr_Host
		{
			get { 
				return sdt.gxTpr_Host;
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Port", Order=1)]
		public  string gxTpr_Port
		{
			get { 
				// Formats the port with StringUtil.Str at a width of 9 and no decimals, and LTrim
				// removes the left padding. For example, 8080 is written as "8080".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Port), 9, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to int.
				// For example, "8080" is stored as 8080.
				sdt.gxTpr_Port = (int)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="BaseUrl", Order=2)]
		public  string gxTpr_Baseurl
		{
			get { 
				return sdt.gxTpr_Baseurl;
			}
			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}

		/// <summary>
		/// Protocol and Timeout are short values and are passed through as numbers, not as strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Protocol", Order=3)]
		public  short gxTpr_Protocol
		{
			get { 
				return sdt.gxTpr_Protocol;
			}
			set { 
				sdt.gxTpr_Protocol = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Timeout", Order=4)]
		public  short gxTpr_Timeout
		{
			get { 
				return sdt.gxTpr_Timeout;
			}
			set { 
				sdt.gxTpr_Timeout = value;
			}
		}


		#region Wrapper methods

		public SdtsdtConfiguracaoMobile_server sdt
		{
			get { 
				return (SdtsdtConfiguracaoMobile_server)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty server section before deserialization, so that the member setters have
		/// a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtConfiguracaoMobile_server() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Proxy section: host and port only.
	/// </summary>
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="sdtConfiguracaoMobile.Proxy"
			)]
	[System.Xml.Serialization.XmlType(TypeName="sdtConfiguracaoMobile.Proxy" , Namespace="FenralixAppU8" )]
	public class SdtsdtConfiguracaoMobile_Proxy : GxUserType 
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Host starts as "" so it is never null on a fresh object; the port starts at 0.
		/// </summary>
		public SdtsdtConfiguracaoMobile_Proxy ()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtConfiguracaoMobile_Proxy_Host = "";
		}

		public SdtsdtConfiguracaoMobile_Proxy (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override  string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both fields are always written, even when they still hold "" and 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Host", gxTpr_Host, false);
			AddObjectProperty("Port", gxTpr_Port, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName="Host")]
		[System.Xml.Serialization.SoapElement(ElementName="Host")]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Proxy_Host ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Proxy_Host = value;
				SetDirty("Host");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Port")]
		[System.Xml.Serialization.SoapElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Proxy_Port ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Proxy_Port = value;
				SetDirty("Port");
			}
		}

		public void initialize( )
		{
			gxTv_SdtsdtConfiguracaoMobile_Proxy_Host = "";
			return  ;
		}

		protected int gxTv_SdtsdtConfiguracaoMobile_Proxy_Port;
		protected string gxTv_SdtsdtConfiguracaoMobile_Proxy_Host;
	}
	/// <summary>
	/// Data-contract view of the proxy section; Host passes straight through and Port travels as
	/// text.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="sdtConfiguracaoMobile.Proxy",
		Namespace="FenralixAppU8")]
	public class SdtsdtConfiguracaoMobile_Proxy_RESTInterface : GxGenericCollectionItem<SdtsdtConfiguracaoMobile_Proxy>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConfiguracaoMobile_Proxy_RESTInterface( ) : base()
		{
		}

		public SdtsdtConfiguracaoMobile_Proxy_RESTInterface( SdtsdtConfiguracaoMobile_Proxy psdt ) : base(psdt)
		{
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="Host", Order=0)]
		public  string gxTpr_Host
		{
			get { 
				return sdt.gxTpr_Host;
			}
			set { 
				sdt.gxTpr_Host = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Port", Order=1)]
		public  string gxTpr_Port
		{
			get { 
				// Uses a width of 8 here, compared with 9 for the server port. LTrim still strips
				// the padding, so 3128 becomes "3128".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Port), 8, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator and casts it to int, as the
				// server port does.
				sdt.gxTpr_Port = (int)(NumberUtil.Val( value, "."));
			}
		}


		#region Wrapper methods

		public SdtsdtConfiguracaoMobile_Proxy sdt
		{
			get { 
				return (SdtsdtConfiguracaoMobile_Proxy)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty proxy before deserialization, so that the member setters have a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtConfiguracaoMobile_Proxy() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Synchronization section with three long values; there are no strings, so there is nothing to
	/// default.
	/// </summary>
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="sdtConfiguracaoMobile.Sincronia"
			)]
	[System.Xml.Serialization.XmlType(TypeName="sdtConfiguracaoMobile.Sincronia" , Namespace="FenralixAppU8" )]
	public class SdtsdtConfiguracaoMobile_Sincronia : GxUserType 
	{
		private static System.Collections.Hashtable mapper;
		public SdtsdtConfiguracaoMobile_Sincronia ()
		{
			/* Constructor for serialization */
		}

		public SdtsdtConfiguracaoMobile_Sincronia (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override  string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All three values are always written, so zeros are included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("QtdeRegistrosPorRequisicao", gxTpr_Qtderegistrosporrequisicao, false);
			AddObjectProperty("TempoSincronia", gxTpr_Temposincronia, false);
			AddObjectProperty("TempoRefresh", gxTpr_Temporefresh, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName="QtdeRegistrosPorRequisicao")]
		[System.Xml.Serialization.SoapElement(ElementName="QtdeRegistrosPorRequisicao")]
		public long gxTpr_Qtderegistrosporrequisicao
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Sincronia_Qtderegistrosporrequisicao ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Sincronia_Qtderegistrosporrequisicao = value;
				SetDirty("Qtderegistrosporrequisicao");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="TempoSincronia")]
		[System.Xml.Serialization.SoapElement(ElementName="TempoSincronia")]
		public long gxTpr_Temposincronia
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temposincronia ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temposincronia = value;
				SetDirty("Temposincronia");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="TempoRefresh")]
		[System.Xml.Serialization.SoapElement(ElementName="TempoRefresh")]
		public long gxTpr_Temporefresh
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temporefresh ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temporefresh = value;
				SetDirty("Temporefresh");
			}
		}

		/// <summary>
		/// Has no fields to reset; the longs keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

		protected long gxTv_SdtsdtConfiguracaoMobile_Sincronia_Qtderegistrosporrequisicao;
		protected long gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temposincronia;
		protected long gxTv_SdtsdtConfiguracaoMobile_Sincronia_Temporefresh;
	}
	/// <summary>
	/// Data-contract view of the synchronization section, in which all three long values are
	/// exchanged as strings.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="sdtConfiguracaoMobile.Sincronia",
		Namespace="FenralixAppU8")]
	public class SdtsdtConfiguracaoMobile_Sincronia_RESTInterface : GxGenericCollectionItem<SdtsdtConfiguracaoMobile_Sincronia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtsdtConfiguracaoMobile_Sincronia_RESTInterface( ) : base()
		{
		}

		public SdtsdtConfiguracaoMobile_Sincronia_RESTInterface( SdtsdtConfiguracaoMobile_Sincronia psdt ) : base(psdt)
		{
		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="QtdeRegistrosPorRequisicao", Order=0)]
		public  string gxTpr_Qtderegistrosporrequisicao
		{
			get { 
				// Formats with StringUtil.Str at a width of 10 and no decimals, then trims the
				// left padding. For example, 500 becomes "500".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qtderegistrosporrequisicao), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator and casts to long. The two members
				// below convert in the same way.
				sdt.gxTpr_Qtderegistrosporrequisicao = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TempoSincronia", Order=1)]
		public  string gxTpr_Temposincronia
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temposincronia), 10, 0));
			}
			set { 
				sdt.gxTpr_Temposincronia = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TempoRefresh", Order=2)]
		public  string gxTpr_Temporefresh
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Temporefresh), 10, 0));
			}
			set { 
				sdt.gxTpr_Temporefresh = (long)(NumberUtil.Val( value, "."));
			}
		}


		#region Wrapper methods

		public SdtsdtConfiguracaoMobile_Sincronia sdt
		{
			get { 
				return (SdtsdtConfiguracaoMobile_Sincronia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty synchronization section before deserialization, so that the member
		/// setters have a target.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtsdtConfiguracaoMobile_Sincronia() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// Connectivity section holding two strings: a message and a link.
	/// </summary>
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="sdtConfiguracaoMobile.Conectividade"
			)]
	[System.Xml.Serialization.XmlType(TypeName="sdtConfiguracaoMobile.Conectividade" , Namespace="FenralixAppU8" )]
	public class SdtsdtConfiguracaoMobile_Conectividade : GxUserType 
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Both strings start as "", so neither one is null on a fresh object.
		/// </summary>
		public SdtsdtConfiguracaoMobile_Conectividade ()
		{
			/* Constructor for serialization */
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_Msgsemconexao = "";
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_Linkteste = "";
		}

		public SdtsdtConfiguracaoMobile_Conectividade (IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override  string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both strings are always written, even when they are empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgSemConexao", gxTpr_Msgsemconexao, false);
			AddObjectProperty("LinkTeste", gxTpr_Linkteste, false);
		}

		[System.Xml.Serialization.XmlElement(ElementName="MsgSemConexao")]
		[System.Xml.Serialization.SoapElement(ElementName="MsgSemConexao")]
		public string gxTpr_Msgsemconexao
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Conectividade_Msgsemconexao ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Conectividade_Msgsemconexao = value;
				SetDirty("Msgsemconexao");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="LinkTeste")]
		[System.Xml.Serialization.SoapElement(ElementName="LinkTeste")]
		public string gxTpr_Linkteste
		{
			get {
				return gxTv_SdtsdtConfiguracaoMobile_Conectividade_Linkteste ;
			}
			set {
				gxTv_SdtsdtConfiguracaoMobile_Conectividade_Linkteste = value;
				SetDirty("Linkteste");
			}
		}

		/// <summary>
		/// Resets both strings to "", the same values the parameterless constructor sets.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_Msgsemconexao = "";
			gxTv_SdtsdtConfiguracaoMobile_Conectividade_Linkteste = "";
			return  ;
		}

		protected string gxTv_SdtsdtConfiguracaoMobile_Conectividade_Msgsemconexao;
		protected string gxTv_SdtsdtConfiguracaoMobile_Conectividade_Linkteste;
	}
}
