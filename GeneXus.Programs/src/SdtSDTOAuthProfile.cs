/*
 * Holds a user profile of six fields: id, email, a verified-email flag, picture, name and hd.
 * SdtSDTOAuthProfile carries the attributes for XML/SOAP serialization.
 * SdtSDTOAuthProfile_RESTInterface stores no values of its own and forwards each DataContract
 * property to a wrapped SdtSDTOAuthProfile. Only hd is optional: a companion flag records whether
 * it was ever assigned, and the XML, JSON and REST paths all consult that flag to leave it out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using Newtonsoft.Json;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName="SDTOAuthProfile")]
	[XmlType(TypeName="SDTOAuthProfile" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtSDTOAuthProfile : GxUserType
	{
		/// <summary>
		/// Starts every string at empty and marks hd as unassigned; Verified_email keeps the bool
		/// default of false.
		/// </summary>
		public SdtSDTOAuthProfile(  ):base()
		{
			gxTv_SdtSDTOAuthProfile_Id = "";
			gxTv_SdtSDTOAuthProfile_Email = "";
			gxTv_SdtSDTOAuthProfile_Picture = "";
			gxTv_SdtSDTOAuthProfile_Name = "";
			gxTv_SdtSDTOAuthProfile_Hd = "";
			gxTv_SdtSDTOAuthProfile_Hd_N = true;
		}
		/// <summary>
		/// Gets the same defaults through initialize, so both constructors yield an identical empty
		/// profile.
		/// </summary>
		public SdtSDTOAuthProfile(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			// The table is static and created on the first call; a key that is absent makes the
			// Hashtable indexer return null, so the method returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTpr_Id, false);
			AddObjectProperty("email", gxTpr_Email, false);
			AddObjectProperty("verified_email", gxTpr_Verified_email, false);
			AddObjectProperty("picture", gxTpr_Picture, false);
			AddObjectProperty("name", gxTpr_Name, false);
			// hd is written only when it was assigned and is non-empty; after gxTpr_Hd = "" the
			// key is left out of the JSON entirely.
			if (ShouldSerializegxTpr_Hd_Json())
			{
				AddObjectProperty("hd", gxTpr_Hd, false);
			}
			return;
		}

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Id ;
			}
			set {
				gxTv_SdtSDTOAuthProfile_Id = (string)(value);
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="email")]
		[XmlElement(ElementName="email")]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Email ;
			}
			set {
				gxTv_SdtSDTOAuthProfile_Email = (string)(value);
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName="verified_email")]
		[XmlElement(ElementName="verified_email")]
		public bool gxTpr_Verified_email
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Verified_email ;
			}
			set {
				gxTv_SdtSDTOAuthProfile_Verified_email = value;
				SetDirty("Verified_email");
			}
		}

		[SoapElement(ElementName="picture")]
		[XmlElement(ElementName="picture")]
		public string gxTpr_Picture
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Picture ;
			}
			set {
				gxTv_SdtSDTOAuthProfile_Picture = (string)(value);
				SetDirty("Picture");
			}
		}

		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Name ;
			}
			set {
				gxTv_SdtSDTOAuthProfile_Name = (string)(value);
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="hd")]
		[XmlElement(ElementName="hd")]
		public string gxTpr_Hd
		{
			get {
				return gxTv_SdtSDTOAuthProfile_Hd ;
			}
			set {
				// Clearing the unassigned flag is what makes hd eligible for serialization, so
				// assigning "" still counts as assigned.
				gxTv_SdtSDTOAuthProfile_Hd_N = false;
				gxTv_SdtSDTOAuthProfile_Hd = (string)(value);
				SetDirty("Hd");
			}
		}
		/// <summary>
		/// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
		/// whether to write the hd element; unlike the JSON check, this one accepts an empty
		/// string.
		/// </summary>
		public bool ShouldSerializegxTpr_Hd()
		{
			return gxTv_SdtSDTOAuthProfile_Hd_N==false ;
		}

		public bool ShouldSerializegxTpr_Hd_Json()
		{
			return (gxTv_SdtSDTOAuthProfile_Hd_N==false && (!string.IsNullOrEmpty( gxTv_SdtSDTOAuthProfile_Hd)) ) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Backed by a static field, so the value is shared by every instance of this type.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}

		/// <summary>
		/// Restores the parameterless constructor's state and leaves Verified_email untouched.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTOAuthProfile_Id = "";
			gxTv_SdtSDTOAuthProfile_Email = "";
			gxTv_SdtSDTOAuthProfile_Picture = "";
			gxTv_SdtSDTOAuthProfile_Name = "";
			gxTv_SdtSDTOAuthProfile_Hd = "";
			gxTv_SdtSDTOAuthProfile_Hd_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string gxTv_SdtSDTOAuthProfile_Id;
		protected string gxTv_SdtSDTOAuthProfile_Email;
		protected bool gxTv_SdtSDTOAuthProfile_Verified_email;
		protected string gxTv_SdtSDTOAuthProfile_Picture;
		protected string gxTv_SdtSDTOAuthProfile_Name;
		protected string gxTv_SdtSDTOAuthProfile_Hd;
		protected bool gxTv_SdtSDTOAuthProfile_Hd_N;
		private static Hashtable mapper;
	};

	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTOAuthProfile", Namespace = "")]
	public class SdtSDTOAuthProfile_RESTInterface : GxGenericCollectionItem<SdtSDTOAuthProfile>, IRequiresSessionState
	{
		public SdtSDTOAuthProfile_RESTInterface() : base()
		{
		}

		public SdtSDTOAuthProfile_RESTInterface( SdtSDTOAuthProfile psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember(Name = "id", Order = 0)]
		public  string gxTpr_Id
		{
			get {
				// Trailing spaces are removed only on output; the setter stores the incoming text
				// unchanged, so a round trip can shorten values.
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set {
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name = "email", Order = 1)]
		public  string gxTpr_Email
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Email) ;
			}
			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name = "verified_email", Order = 2)]
		public bool gxTpr_Verified_email
		{
			get {
				return sdt.gxTpr_Verified_email ;
			}
			set {
				sdt.gxTpr_Verified_email = value;
			}
		}

		[DataMember(Name = "picture", Order = 3)]
		public  string gxTpr_Picture
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Picture) ;
			}
			set {
				sdt.gxTpr_Picture = value;
			}
		}

		[DataMember(Name = "name", Order = 4)]
		public  string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "hd", Order = 5, EmitDefaultValue = false)]
		public  string gxTpr_Hd
		{
			get {
				// Returning null when hd is unassigned or empty, together with EmitDefaultValue =
				// false on this member, keeps the hd key out of the REST payload.
				if (sdt.ShouldSerializegxTpr_Hd_Json())
					return StringUtil.RTrim( sdt.gxTpr_Hd) ;
				else
					return null;
			}
			set {
				sdt.gxTpr_Hd = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the profile type; every property above reads and writes
		/// through it.
		/// </summary>
		public SdtSDTOAuthProfile sdt
		{
			get {
				return (SdtSDTOAuthProfile)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTOAuthProfile() ;
			}
		}
	}
}
