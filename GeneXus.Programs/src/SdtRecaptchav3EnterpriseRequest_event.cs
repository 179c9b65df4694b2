/*
 * Carries six string members, sent as "token", "siteKey", "userAgent", "userIpAddress", "ja3" and
 * "expectedAction", that form the "event" object of the request in the companion file. Both
 * constructors set every field to an empty string, so a field holds null only if a caller assigns
 * null. ToJSON writes all six, empty ones included, so this object's JSON always has the same
 * shape. The REST wrapper class exposes the same six members in the same order. It right-trims
 * each value on read and stores incoming values as they arrive.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SdtRecaptchav3EnterpriseRequest.event")]
	[XmlType(TypeName="SdtRecaptchav3EnterpriseRequest.event" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSdtRecaptchav3EnterpriseRequest_event : GxUserType
	{
		/// <summary>
		/// Sets the fields directly and leaves context null. This gives the same field values as
		/// initialize, which the context constructor runs instead.
		/// </summary>
		public SdtSdtRecaptchav3EnterpriseRequest_event( )
		{
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3 = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction = "";

		}

		public SdtSdtRecaptchav3EnterpriseRequest_event(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes every member unconditionally, in the same order as the REST wrapper's DataMember
		/// Order values 0 to 5. An unset member therefore appears as an empty string rather than
		/// being left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("token", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token, false);


			AddObjectProperty("siteKey", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey, false);


			AddObjectProperty("userAgent", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent, false);


			AddObjectProperty("userIpAddress", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress, false);


			AddObjectProperty("ja3", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3, false);


			AddObjectProperty("expectedAction", gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction, false);
			return;
		}

		#region Properties

		/// <summary>
		/// Each setter stores the value as given, null and trailing spaces included, and records
		/// the member's name through SetDirty. The getters have no side effects, unlike the
		/// nested-object getters in the parent request.
		/// </summary>
		[SoapElement(ElementName="token" )]
		[XmlElement(ElementName="token")]
		public string gxTpr_Token
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token = value;
				SetDirty("Token");
			}
		}




		[SoapElement(ElementName="siteKey" )]
		[XmlElement(ElementName="siteKey")]
		public string gxTpr_Sitekey
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey = value;
				SetDirty("Sitekey");
			}
		}




		[SoapElement(ElementName="userAgent" )]
		[XmlElement(ElementName="userAgent")]
		public string gxTpr_Useragent
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent = value;
				SetDirty("Useragent");
			}
		}




		[SoapElement(ElementName="userIpAddress" )]
		[XmlElement(ElementName="userIpAddress")]
		public string gxTpr_Useripaddress
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress = value;
				SetDirty("Useripaddress");
			}
		}




		[SoapElement(ElementName="ja3" )]
		[XmlElement(ElementName="ja3")]
		public string gxTpr_Ja3
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3 = value;
				SetDirty("Ja3");
			}
		}




		[SoapElement(ElementName="expectedAction" )]
		[XmlElement(ElementName="expectedAction")]
		public string gxTpr_Expectedaction
		{
			get {
				return gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction; }
			set {
				gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction = value;
				SetDirty("Expectedaction");
			}
		}



		#endregion

		/// <summary>
		/// Always true, so the parent request's ShouldSerializegxTpr_Event_Json depends only on
		/// whether its event field is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}

		#region Initialization

		/// <summary>
		/// Resets all six members to empty strings. It does not call SetDirty, so a reset leaves
		/// nothing marked as changed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3 = "";
			gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction = "";





			return  ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Six backing fields, one per JSON member. None has a null flag, because the constructors
		/// always give them an empty string.
		/// </summary>
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Token;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Sitekey;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useragent;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Useripaddress;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Ja3;
		protected string gxTv_SdtSdtRecaptchav3EnterpriseRequest_event_Expectedaction;












		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps=value;}
		}

		#endregion

		static System.Collections.Hashtable mapper;
	}
	[DataContract(Name = @"SdtRecaptchav3EnterpriseRequest.event", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSdtRecaptchav3EnterpriseRequest_event_RESTInterface : GxGenericCollectionItem<SdtSdtRecaptchav3EnterpriseRequest_event>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtRecaptchav3EnterpriseRequest_event_RESTInterface( ) : base()
		{	
		}

		public SdtSdtRecaptchav3EnterpriseRequest_event_RESTInterface( SdtSdtRecaptchav3EnterpriseRequest_event psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Has no EmitDefaultValue setting, so "token" is emitted even when empty. The same holds
		/// for the other five members.
		/// </summary>
		[DataMember(Name="token", Order=0)]
		public  string gxTpr_Token
		{
			get { 
				// Every getter here right-trims while the setters store values untrimmed. For
				// example, writing "abc  " keeps "abc  " in the wrapped object, but the next REST
				// read returns "abc".
				return StringUtil.RTrim( sdt.gxTpr_Token);
			}
			set { 
				sdt.gxTpr_Token = value;
			}
		}

		[DataMember(Name="siteKey", Order=1)]
		public  string gxTpr_Sitekey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sitekey);
			}
			set { 
				sdt.gxTpr_Sitekey = value;
			}
		}

		[DataMember(Name="userAgent", Order=2)]
		public  string gxTpr_Useragent
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useragent);
			}
			set { 
				sdt.gxTpr_Useragent = value;
			}
		}

		[DataMember(Name="userIpAddress", Order=3)]
		public  string gxTpr_Useripaddress
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Useripaddress);
			}
			set { 
				sdt.gxTpr_Useripaddress = value;
			}
		}

		[DataMember(Name="ja3", Order=4)]
		public  string gxTpr_Ja3
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ja3);
			}
			set { 
				sdt.gxTpr_Ja3 = value;
			}
		}

		[DataMember(Name="expectedAction", Order=5)]
		public  string gxTpr_Expectedaction
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Expectedaction);
			}
			set { 
				sdt.gxTpr_Expectedaction = value;
			}
		}


		#endregion

		#region Native Properties                      

		[IgnoreDataMember]
		public SdtSdtRecaptchav3EnterpriseRequest_event sdt
		{
			get { 
				return (SdtSdtRecaptchav3EnterpriseRequest_event)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members. It creates an empty event with the
		/// parameterless constructor, so the six setters have a target; this instance has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtRecaptchav3EnterpriseRequest_event();
			}
		}
		#endregion
	}
}
