/*
 * Wraps one Migrate.Library.GeneXus.Mail.GxSMTPMail object as a GxUserType. The properties carry
 * server, account, SSL, timeout and authentication settings to it. send hands it the message held
 * by an SdtGxSMTPMessage. The wrapped object is created by whichever member runs first and then
 * reused, so settings written before send reach the same instance that sends. Setters pass the
 * property name to SetDirty after storing the value.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtGxSMTPMail : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and shared by all instances; nothing shown fills it, so JsonMap returns null for
		/// every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null until first use; each member creates it on demand.
		/// </summary>
		protected Migrate.Library.GeneXus.Mail.GxSMTPMail GxSMTPMail_externalReference = null;

		public SdtGxSMTPMail( )
		{
		}

		/// <summary>
		/// Only this constructor stores a context; the initialize it calls is empty.
		/// </summary>
		public SdtGxSMTPMail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Returns the wrapped Send result as is, and passes back the error text from Send's out
		/// parameter.
		/// </summary>
		public bool send( SdtGxSMTPMessage gxTp_message ,
						  out string gxTp_error )
		{
			// The out parameter gets a value first; Send then overwrites it through its own out
			// argument.
			gxTp_error = "";
			if (GxSMTPMail_externalReference == null)
			{
				GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
			}
			bool returnsend ;
			Migrate.Library.GeneXus.Mail.GxSMTPMessage externalParm0 ;
			// Reading ExternalInstance on the wrapper creates an empty GxSMTPMessage if that
			// wrapper was never used, so an unfilled message still reaches Send. A null
			// gxTp_message throws NullReferenceException here.
			externalParm0 = (Migrate.Library.GeneXus.Mail.GxSMTPMessage)(gxTp_message.ExternalInstance);
			returnsend = GxSMTPMail_externalReference.Send(externalParm0, out gxTp_error);
			return returnsend ;
		}

		public string gxTpr_Serverhost
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.ServerHost ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.ServerHost = value;
				SetDirty("Serverhost");
			}
		}

		public int gxTpr_Serverport
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.ServerPort ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.ServerPort = value;
				SetDirty("Serverport");
			}
		}

		public string gxTpr_Username
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.UserName ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.UserName = value;
				SetDirty("Username");
			}
		}

		public string gxTpr_Userpassword
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.UserPassword ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.UserPassword = value;
				SetDirty("Userpassword");
			}
		}

		public bool gxTpr_Usessl
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.UseSSL ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.UseSSL = value;
				SetDirty("Usessl");
			}
		}

		/// <summary>
		/// Passed through unchanged; the wrapped object decides units and range.
		/// </summary>
		public int gxTpr_Timeout
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.Timeout ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.Timeout = value;
				SetDirty("Timeout");
			}
		}

		/// <summary>
		/// Maps onto the wrapped member authMethod, spelled with a lower-case a, unlike the POP
		/// wrapper's AuthMethod.
		/// </summary>
		public int gxTpr_Authmethod
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.authMethod ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.authMethod = value;
				SetDirty("Authmethod");
			}
		}

		public bool gxTpr_Useoauth2google
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference.UseOauth2Google ;
			}
			set {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				GxSMTPMail_externalReference.UseOauth2Google = value;
				SetDirty("Useoauth2google");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object when needed, so it never returns null. The setter
		/// casts directly: null makes the next member call create a new GxSMTPMail, and any other
		/// type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxSMTPMail_externalReference == null)
				{
					GxSMTPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMail();
				}
				return GxSMTPMail_externalReference;
			}
			set { 
				GxSMTPMail_externalReference = (Migrate.Library.GeneXus.Mail.GxSMTPMail)value;
			}
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			return  ;
		}

	}
}
