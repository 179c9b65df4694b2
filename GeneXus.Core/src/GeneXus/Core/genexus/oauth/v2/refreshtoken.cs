/*
 * Exchanges an OAuth 2.0 refresh token for a new access token. executePrivate checks that the
 * access token URL, client id and refresh token are not blank. It then POSTs a form-encoded
 * refresh_token grant to that URL and, on a 2xx status, parses the JSON body and sets the expiry
 * from expires_in. Each failure goes through S111, which logs the details via S121 and then, via
 * S131, adds a caller message and clears Success. SdtOAuthAuthorizationConfig carries the URL,
 * client id and optional secret, and its REST interface forwards the same fields to a wrapped
 * instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Core.genexus.common;

namespace GeneXus.Core.genexus.oauth.v2
{
	public class refreshtoken : GXProcedure
	{
		public refreshtoken( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS");
		}

		public refreshtoken( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Outputs are preset, so a failed run returns an empty token, a DateTime.MinValue expiry,
		/// Success false and any messages that were added.
		/// </summary>
		public void execute( SdtOAuthAuthorizationConfig aP0_OAuthAuthorizationConfig ,
							 string aP1_RefreshToken ,
							 out SdtOauth20AccessTokenSDT aP2_OAuthAccessToken ,
							 out DateTime aP3_DateTimeTokenExpire ,
							 out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
							 out bool aP5_Success )
		{
			this.AV18OAuthAuthorizationConfig = aP0_OAuthAuthorizationConfig;
			this.AV21RefreshToken = aP1_RefreshToken;
			this.AV17OAuthAccessToken = new SdtOauth20AccessTokenSDT(context) ;
			this.AV23DateTimeTokenExpire = DateTime.MinValue ;
			this.AV20OutMessages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus") ;
			this.AV22Success = false ;
			// initialize creates the HTTP client and the message item and resets the working
			// strings. It leaves the config and refresh token fields alone, so those must be set
			// before this call.
			initialize();
			executePrivate();
			aP2_OAuthAccessToken=this.AV17OAuthAccessToken;
			aP3_DateTimeTokenExpire=this.AV23DateTimeTokenExpire;
			aP4_OutMessages=this.AV20OutMessages;
			aP5_Success=this.AV22Success;
		}

		public bool executeUdp( SdtOAuthAuthorizationConfig aP0_OAuthAuthorizationConfig ,
								string aP1_RefreshToken ,
								out SdtOauth20AccessTokenSDT aP2_OAuthAccessToken ,
								out DateTime aP3_DateTimeTokenExpire ,
								out GXBaseCollection<SdtMessages_Message> aP4_OutMessages )
		{
			// aP5_Success is a field used only as the out target; the caller gets the flag as the
			// return value.
			execute(aP0_OAuthAuthorizationConfig, aP1_RefreshToken, out aP2_OAuthAccessToken, out aP3_DateTimeTokenExpire, out aP4_OutMessages, out aP5_Success);
			return AV22Success ;
		}

		public void executeSubmit( SdtOAuthAuthorizationConfig aP0_OAuthAuthorizationConfig ,
								   string aP1_RefreshToken ,
								   out SdtOauth20AccessTokenSDT aP2_OAuthAccessToken ,
								   out DateTime aP3_DateTimeTokenExpire ,
								   out GXBaseCollection<SdtMessages_Message> aP4_OutMessages ,
								   out bool aP5_Success )
		{
			refreshtoken objrefreshtoken;
			objrefreshtoken = new refreshtoken();
			objrefreshtoken.AV18OAuthAuthorizationConfig = aP0_OAuthAuthorizationConfig;
			objrefreshtoken.AV21RefreshToken = aP1_RefreshToken;
			objrefreshtoken.AV17OAuthAccessToken = new SdtOauth20AccessTokenSDT(context) ;
			objrefreshtoken.AV23DateTimeTokenExpire = DateTime.MinValue ;
			objrefreshtoken.AV20OutMessages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus") ;
			objrefreshtoken.AV22Success = false ;
			// The new instance takes its initial configuration from this context before it runs
			// through Submit with executePrivateCatch.
			objrefreshtoken.context.SetSubmitInitialConfig(context);
			objrefreshtoken.initialize();
			Submit( executePrivateCatch,objrefreshtoken);
			aP2_OAuthAccessToken=this.AV17OAuthAccessToken;
			aP3_DateTimeTokenExpire=this.AV23DateTimeTokenExpire;
			aP4_OutMessages=this.AV20OutMessages;
			aP5_Success=this.AV22Success;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((refreshtoken)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "GeneXus 18 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV14logTopic = "RefreshAccessToken";
			// The topic set here tags both this info entry and the error entry that S121 writes.
			new SdtLog(context).info("Starting access token refresh", AV14logTopic);
			AV19OAuthAuthorizationConfigName = "OAuthAuthorizationConfig";
			AV8ConstRefreshToken = "refresh_token";
			// RTrim before the emptiness test means whitespace-only values count as missing, so a
			// client id of "   " fails here. The client secret is not required.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV18OAuthAuthorizationConfig.gxTpr_Accesstokenurl)) || string.IsNullOrEmpty(StringUtil.RTrim( AV18OAuthAuthorizationConfig.gxTpr_Clientid)) || string.IsNullOrEmpty(StringUtil.RTrim( AV21RefreshToken)) )
			{
				AV10ErrorLogMessage = "Neither the "+StringUtil.Trim( AV19OAuthAuthorizationConfigName)+" parameter nor the refresh token parameter can have empty elements.";
				AV11ErrReturn = AV10ErrorLogMessage;
				S111 ();
				cleanup();
				return;
			}
			AV13httpClient.AddHeader("Content-type", "application/x-www-form-urlencoded");
			AV13httpClient.AddVariable("client_id", StringUtil.Trim( AV18OAuthAuthorizationConfig.gxTpr_Clientid));
			// client_secret is added only when it is non-blank, so a configuration without a
			// secret sends only client_id.
			if ( !string.IsNullOrEmpty(StringUtil.RTrim( AV18OAuthAuthorizationConfig.gxTpr_Clientsecret)) )
			{
				AV13httpClient.AddVariable("client_secret", StringUtil.Trim( AV18OAuthAuthorizationConfig.gxTpr_Clientsecret));
			}
			// The same constant names the refresh token field and also serves as the grant_type
			// value, giving refresh_token=<token> and grant_type=refresh_token.
			AV13httpClient.AddVariable(StringUtil.Trim( AV8ConstRefreshToken), StringUtil.Trim( AV21RefreshToken));
			AV13httpClient.AddVariable("grant_type", StringUtil.Trim( AV8ConstRefreshToken));
			AV13httpClient.Execute("POST", StringUtil.Trim( AV18OAuthAuthorizationConfig.gxTpr_Accesstokenurl));
			// Any status from 200 through 299 counts as success and goes on to parsing; a 401, for
			// example, takes the else branch.
			if ( (AV13httpClient.StatusCode>=200) && (AV13httpClient.StatusCode<300) )
			{
				if ( AV17OAuthAccessToken.FromJSonString(StringUtil.Trim( AV13httpClient.ToString()), null) )
				{
					AV9DateTime = DateTimeUtil.Now( context);
					// The expiry is the current time plus expires_in seconds; for example,
					// 10:00:00 with expires_in 3600 gives 11:00:00.
					AV23DateTimeTokenExpire = DateTimeUtil.TAdd( AV9DateTime, AV17OAuthAccessToken.gxTpr_Expires_in);
					AV22Success = true;
				}
				else
				{
					// A new GUID links the error log entry, which holds the full response body, to
					// the shorter caller message, which holds only the ID.
					AV12GUID = Guid.NewGuid( );
					AV10ErrorLogMessage = "ID: "+AV12GUID.ToString()+". Error parsing access token response. Response received: "+StringUtil.Trim( AV13httpClient.ToString());
					AV11ErrReturn = "Error parsing access token response. Look for ID = "+AV12GUID.ToString()+"in log at Error user log level to see the complete response received";
					S111 ();
					cleanup();
					return;
				}
			}
			else
			{
				AV10ErrorLogMessage = "Oauth20 Refresh Token Error: "+StringUtil.Trim( AV13httpClient.ToString());
				// The status code is formatted with two decimals and trimmed, so 400 appears as
				// "400.00". Unlike the parse error, this caller message includes the full
				// response.
				AV11ErrReturn = "Server returned with Status Code "+StringUtil.Trim( StringUtil.Str( (decimal)(AV13httpClient.StatusCode), 10, 2))+". Complete response: "+AV13httpClient.ToString();
				S111 ();
				cleanup();
				return;
			}
			cleanup();
		}

		protected void S111( )
		{
			returnInSub = false;
			// S121 logs before S131 records the message. Each error path calls S111 once and then
			// returns, so each run adds at most one message.
			S121 ();
			if (returnInSub) return;
			S131 ();
		}

		protected void S121( )
		{
			returnInSub = false;
			// The log line is the program name, a space, and the trimmed error text.
			new SdtLog( context ).error( StringUtil.Format( "%1 %2", AV26Pgmname, StringUtil.Trim( AV10ErrorLogMessage), "", "", "", "", "", "", ""), AV14logTopic);
		}

		protected void S131( )
		{
			returnInSub = false;
			AV15MessageItem.gxTpr_Type = 1;
			// The description is the caller-facing AV11ErrReturn, not the fuller
			// AV10ErrorLogMessage that went to the log.
			AV15MessageItem.gxTpr_Description = AV11ErrReturn;
			AV20OutMessages.Add(AV15MessageItem, 0);
			AV22Success = false;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV17OAuthAccessToken = new SdtOauth20AccessTokenSDT(context);
			AV23DateTimeTokenExpire = DateTime.MinValue;
			AV20OutMessages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus");
			AV14logTopic = "";
			AV19OAuthAuthorizationConfigName = "";
			AV8ConstRefreshToken = "";
			AV10ErrorLogMessage = "";
			AV11ErrReturn = "";
			AV13httpClient = new GxHttpClient( context);
			AV9DateTime = (DateTime)(DateTime.MinValue);
			AV12GUID = (Guid)(Guid.Empty);
			AV26Pgmname = "";
			AV15MessageItem = new SdtMessages_Message(context);
			/* GeneXus formulas. */
			AV26Pgmname = "GeneXus.OAuth.v2.RefreshToken";
			AV26Pgmname = "GeneXus.OAuth.v2.RefreshToken";
			context.Gx_err = 0;
		}

		private string AV26Pgmname ;
		private DateTime AV23DateTimeTokenExpire ;
		private DateTime AV9DateTime ;
		private bool AV22Success ;
		private bool returnInSub ;
		private string AV21RefreshToken ;
		private string AV10ErrorLogMessage ;
		private string AV11ErrReturn ;
		private string AV14logTopic ;
		private string AV19OAuthAuthorizationConfigName ;
		private string AV8ConstRefreshToken ;
		private Guid AV12GUID ;
		private SdtOauth20AccessTokenSDT aP2_OAuthAccessToken ;
		private DateTime aP3_DateTimeTokenExpire ;
		private GXBaseCollection<SdtMessages_Message> aP4_OutMessages ;
		private bool aP5_Success ;
		private GxHttpClient AV13httpClient ;
		private GXBaseCollection<SdtMessages_Message> AV20OutMessages ;
		private SdtMessages_Message AV15MessageItem ;
		private SdtOauth20AccessTokenSDT AV17OAuthAccessToken ;
		private SdtOAuthAuthorizationConfig AV18OAuthAuthorizationConfig ;
	}

	/// <summary>
	/// Configuration record for the refresh call. It serializes to XML as OAuthAuthorizationConfig
	/// in the GeneXus namespace and to JSON with the same property names.
	/// </summary>
	[XmlRootAttribute(ElementName = "OAuthAuthorizationConfig" )]
	[XmlTypeAttribute(TypeName = "OAuthAuthorizationConfig"  , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtOAuthAuthorizationConfig : GxUserType
	{
		public SdtOAuthAuthorizationConfig( )
		{
			/* Constructor for serialization */
			gxTv_SdtOAuthAuthorizationConfig_Accesstokenurl = "";

			gxTv_SdtOAuthAuthorizationConfig_Clientid = "";

			gxTv_SdtOAuthAuthorizationConfig_Clientsecret = "";

		}

		/// <summary>
		/// With a context, initialize sets all three fields to empty strings, as the parameterless
		/// constructor does.
		/// </summary>
		public SdtOAuthAuthorizationConfig(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// mapper is created empty and never filled here, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each property is written under its serialized name; the parameterless ToJSON calls
			// this overload with true.
			AddObjectProperty("AccessTokenUrl", gxTpr_Accesstokenurl, false);
			AddObjectProperty("ClientId", gxTpr_Clientid, false);
			AddObjectProperty("ClientSecret", gxTpr_Clientsecret, false);
			return;
		}
		[  SoapElement( ElementName = "AccessTokenUrl" )]
		[  XmlElement( ElementName = "AccessTokenUrl"   )]
		public string gxTpr_Accesstokenurl
		{
			get {
				return gxTv_SdtOAuthAuthorizationConfig_Accesstokenurl ;
			}

			// Setters record the changed field through SetDirty; writing the backing field
			// directly skips that record.
			set {
				gxTv_SdtOAuthAuthorizationConfig_Accesstokenurl = value;
				SetDirty("Accesstokenurl");
			}

		}

		[  SoapElement( ElementName = "ClientId" )]
		[  XmlElement( ElementName = "ClientId"   )]
		public string gxTpr_Clientid
		{
			get {
				return gxTv_SdtOAuthAuthorizationConfig_Clientid ;
			}

			set {
				gxTv_SdtOAuthAuthorizationConfig_Clientid = value;
				SetDirty("Clientid");
			}

		}

		[  SoapElement( ElementName = "ClientSecret" )]
		[  XmlElement( ElementName = "ClientSecret"   )]
		public string gxTpr_Clientsecret
		{
			get {
				return gxTv_SdtOAuthAuthorizationConfig_Clientsecret ;
			}

			set {
				gxTv_SdtOAuthAuthorizationConfig_Clientsecret = value;
				SetDirty("Clientsecret");
			}

		}




		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets all three settings to empty strings, which the refresh procedure's validation
		/// treats as missing.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOAuthAuthorizationConfig_Accesstokenurl = "";
			gxTv_SdtOAuthAuthorizationConfig_Clientid = "";
			gxTv_SdtOAuthAuthorizationConfig_Clientsecret = "";
			return  ;
		}



		protected string gxTv_SdtOAuthAuthorizationConfig_Accesstokenurl ;
		protected string gxTv_SdtOAuthAuthorizationConfig_Clientid ;
		protected string gxTv_SdtOAuthAuthorizationConfig_Clientsecret ;
	}

	/// <summary>
	/// REST-facing wrapper. DataMember orders 0 to 2 fix the property order, and each property
	/// reads and writes the wrapped SdtOAuthAuthorizationConfig.
	/// </summary>
	[DataContract(Name = @"OAuthAuthorizationConfig", Namespace = "GeneXus")]
	[GxUnWrappedJson()]

	public class SdtOAuthAuthorizationConfig_RESTInterface : GxGenericCollectionItem<SdtOAuthAuthorizationConfig>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOAuthAuthorizationConfig_RESTInterface( ) : base()
		{	
		}

		public SdtOAuthAuthorizationConfig_RESTInterface( SdtOAuthAuthorizationConfig psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "AccessTokenUrl", Order = 0 )]

		public  string gxTpr_Accesstokenurl
		{
			get { 
				return sdt.gxTpr_Accesstokenurl;

			}
			set { 
				sdt.gxTpr_Accesstokenurl = value;
			}
		}

		[DataMember( Name = "ClientId", Order = 1 )]

		public  string gxTpr_Clientid
		{
			get { 
				return sdt.gxTpr_Clientid;

			}
			set { 
				sdt.gxTpr_Clientid = value;
			}
		}

		[DataMember( Name = "ClientSecret", Order = 2 )]

		public  string gxTpr_Clientsecret
		{
			get { 
				return sdt.gxTpr_Clientsecret;

			}
			set { 
				sdt.gxTpr_Clientsecret = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt holder to the config type; every property above goes through this
		/// accessor.
		/// </summary>
		public SdtOAuthAuthorizationConfig sdt
		{
			get { 
				return (SdtOAuthAuthorizationConfig)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer sets members, so the forwarding setters have an
		/// instance to write into whenever none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOAuthAuthorizationConfig() ;
			}
		}
	}
}
