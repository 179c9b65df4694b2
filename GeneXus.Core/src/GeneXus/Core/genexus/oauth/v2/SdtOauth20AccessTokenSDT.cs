/*
 * Holds the five fields of an OAuth 2.0 token response and exposes them in two ways.
 * SdtOauth20AccessTokenSDT keeps the values, records each change with SetDirty, and writes them to
 * JSON under the endpoint's snake_case names. SdtOauth20AccessTokenSDT_RESTInterface wraps one
 * instance for data-contract serialization and forwards every property to it. The wrapper keeps no
 * values of its own: its sdt property reads and writes the wrapped object through the base Sdt, so
 * a change made through either class shows in the other. The lifetime is a long in the data type
 * but text in the wrapper.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.oauth.v2
{
	/// <summary>
	/// An OAuth 2.0 access token response: the element names are the token endpoint's JSON names,
	/// and expires_in is the token's lifetime in seconds.
	/// </summary>
	[XmlRootAttribute(ElementName = "Oauth20AccessTokenSDT" )]
	[XmlTypeAttribute(TypeName = "Oauth20AccessTokenSDT"  , Namespace = "GeneXus" )]
	[Serializable]
	public class SdtOauth20AccessTokenSDT : GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty and leaves expires_in at the long default of 0; it does
		/// not call initialize and stores no context.
		/// </summary>
		public SdtOauth20AccessTokenSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOauth20AccessTokenSDT_Access_token = "";

			gxTv_SdtOauth20AccessTokenSDT_Token_type = "";

			gxTv_SdtOauth20AccessTokenSDT_Refresh_token = "";

			gxTv_SdtOauth20AccessTokenSDT_Scope = "";

		}

		/// <summary>
		/// Stores the context first, then initialize gives all five fields their empty values.
		/// </summary>
		public SdtOauth20AccessTokenSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by every instance and only ever created empty here, so JsonMap returns null for
		/// any name it is asked about.
		/// </summary>
		private static System.Collections.Hashtable mapper;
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

		/// <summary>
		/// includeState does not change the output: the five properties are always added in this
		/// fixed order, and expires_in is passed as a number, not as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("access_token", gxTpr_Access_token, false);
			AddObjectProperty("token_type", gxTpr_Token_type, false);
			AddObjectProperty("expires_in", gxTpr_Expires_in, false);
			AddObjectProperty("refresh_token", gxTpr_Refresh_token, false);
			AddObjectProperty("scope", gxTpr_Scope, false);
			return;
		}
		[  SoapElement( ElementName = "access_token" )]
		[  XmlElement( ElementName = "access_token"   )]
		public string gxTpr_Access_token
		{
			get {
				return gxTv_SdtOauth20AccessTokenSDT_Access_token ;
			}

			set {
				gxTv_SdtOauth20AccessTokenSDT_Access_token = value;
				SetDirty("Access_token");
			}

		}

		[  SoapElement( ElementName = "token_type" )]
		[  XmlElement( ElementName = "token_type"   )]
		public string gxTpr_Token_type
		{
			get {
				return gxTv_SdtOauth20AccessTokenSDT_Token_type ;
			}

			set {
				gxTv_SdtOauth20AccessTokenSDT_Token_type = value;
				SetDirty("Token_type");
			}

		}

		[  SoapElement( ElementName = "expires_in" )]
		[  XmlElement( ElementName = "expires_in"   )]
		public long gxTpr_Expires_in
		{
			get {
				return gxTv_SdtOauth20AccessTokenSDT_Expires_in ;
			}

			set {
				gxTv_SdtOauth20AccessTokenSDT_Expires_in = value;
				SetDirty("Expires_in");
			}

		}

		[  SoapElement( ElementName = "refresh_token" )]
		[  XmlElement( ElementName = "refresh_token"   )]
		public string gxTpr_Refresh_token
		{
			get {
				return gxTv_SdtOauth20AccessTokenSDT_Refresh_token ;
			}

			set {
				gxTv_SdtOauth20AccessTokenSDT_Refresh_token = value;
				SetDirty("Refresh_token");
			}

		}

		[  SoapElement( ElementName = "scope" )]
		[  XmlElement( ElementName = "scope"   )]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtOauth20AccessTokenSDT_Scope ;
			}

			set {
				gxTv_SdtOauth20AccessTokenSDT_Scope = value;
				SetDirty("Scope");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		public void initialize( )
		{
			gxTv_SdtOauth20AccessTokenSDT_Access_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Token_type = "";
			gxTv_SdtOauth20AccessTokenSDT_Expires_in = 0;
			gxTv_SdtOauth20AccessTokenSDT_Refresh_token = "";
			gxTv_SdtOauth20AccessTokenSDT_Scope = "";
			return  ;
		}

		protected string gxTv_SdtOauth20AccessTokenSDT_Access_token ;
		protected string gxTv_SdtOauth20AccessTokenSDT_Token_type ;
		protected long gxTv_SdtOauth20AccessTokenSDT_Expires_in ;
		protected string gxTv_SdtOauth20AccessTokenSDT_Refresh_token ;
		protected string gxTv_SdtOauth20AccessTokenSDT_Scope ;
	}

	[DataContract(Name = @"Oauth20AccessTokenSDT", Namespace = "GeneXus")]
	[GxUnWrappedJson()]

	public class SdtOauth20AccessTokenSDT_RESTInterface : GxGenericCollectionItem<SdtOauth20AccessTokenSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOauth20AccessTokenSDT_RESTInterface( ) : base()
		{	
		}

		public SdtOauth20AccessTokenSDT_RESTInterface( SdtOauth20AccessTokenSDT psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes each member's position in the serialized object, and it matches the order
		/// ToJSON uses.
		/// </summary>
		[DataMember( Name = "access_token", Order = 0 )]

		public  string gxTpr_Access_token
		{
			get { 
				return sdt.gxTpr_Access_token;

			}
			set { 
				sdt.gxTpr_Access_token = value;
			}
		}

		[DataMember( Name = "token_type", Order = 1 )]

		public  string gxTpr_Token_type
		{
			get { 
				return sdt.gxTpr_Token_type;

			}
			set { 
				sdt.gxTpr_Token_type = value;
			}
		}

		/// <summary>
		/// The wrapper exposes the lifetime as text. The getter formats the long with no decimals
		/// and LTrim drops any leading padding, so 3600 gives "3600". The setter parses with "." as
		/// the decimal mark, and the cast to long drops any fractional part.
		/// </summary>
		[DataMember( Name = "expires_in", Order = 2 )]

		public  string gxTpr_Expires_in
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expires_in), 18, 0));

			}
			set { 
				sdt.gxTpr_Expires_in = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name = "refresh_token", Order = 3 )]

		public  string gxTpr_Refresh_token
		{
			get { 
				return sdt.gxTpr_Refresh_token;

			}
			set { 
				sdt.gxTpr_Refresh_token = value;
			}
		}

		[DataMember( Name = "scope", Order = 4 )]

		public  string gxTpr_Scope
		{
			get { 
				return sdt.gxTpr_Scope;

			}
			set { 
				sdt.gxTpr_Scope = value;
			}
		}


		#endregion

		/// <summary>
		/// A typed view of the base class's Sdt; the cast means the wrapper must hold a
		/// SdtOauth20AccessTokenSDT.
		/// </summary>
		public SdtOauth20AccessTokenSDT sdt
		{
			get { 
				return (SdtOauth20AccessTokenSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so the wrapped object may be
		/// missing when members start being set; creating an empty one here gives the property
		/// setters a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOauth20AccessTokenSDT() ;
			}
		}
	}
}
