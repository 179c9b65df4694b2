/*
 * Carries nine string settings (Instance, TenantId, ClientId, ClientSecret, RedirectUri,
 * LogoutUri, ProcessUri, logsActivos, forzarLogin) as a record that can be written three ways: as
 * XML/SOAP through the attributes on each property, as JSON through ToJSON, and in a DataContract
 * REST shape through the wrapper class. Each property setter stores the value and calls SetDirty
 * with a per-field key, so the base type can tell which fields were assigned. The REST wrapper
 * holds no values of its own: every member reads and writes the wrapped record, which must exist
 * before any member is touched.
 */
using System ;
using System.Collections ;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GxClasses.Web;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "AzureAdSettingsPKCE" , Namespace =  "GenteAGv2" )]
	[XmlRoot(ElementName = "AzureAdSettingsPKCE" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAzureAdSettingsPKCE : GxUserType
	{
		/// <summary>
		/// Used by serializers. It gives every field an empty string so no getter returns null, but
		/// it leaves context unset; the context constructor reaches the same defaults through
		/// initialize.
		/// </summary>
		public SdtAzureAdSettingsPKCE( )
		{
			/* Constructor for serialization */
			gxTv_SdtAzureAdSettingsPKCE_Instance = "";

			gxTv_SdtAzureAdSettingsPKCE_Tenantid = "";

			gxTv_SdtAzureAdSettingsPKCE_Clientid = "";

			gxTv_SdtAzureAdSettingsPKCE_Clientsecret = "";

			gxTv_SdtAzureAdSettingsPKCE_Redirecturi = "";

			gxTv_SdtAzureAdSettingsPKCE_Logouturi = "";

			gxTv_SdtAzureAdSettingsPKCE_Processuri = "";

			gxTv_SdtAzureAdSettingsPKCE_Logsactivos = "";

			gxTv_SdtAzureAdSettingsPKCE_Forzarlogin = "";
		}

		/// <summary>
		/// Keeps the caller's context on the record, then resets all fields to empty strings
		/// through initialize.
		/// </summary>
		public SdtAzureAdSettingsPKCE(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// One table shared by all instances of this type, created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks up a replacement JSON name. Hashtable's indexer yields null for a key it does not
		/// hold, and this class adds no entries, so a name with no entry maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the nine fields as JSON properties in a fixed order, reading through the public
		/// getters. The JSON keys match the XML element names (for example TenantId and
		/// logsActivos), not the SetDirty keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Instance", gxTpr_Instance, false);

			AddObjectProperty("TenantId", gxTpr_Tenantid, false);

			AddObjectProperty("ClientId", gxTpr_Clientid, false);

			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);

			AddObjectProperty("RedirectUri", gxTpr_Redirecturi, false);

			AddObjectProperty("LogoutUri", gxTpr_Logouturi, false);

			AddObjectProperty("ProcessUri", gxTpr_Processuri, false);

			AddObjectProperty("logsActivos", gxTpr_Logsactivos, false);

			AddObjectProperty("forzarLogin", gxTpr_Forzarlogin, false);
			return  ;
		}


		/// <summary>
		/// Each property gives SoapElement and XmlElement the same name, so SOAP and XML output
		/// agree. The setter stores the value and records the field with SetDirty.
		/// </summary>
		[SoapElement(ElementName="Instance" )]
		[XmlElement(ElementName="Instance"   )]
		public  string gxTpr_Instance
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Instance ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Instance = (string)(value);
				SetDirty("Instance");
			}
		}


		/// <summary>
		/// The SetDirty key here is "Tenantid", while the element name is "TenantId". Code that
		/// checks dirty fields must use the SetDirty spelling.
		/// </summary>
		[SoapElement(ElementName="TenantId" )]
		[XmlElement(ElementName="TenantId"   )]
		public  string gxTpr_Tenantid
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Tenantid ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Tenantid = (string)(value);
				SetDirty("Tenantid");
			}
		}


		[SoapElement(ElementName="ClientId" )]
		[XmlElement(ElementName="ClientId"   )]
		public  string gxTpr_Clientid
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Clientid ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Clientid = (string)(value);
				SetDirty("Clientid");
			}
		}


		[SoapElement(ElementName="ClientSecret" )]
		[XmlElement(ElementName="ClientSecret"   )]
		public  string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Clientsecret ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Clientsecret = (string)(value);
				SetDirty("Clientsecret");
			}
		}


		[SoapElement(ElementName="RedirectUri" )]
		[XmlElement(ElementName="RedirectUri"   )]
		public  string gxTpr_Redirecturi
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Redirecturi ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Redirecturi = (string)(value);
				SetDirty("Redirecturi");
			}
		}


		[SoapElement(ElementName="LogoutUri" )]
		[XmlElement(ElementName="LogoutUri"   )]
		public  string gxTpr_Logouturi
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Logouturi ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Logouturi = (string)(value);
				SetDirty("Logouturi");
			}
		}


		[SoapElement(ElementName="ProcessUri" )]
		[XmlElement(ElementName="ProcessUri"   )]
		public  string gxTpr_Processuri
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Processuri ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Processuri = (string)(value);
				SetDirty("Processuri");
			}
		}


		/// <summary>
		/// Typed as a string: the setter keeps any text as given, including null, which replaces
		/// the empty default.
		/// </summary>
		[SoapElement(ElementName="logsActivos" )]
		[XmlElement(ElementName="logsActivos"   )]
		public  string gxTpr_Logsactivos
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Logsactivos ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Logsactivos = (string)(value);
				SetDirty("Logsactivos");
			}
		}


		[SoapElement(ElementName="forzarLogin" )]
		[XmlElement(ElementName="forzarLogin"   )]
		public  string gxTpr_Forzarlogin
		{
			get {
				return gxTv_SdtAzureAdSettingsPKCE_Forzarlogin ;
			}

			set {
				gxTv_SdtAzureAdSettingsPKCE_Forzarlogin = (string)(value);
				SetDirty("Forzarlogin");
			}
		}

		#region Json

		public override bool  ShouldSerializeSdtJson()
		{
			return true;
		}	
		#endregion

		/// <summary>
		/// Resets all nine fields to empty strings. It does not call SetDirty, so a reset leaves no
		/// dirty marks.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtAzureAdSettingsPKCE_Instance = "";

			gxTv_SdtAzureAdSettingsPKCE_Tenantid = "";

			gxTv_SdtAzureAdSettingsPKCE_Clientid = "";

			gxTv_SdtAzureAdSettingsPKCE_Clientsecret = "";

			gxTv_SdtAzureAdSettingsPKCE_Redirecturi = "";

			gxTv_SdtAzureAdSettingsPKCE_Logouturi = "";

			gxTv_SdtAzureAdSettingsPKCE_Processuri = "";

			gxTv_SdtAzureAdSettingsPKCE_Logsactivos = "";

			gxTv_SdtAzureAdSettingsPKCE_Forzarlogin = "";

			return  ;
		}



		#region Declaration

		/// <summary>
		/// Backing fields. In this file they are written only through the gxTpr_ properties, the
		/// constructor and initialize.
		/// </summary>
		protected string gxTv_SdtAzureAdSettingsPKCE_Instance ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Tenantid ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Clientid ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Clientsecret ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Redirecturi ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Logouturi ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Processuri ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Logsactivos ;
		protected string gxTv_SdtAzureAdSettingsPKCE_Forzarlogin ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// DataContract view of the record for REST. Each member forwards to the wrapped record, and
	/// the Order values 0 to 8 follow the same sequence that ToJSON writes.
	/// </summary>
	[GxUnWrappedJson]
	[DataContract(Name = @"AzureAdSettingsPKCE", Namespace = "GenteAGv2")]
	public class SdtAzureAdSettingsPKCE_RESTInterface : GxGenericCollectionItem<SdtAzureAdSettingsPKCE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAzureAdSettingsPKCE_RESTInterface( ) : base()
		{	
		}

		public SdtAzureAdSettingsPKCE_RESTInterface( SdtAzureAdSettingsPKCE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Instance", Order=0)]
		public  string gxTpr_Instance
		{
			get { 
				return sdt.gxTpr_Instance;

			}
			set { 
				 sdt.gxTpr_Instance = value;
			}
		}
		[DataMember(Name="TenantId", Order=1)]
		public  string gxTpr_Tenantid
		{
			get { 
				return sdt.gxTpr_Tenantid;

			}
			set { 
				 sdt.gxTpr_Tenantid = value;
			}
		}
		[DataMember(Name="ClientId", Order=2)]
		public  string gxTpr_Clientid
		{
			get { 
				return sdt.gxTpr_Clientid;

			}
			set { 
				 sdt.gxTpr_Clientid = value;
			}
		}
		[DataMember(Name="ClientSecret", Order=3)]
		public  string gxTpr_Clientsecret
		{
			get { 
				return sdt.gxTpr_Clientsecret;

			}
			set { 
				 sdt.gxTpr_Clientsecret = value;
			}
		}
		[DataMember(Name="RedirectUri", Order=4)]
		public  string gxTpr_Redirecturi
		{
			get { 
				return sdt.gxTpr_Redirecturi;

			}
			set { 
				 sdt.gxTpr_Redirecturi = value;
			}
		}
		[DataMember(Name="LogoutUri", Order=5)]
		public  string gxTpr_Logouturi
		{
			get { 
				return sdt.gxTpr_Logouturi;

			}
			set { 
				 sdt.gxTpr_Logouturi = value;
			}
		}
		[DataMember(Name="ProcessUri", Order=6)]
		public  string gxTpr_Processuri
		{
			get { 
				return sdt.gxTpr_Processuri;

			}
			set { 
				 sdt.gxTpr_Processuri = value;
			}
		}
		[DataMember(Name="logsActivos", Order=7)]
		public  string gxTpr_Logsactivos
		{
			get { 
				return sdt.gxTpr_Logsactivos;

			}
			set { 
				 sdt.gxTpr_Logsactivos = value;
			}
		}
		[DataMember(Name="forzarLogin", Order=8)]
		public  string gxTpr_Forzarlogin
		{
			get { 
				return sdt.gxTpr_Forzarlogin;

			}
			set { 
				 sdt.gxTpr_Forzarlogin = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type; the cast throws if Sdt holds an object of a
		/// different type.
		/// </summary>
		public SdtAzureAdSettingsPKCE sdt
		{
			get { 
				return (SdtAzureAdSettingsPKCE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when the
		/// member setters start. This creates an empty record first, giving those setters an object
		/// to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAzureAdSettingsPKCE() ;
			}
		}
	}
	#endregion
}
