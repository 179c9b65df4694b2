/*
 * Wraps a MigrateSMTP object for GeneXus code, forwarding every method and property to one
 * instance that is created on first use. Connection settings such as host, port, SSL, timeout and
 * credentials are set through the properties and land on that same instance. connect,
 * testconnection, send, sendmultiple and close then act on that instance. Outgoing mail arrives as
 * GeneXus wrapper objects, which send and sendmultiple unwrap to the library's MigrateMail type
 * before passing them on. Failure details are read back through errorcode, errordsc, lastexception
 * and getlastexception, all taken from the wrapped object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security.Cryptography;
using Migrate.Util.Mail;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMigrateSMTP : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static and shared across instances; JsonMap creates it on demand, but nothing here fills
		/// it, so lookups return null for every non-null name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The wrapped client holds settings and connection state and persists between calls on
		/// this wrapper. Settings made once therefore carry over to each later connect and send
		/// until ExternalInstance is reassigned.
		/// </summary>
		protected MigrateSMTP MigrateSMTP_externalReference=null;
		public SdtMigrateSMTP( ) : base()
		{
			initialize();
		}
		public SdtMigrateSMTP( IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Returns whatever the wrapped Connect reports; this wrapper adds no retry or state change
		/// of its own.
		/// </summary>
		public bool connect()
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			bool returntrue;
			returntrue = MigrateSMTP_externalReference.Connect();
			return returntrue ;
		}

		public void close()
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			MigrateSMTP_externalReference.Close();
		}

		public string getlastexception()
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			string returntrue;
			returntrue = MigrateSMTP_externalReference.GetLastException();
			return returntrue ;
		}

		public bool testconnection()
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			bool returntrue;
			returntrue = MigrateSMTP_externalReference.TestConnection();
			return returntrue ;
		}

		/// <summary>
		/// Unwraps the GeneXus mail object through its ExternalInstance and casts it to
		/// MigrateMail. A null argument throws NullReferenceException before anything is sent, and
		/// an external instance of another type throws InvalidCastException.
		/// </summary>
		public bool send(GeneXus.Programs.SdtMigrateMail gxTp_email)
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			bool returntrue;
			MigrateMail gxTp_email_aux;
			gxTp_email_aux = (MigrateMail)(gxTp_email.ExternalInstance);
			returntrue = MigrateSMTP_externalReference.Send(gxTp_email_aux);
			return returntrue ;
		}

		/// <summary>
		/// Converts the GeneXus collection's external instance into a List&lt;MigrateMail&gt; with
		/// CollectionUtils.ConvertToExternal and hands the whole list to SendMultiple in one call,
		/// returning its single bool result. A null collection throws NullReferenceException.
		/// </summary>
		public bool sendmultiple(GeneXus.Utils.IGxCollection gxTp_emails)
		{
			if( MigrateSMTP_externalReference == null )
			{
				MigrateSMTP_externalReference = new MigrateSMTP();
			}
			bool returntrue;
			List<MigrateMail> gxTp_emails_aux;
			gxTp_emails_aux = (List<MigrateMail>)(GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(List<MigrateMail>), gxTp_emails.ExternalInstance)) ;
			returntrue = MigrateSMTP_externalReference.SendMultiple(gxTp_emails_aux);
			return returntrue ;
		}

		/// <summary>
		/// Writable as well as readable, so GeneXus code can set the wrapped Connected flag
		/// directly without going through connect or close.
		/// </summary>
		public bool gxTpr_Connected
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.Connected; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.Connected = value;
			}
		}

		public string gxTpr_Host
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.Host; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.Host = value;
			}
		}

		public int gxTpr_Port
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.Port; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.Port = value;
			}
		}

		public bool gxTpr_Ssl
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.SSL; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.SSL = value;
			}
		}

		public int gxTpr_Timeoutms
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.TimeoutMS; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.TimeoutMS = value;
			}
		}

		public string gxTpr_User
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.User; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.User = value;
			}
		}

		public string gxTpr_Userpassword
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.UserPassword; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.UserPassword = value;
			}
		}

		public string gxTpr_Userdomain
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.UserDomain; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.UserDomain = value;
			}
		}

		/// <summary>
		/// ErrorCode, and ErrorDsc below, are writable too, which lets callers clear or set them on
		/// the wrapped object between sends.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.ErrorCode; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.ErrorCode = value;
			}
		}

		public string gxTpr_Errordsc
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference.ErrorDsc; 
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.ErrorDsc = value;
			}
		}

		/// <summary>
		/// The exception is exposed as Object, and the setter casts it back to System.Exception, so
		/// a non-exception value throws InvalidCastException while null is accepted.
		/// </summary>
		public Object gxTpr_Lastexception
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				System.Object returntrue = new System.Object();
				System.Exception __gxCastValue;
				__gxCastValue = MigrateSMTP_externalReference.LastException;
				returntrue = __gxCastValue;
				return returntrue;
			}
			set { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				MigrateSMTP_externalReference.LastException = (System.Exception)value;
			}
		}

		/// <summary>
		/// Getting creates the client on demand and never returns null. Setting replaces it, so
		/// this wrapper no longer sees the settings and connection state held by the previous
		/// instance. Assigning null makes the next access start with a new unconfigured client.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if( MigrateSMTP_externalReference == null )
				{
					MigrateSMTP_externalReference = new MigrateSMTP();
				}
				return MigrateSMTP_externalReference; 
			}
			set { 
				MigrateSMTP_externalReference = (MigrateSMTP)(value);
			}
		}

		/// <summary>
		/// Empty hook that both constructors call.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



	}
}
