/*
 * A token record holds an access token, its scope and type, its lifetime in seconds and as an
 * expiry date, a refresh token and a service URL. It can be serialized three ways: XML and SOAP
 * through the attributes on its gxTpr_ properties, GeneXus JSON through ToJSON, and a DataContract
 * REST wrapper that shows every field as a string and forwards each read and write to the wrapped
 * record. Most setters call SetDirty with the field's name. The string-typed XML date setter does
 * not. The static mapper and _typeProps are shared by all instances.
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
/// <summary>
/// Access token with expiry, refresh token and service address. The JSON names are PascalCase,
/// unlike the profile record.
/// </summary>
[Serializable]
	[XmlRoot(ElementName="SDTOAuthToken")]
	[XmlType(TypeName="SDTOAuthToken" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtSDTOAuthToken : GxUserType
	{
		/// <summary>
		/// Strings start empty, so the getters never return null on a new record. ExpiresIn keeps
		/// the long default of 0 and no context is set.
		/// </summary>
		public SdtSDTOAuthToken(  ):base()
		{
			gxTv_SdtSDTOAuthToken_Accesstoken = "";
			gxTv_SdtSDTOAuthToken_Scope = "";
			gxTv_SdtSDTOAuthToken_Tokentype = "";
			// MinValue means "no expiry date". The XML property maps it to a null element.
			gxTv_SdtSDTOAuthToken_Expiresdate = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTOAuthToken_Refreshtoken = "";
			gxTv_SdtSDTOAuthToken_Apiurl = "";
		}
		public SdtSDTOAuthToken(IGxContext context)
		{
			// The context is stored first. initialize then resets the data fields and the ToJSON
			// scratch fields.
			this.context = context;
			initialize();
		}
		/// <summary>
		/// The shared table is created on first use. Only this class can reach it and nothing here
		/// adds entries, so the lookup returns null for every name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The includeState flag makes no difference, because the overload below never reads
			// it.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Fields are written in declaration order. ExpiresDate is built by hand as
		/// yyyy-MM-ddTHH:mm:ss with no zone suffix.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AccessToken", gxTpr_Accesstoken, false);
			AddObjectProperty("Scope", gxTpr_Scope, false);
			AddObjectProperty("TokenType", gxTpr_Tokentype, false);
			AddObjectProperty("ExpiresIn", gxTpr_Expiresin, false);
			// An unset MinValue date is still written as "0001-01-01T00:00:00", not omitted.
			datetime_STZ = gxTpr_Expiresdate;
			sDateCnv = "";
			// The year is formatted as a number with no decimals and then trimmed, so only its
			// digits are left to count when padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads each part with zeros to its fixed width. For example, year 7 gives "0007"
			// and month 3 gives "03". Each part is padded the same way.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The hand-built text is written as a plain string, not as a date value.
			AddObjectProperty("ExpiresDate", sDateCnv, false);
			AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
			AddObjectProperty("ApiURL", gxTpr_Apiurl, false);
			return;
		}

		[SoapElement(ElementName="AccessToken")]
		[XmlElement(ElementName="AccessToken")]
		public string gxTpr_Accesstoken
		{
			get {
				return gxTv_SdtSDTOAuthToken_Accesstoken ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Accesstoken = (string)(value);
				SetDirty("Accesstoken");
			}
		}

		[SoapElement(ElementName="Scope")]
		[XmlElement(ElementName="Scope")]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtSDTOAuthToken_Scope ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Scope = (string)(value);
				SetDirty("Scope");
			}
		}

		[SoapElement(ElementName="TokenType")]
		[XmlElement(ElementName="TokenType")]
		public string gxTpr_Tokentype
		{
			get {
				return gxTv_SdtSDTOAuthToken_Tokentype ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Tokentype = (string)(value);
				SetDirty("Tokentype");
			}
		}

		[SoapElement(ElementName="ExpiresIn")]
		[XmlElement(ElementName="ExpiresIn")]
		public long gxTpr_Expiresin
		{
			get {
				return gxTv_SdtSDTOAuthToken_Expiresin ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Expiresin = (long)(value);
				SetDirty("Expiresin");
			}
		}

		/// <summary>
		/// XML gets the expiry date only through this string property. The getter turns the
		/// MinValue sentinel into a nil element and formats any other date with GxDatetimeString.
		/// The setter parses it back with CToT2.
		/// </summary>
		[SoapElement(ElementName="ExpiresDate")]
		[XmlElement(ElementName="ExpiresDate", IsNullable=true)]
		public string gxTpr_Expiresdate_Nullable
		{
			get {
				if ( gxTv_SdtSDTOAuthToken_Expiresdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTOAuthToken_Expiresdate).value ;
			}
			set {
				// This setter skips SetDirty, unlike the DateTime property, so dates read from XML
				// are not marked as changed.
				gxTv_SdtSDTOAuthToken_Expiresdate = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// This property is hidden from XML and SOAP, so the date is not written twice. Code that
		/// sets the date through it records a dirty flag.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expiresdate
		{
			get {
				return gxTv_SdtSDTOAuthToken_Expiresdate ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Expiresdate = value;
				SetDirty("Expiresdate");
			}
		}

		[SoapElement(ElementName="RefreshToken")]
		[XmlElement(ElementName="RefreshToken")]
		public string gxTpr_Refreshtoken
		{
			get {
				return gxTv_SdtSDTOAuthToken_Refreshtoken ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Refreshtoken = (string)(value);
				SetDirty("Refreshtoken");
			}
		}

		[SoapElement(ElementName="ApiURL")]
		[XmlElement(ElementName="ApiURL")]
		public string gxTpr_Apiurl
		{
			get {
				return gxTv_SdtSDTOAuthToken_Apiurl ;
			}
			set {
				gxTv_SdtSDTOAuthToken_Apiurl = (string)(value);
				SetDirty("Apiurl");
			}
		}

		/// <summary>
		/// Always true, so the JSON form is offered no matter what the fields hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so assigning TypeInfo on one instance changes it for every
		/// instance.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get { return _typeProps ;}
			set { _typeProps = value ;}
		}

		/// <summary>
		/// ExpiresIn is not reset here and keeps its default of 0.
		/// </summary>
		public void initialize(  )
		{
			gxTv_SdtSDTOAuthToken_Accesstoken = "";
			gxTv_SdtSDTOAuthToken_Scope = "";
			gxTv_SdtSDTOAuthToken_Tokentype = "";
			gxTv_SdtSDTOAuthToken_Expiresdate = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTOAuthToken_Refreshtoken = "";
			gxTv_SdtSDTOAuthToken_Apiurl = "";
			// These three are scratch buffers for ToJSON. They hold no state between calls.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		static GeneXus.Utils.GXTypeInfo _typeProps ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// These are the backing fields behind the gxTpr_ properties. They are reset by the
		/// constructors and initialize.
		/// </summary>
		protected string gxTv_SdtSDTOAuthToken_Accesstoken;
		protected string gxTv_SdtSDTOAuthToken_Scope;
		protected string gxTv_SdtSDTOAuthToken_Tokentype;
		protected long gxTv_SdtSDTOAuthToken_Expiresin;
		protected DateTime gxTv_SdtSDTOAuthToken_Expiresdate;
		protected string gxTv_SdtSDTOAuthToken_Refreshtoken;
		protected string gxTv_SdtSDTOAuthToken_Apiurl;
		private static Hashtable mapper;
	};

	/// <summary>
	/// The wrapper exposes the token for REST as DataContract JSON. The Order values 0 to 6 give
	/// the same member order that ToJSON writes.
	/// </summary>
	[DataContract(Name = @"SDTOAuthToken", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTOAuthToken_RESTInterface : GxGenericCollectionItem<SdtSDTOAuthToken>, IRequiresSessionState
	{
		public SdtSDTOAuthToken_RESTInterface() : base()
		{
		}

		public SdtSDTOAuthToken_RESTInterface( SdtSDTOAuthToken psdt ) : base(psdt)
		{
		}
		#region "Properties"

		[DataMember(Name = "AccessToken", Order = 0)]
		public  string gxTpr_Accesstoken
		{
			get {
				// Reads drop trailing spaces. Writes store the value as given, so reading a value
				// back can differ from what was written.
				return StringUtil.RTrim( sdt.gxTpr_Accesstoken) ;
			}
			set {
				// The write goes through the record's property, so the field is marked dirty.
				sdt.gxTpr_Accesstoken = value;
			}
		}

		[DataMember(Name = "Scope", Order = 1)]
		public  string gxTpr_Scope
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Scope) ;
			}
			set {
				sdt.gxTpr_Scope = value;
			}
		}

		[DataMember(Name = "TokenType", Order = 2)]
		public  string gxTpr_Tokentype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tokentype) ;
			}
			set {
				sdt.gxTpr_Tokentype = value;
			}
		}

		[DataMember(Name = "ExpiresIn", Order = 3)]
		public  string gxTpr_Expiresin
		{
			get {
				// The count is written as a number with no decimals and then left-trimmed, so 3600
				// is sent as "3600".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expiresin), 10, 0)) ;
			}
			set {
				// Parses the text with "." as the decimal separator, then casts to long, so any
				// fraction is dropped.
				sdt.gxTpr_Expiresin = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ExpiresDate", Order = 4)]
		public  string gxTpr_Expiresdate
		{
			get {
				// The conversion uses the request context, so the text format can differ from the
				// one ToJSON produces.
				return DateTimeUtil.TToC2( sdt.gxTpr_Expiresdate, context);
			}
			set {
				// The parsed value goes through the typed DateTime property, so a REST write marks
				// the date dirty. The XML string setter does not.
				sdt.gxTpr_Expiresdate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "RefreshToken", Order = 5)]
		public  string gxTpr_Refreshtoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Refreshtoken) ;
			}
			set {
				sdt.gxTpr_Refreshtoken = value;
			}
		}

		[DataMember(Name = "ApiURL", Order = 6)]
		public  string gxTpr_Apiurl
		{
			get {
				// The URL is trimmed on the right only. Leading spaces are kept.
				return StringUtil.RTrim( sdt.gxTpr_Apiurl) ;
			}
			set {
				sdt.gxTpr_Apiurl = value;
			}
		}

		#endregion

		public SdtSDTOAuthToken sdt
		{
			get {
				// The base class holds the record untyped. This property casts it back to the
				// token type.
				return (SdtSDTOAuthToken)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		/// <summary>
		/// Makes sure a token record exists before deserialization assigns any member.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record is created only when none exists, so one given to the constructor is kept.
			// Without it, the property setters would hit a null record while deserializing.
			if ( sdt == null )
			{
				sdt = new SdtSDTOAuthToken() ;
			}
		}
	}
}
