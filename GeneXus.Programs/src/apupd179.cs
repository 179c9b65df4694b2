/*
 * Three GxUserType external-object wrappers live here: Sdtapupd179 and Sdtapupd181 forward
 * procedure calls to apupd179 and apupd181, and SdtOauth2ClientO365 forwards calls to a
 * Migrate.Library.Oauth2Client.Oauth2ClientO365 client. Each wrapper keeps one target object in a
 * protected field. Any member creates that object on first use, and every later member reuses it.
 * As a result, properties set on the OAuth wrapper (ClientId, RedirectUrl, Scopes and the others)
 * land on the same client that later method calls run on. Values are converted at the boundary:
 * string collections pass through CollectionUtils in both directions, and an SdtMicrosoftMail is
 * unwrapped to its ExternalInstance. Property setters flag the changed member with SetDirty, and
 * each class shares its static mapper and _typeProps across instances.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sdtapupd179 creates apupd179 with the parameterless constructor in every member, so the
	/// context saved by Sdtapupd179(IGxContext) stays on the wrapper and is not passed to the
	/// procedure.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd179 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd179()
		{
		}

		public Sdtapupd179(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// mapper starts empty and this class never adds to it, so any non-null key returns null; a
		/// null key throws ArgumentNullException from the Hashtable.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public int main( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd179_defaultargs=0;
			// The argument is cast to String[] and handed to apupd179.Main without touching the
			// cached instance; any other type throws InvalidCastException.
			gxTv_Sdtapupd179_defaultargs = apupd179.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd179_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd179_defaultargs=0;
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			gxTv_Sdtapupd179_defaultargs = apupd179_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd179_defaultargs ;
		}

		public void release(  )
		{
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			apupd179_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// These defaults are overwritten, since the procedure receives both outputs as out
			// parameters and must assign them before it returns.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			apupd179_externalReference.execute( aP0_TipoDorraVia ,
								out aP1_ErrorCode ,
								out aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd179_externalReference.executeUdp( aP0_TipoDorraVia ,
				out aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			apupd179_externalReference.executeSubmit( aP0_TipoDorraVia ,
									out aP1_ErrorCode ,
									out aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			apupd179_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd179_externalReference == null  )
			{
				apupd179_externalReference = new GeneXus.Programs.apupd179();
			}
			apupd179_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd179_externalReference == null  )
				{
					apupd179_externalReference = new GeneXus.Programs.apupd179();
				}
				return apupd179_externalReference;
			}

			set { 
				// Any object that is not an apupd179 makes this cast throw; null clears the cache,
				// so the next call builds a new procedure.
				apupd179_externalReference = (GeneXus.Programs.apupd179)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd179 apupd179_externalReference=null;
	}
	/// <summary>
	/// SdtOauth2ClientO365 exposes an Oauth2ClientO365 client through lowercase methods and gxTpr_
	/// properties, each of which first ensures the shared client exists.
	/// </summary>
	[System.Serializable]
	public class SdtOauth2ClientO365 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public SdtOauth2ClientO365()
		{
		}

		public SdtOauth2ClientO365(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// This is the same empty static table as in the other wrappers: every non-null lookup
		/// returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public void addscope( String gxTp_scope )
		{
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			// The scope is added to the cached client, which is the same object that geturl,
			// gettoken and the other calls later use.
			Oauth2ClientO365_externalReference.AddScope(gxTp_scope);
			return  ;
		}

		public String geturl( )
		{
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.String gxrevaldar708 = "";
			// The client is created on demand, so calling geturl before setting Clientid or
			// Redirecturl runs against a new client whose properties were not assigned through
			// this wrapper.
			gxrevaldar708 = Oauth2ClientO365_externalReference.GetUrl();
			return gxrevaldar708 ;
		}

		public String gettoken( String gxTp_accessCode ,
								String gxTp_dateFormat )
		{
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.String gxrevaldar708 = "";
			// The access code and date format are passed through unchanged, and the client's
			// string result is returned as it is.
			gxrevaldar708 = Oauth2ClientO365_externalReference.GetToken(gxTp_accessCode, gxTp_dateFormat);
			return gxrevaldar708 ;
		}

		public String refreshtoken( String gxTp_refreshToken ,
									String gxTp_dateFormat )
		{
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.String gxrevaldar709 = "";
			// This is the same pass-through as gettoken, but it starts from a refresh token
			// instead of an access code.
			gxrevaldar709 = Oauth2ClientO365_externalReference.RefreshToken(gxTp_refreshToken, gxTp_dateFormat);
			return gxrevaldar709 ;
		}

		public String getuseremail( String gxTp_AccessToken )
		{
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.String gxrevaldar710 = "";
			// The token comes in as an argument here rather than being read from the value
			// assigned through gxTpr_Accesstoken.
			gxrevaldar710 = Oauth2ClientO365_externalReference.getUserEmail(gxTp_AccessToken);
			return gxrevaldar710 ;
		}

		public bool sendemailmessage( SdtMicrosoftMail gxTp_mail ,
									 out String gxTp_message )
		{
			// The out parameter is preset so that it is assigned on every path; the client's out
			// argument then replaces it.
			gxTp_message = "";
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.Boolean gxrevaldar711 ;
			gxrevaldar711 = false;
			// gxTp_mail must be non-null and its ExternalInstance must be a MicrosoftMail;
			// otherwise this line throws NullReferenceException or InvalidCastException before
			// anything is sent.
			Migrate.Library.Mail.MicrosoftMail gxTv_SdtOauth2ClientO365_mail_MicrosoftMail = (Migrate.Library.Mail.MicrosoftMail)(gxTp_mail.ExternalInstance);
			// Both the boolean result and the message come straight from the client; the false
			// assigned above is replaced by this call's result.
			gxrevaldar711 = Oauth2ClientO365_externalReference.SendEmailMessage(gxTv_SdtOauth2ClientO365_mail_MicrosoftMail, out gxTp_message);
			return gxrevaldar711 ;
		}

		public bool testgetmessages( out String gxTp_errorMessage )
		{
			gxTp_errorMessage = "";
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.Boolean gxrevaldar712 ;
			gxrevaldar712 = false;
			// The initial false and the empty message are replaced by the client's result and its
			// out message.
			gxrevaldar712 = Oauth2ClientO365_externalReference.TestGetMessages(out gxTp_errorMessage);
			return gxrevaldar712 ;
		}

		public String getemailmessages( GeneXus.Utils.GxSimpleCollection<String> gxTp_extensionsWhitelist ,
										out String gxTp_message )
		{
			gxTp_message = "";
			if (Oauth2ClientO365_externalReference == null  )
			{
				Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
			}
			System.String gxrevaldar713 = "";
			// The GeneXus collection is converted to an IList<string> by
			// CollectionUtils.ConvertToExternal before the call; a null gxTp_extensionsWhitelist
			// throws NullReferenceException when ExternalInstance is read.
			System.Collections.Generic.IList<System.String> gxTv_SdtOauth2ClientO365_extensionswhitelist_GxSimpleCollection_String= (System.Collections.Generic.IList<System.String>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.IList<System.String>), gxTp_extensionsWhitelist.ExternalInstance));
			gxrevaldar713 = Oauth2ClientO365_externalReference.GetEmailMessages(gxTv_SdtOauth2ClientO365_extensionswhitelist_GxSimpleCollection_String, out gxTp_message);
			return gxrevaldar713 ;
		}

		public String gxTpr_Clientid
		{ 
			get {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				return Oauth2ClientO365_externalReference.ClientId ;
			}

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				Oauth2ClientO365_externalReference.ClientId = (String)(value);
				// SetDirty records that Clientid changed; reading through the getter marks
				// nothing.
				SetDirty("Clientid");
			}

		}

		public String gxTpr_Clientsecret
		{ 
			get {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				return Oauth2ClientO365_externalReference.ClientSecret ;
			}

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				Oauth2ClientO365_externalReference.ClientSecret = (String)(value);
				// The secret is written to the client and flagged dirty; the getter returns the
				// client's current value.
				SetDirty("Clientsecret");
			}

		}

		public String gxTpr_Redirecturl
		{ 
			get {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				return Oauth2ClientO365_externalReference.RedirectUrl ;
			}

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				Oauth2ClientO365_externalReference.RedirectUrl = (String)(value);
				SetDirty("Redirecturl");
			}

		}

		/// <summary>
		/// This property is write-only, with no getter, so the token can be assigned to the client
		/// but not read back through this wrapper.
		/// </summary>
		public String gxTpr_Accesstoken
		{ 

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				Oauth2ClientO365_externalReference.AccessToken = (String)(value);
				SetDirty("Accesstoken");
			}

		}

		/// <summary>
		/// Urlapi is also write-only; the value goes to the client's UrlApi and is flagged dirty.
		/// </summary>
		public String gxTpr_Urlapi
		{ 

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				Oauth2ClientO365_externalReference.UrlApi = (String)(value);
				SetDirty("Urlapi");
			}

		}

		public GeneXus.Utils.GxSimpleCollection<String> gxTpr_Scopes
		{ 
			get {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				GeneXus.Utils.GxSimpleCollection<String> intValue ;
				// A new GxSimpleCollection is built on every read and given the converted Scopes
				// list as its ExternalInstance, so two reads return different wrapper objects.
				intValue = new GeneXus.Utils.GxSimpleCollection<String>();
				System.Collections.Generic.List<System.String> externalParm0 ;
				externalParm0 = Oauth2ClientO365_externalReference.Scopes;
				intValue.ExternalInstance = (System.Collections.IList)(GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof(System.Collections.Generic.List<System.String>), externalParm0));
				return intValue ;
			}

			set {
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				GeneXus.Utils.GxSimpleCollection<String> intValue ;
				// A value of another type fails this cast, and a null value makes the
				// ExternalInstance read on the next line throw NullReferenceException.
				intValue = (GeneXus.Utils.GxSimpleCollection<String>)(value);
				System.Collections.Generic.List<System.String> externalParm1 ;
				externalParm1 = (System.Collections.Generic.List<System.String>)(GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<System.String>), intValue.ExternalInstance));
				// The converted list replaces the client's Scopes as a whole, and SetDirty then
				// marks Scopes as changed.
				Oauth2ClientO365_externalReference.Scopes = externalParm1;
				SetDirty("Scopes");
			}

		}

		public Object ExternalInstance
		{
			get { 
				if (Oauth2ClientO365_externalReference == null  )
				{
					Oauth2ClientO365_externalReference = new Migrate.Library.Oauth2Client.Oauth2ClientO365();
				}
				return Oauth2ClientO365_externalReference;
			}

			// This replaces the cached client: the cast rejects other types, and null means the
			// next member creates a new Oauth2ClientO365.
			set { 
				Oauth2ClientO365_externalReference = (Migrate.Library.Oauth2Client.Oauth2ClientO365)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// _typeProps is static, so it is shared by all SdtOauth2ClientO365 instances.
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected  Migrate.Library.Oauth2Client.Oauth2ClientO365 Oauth2ClientO365_externalReference=null;
	}
	/// <summary>
	/// Sdtapupd181 passes the stored context when execute, executeudp or executesubmit create
	/// apupd181, while cleanup, release, initialize2 and ExternalInstance create it without one;
	/// the first member to run decides which object is kept.
	/// </summary>
	[System.Serializable]
	public class Sdtapupd181 : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps ;
		public Sdtapupd181()
		{
		}

		public Sdtapupd181(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Lookups with a non-null key return null because mapper is never filled; a null key
		/// throws ArgumentNullException.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value];
		}

		public int main( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd181_defaultargs=0;
			// gxTp_args must be a String array, or the cast throws InvalidCastException before
			// apupd181.Main runs.
			gxTv_Sdtapupd181_defaultargs = apupd181.Main( (String[])gxTp_args);
			return gxTv_Sdtapupd181_defaultargs ;
		}

		public int executecmdline( Object gxTp_args )
		{
			System.Int32 gxTv_Sdtapupd181_defaultargs=0;
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181();
			}
			gxTv_Sdtapupd181_defaultargs = apupd181_externalReference.executeCmdLine( (String[])gxTp_args);
			return gxTv_Sdtapupd181_defaultargs ;
		}

		public void release(  )
		{
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181();
			}
			apupd181_externalReference.release();
		}

		public void execute( Int16 aP0_TipoDorraVia ,
							out Int16 aP1_ErrorCode ,
							out String aP2_ErrorDsc )
		{
			// These defaults are overwritten by the procedure, which takes both outputs as out
			// parameters.
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181( context);
			}
			apupd181_externalReference.execute( aP0_TipoDorraVia ,
								out aP1_ErrorCode ,
								out aP2_ErrorDsc );
		}

		public String executeudp( Int16 aP0_TipoDorraVia ,
								out Int16 aP1_ErrorCode )
		{
			aP1_ErrorCode = 0;
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181( context);
			}
			System.String gxrevaldar708 = "";
			gxrevaldar708 = apupd181_externalReference.executeUdp( aP0_TipoDorraVia ,
				out aP1_ErrorCode );
			return gxrevaldar708 ;
		}

		public void executesubmit( Int16 aP0_TipoDorraVia ,
								  out Int16 aP1_ErrorCode ,
								  out String aP2_ErrorDsc )
		{
			aP1_ErrorCode = 0;
			aP2_ErrorDsc = "";
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181( context);
			}
			apupd181_externalReference.executeSubmit( aP0_TipoDorraVia ,
									out aP1_ErrorCode ,
									out aP2_ErrorDsc );
		}

		public void cleanup( )
		{
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181();
			}
			apupd181_externalReference.cleanup();
		}

		public void initialize2( )
		{
			if (apupd181_externalReference == null  )
			{
				apupd181_externalReference = new GeneXus.Programs.apupd181();
			}
			apupd181_externalReference.initialize();
		}
		public Object ExternalInstance
		{
			get { 
				if (apupd181_externalReference == null  )
				{
					apupd181_externalReference = new GeneXus.Programs.apupd181();
				}
				return apupd181_externalReference;
			}

			set { 
				// Values that are not apupd181 fail the cast; null resets the cache for lazy
				// re-creation.
				apupd181_externalReference = (GeneXus.Programs.apupd181)(value);
			}

		}

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {return _typeProps ;}
			set {_typeProps = value ;}
		}

		public void initialize( )
		{
		}
	
		protected GeneXus.Programs.apupd181 apupd181_externalReference=null;
	}
	

}
