/*
 * Wraps a MigrateMailAttachment object so GeneXus code can use it as an external object. Every
 * load method and property forwards to one wrapped instance, which is created on first use if none
 * exists yet. The load methods feed content into that instance from a file path or a string,
 * optionally with a MIME type, or from an existing System.Net.Mail.Attachment. The properties then
 * read or change that instance's state. ExternalInstance exposes or replaces the wrapped object
 * for code that needs the library type itself.
 */
using System;
using System.Collections;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;
using System.Security.Cryptography;
using Migrate.Util.Mail;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMigrateMailAttachment : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; nothing in this class adds
		/// entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The wrapped object stays null until a member first touches it or ExternalInstance is
		/// assigned, so every member below repeats the same null check and creation before
		/// forwarding.
		/// </summary>
		protected MigrateMailAttachment MigrateMailAttachment_externalReference=null;
		public SdtMigrateMailAttachment( ) : base()
		{
			initialize();
		}
		public SdtMigrateMailAttachment( IGxContext context)
		{
			// context is the field inherited from GxUserType, and initialize runs only after it is
			// set.
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// Because the table stays empty here, the lookup returns null for any non-null name, while
		/// a null name makes Hashtable throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		public void loadfile( string gxTp_filePath )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.LoadFile(gxTp_filePath);
			return  ;
		}

		public void loadfilemime( string gxTp_filePath ,
		                          string gxTp_mimeType )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.LoadFileMime(gxTp_filePath, gxTp_mimeType);
			return  ;
		}

		public void loadstring( string gxTp_fileContent ,
		                        string gxTp_fileName )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.LoadString(gxTp_fileContent, gxTp_fileName);
			return  ;
		}

		public void loadstringmime( string gxTp_fileContent ,
		                            string gxTp_fileName ,
		                            string gxTp_mimeType )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.LoadStringMime(gxTp_fileContent, gxTp_fileName, gxTp_mimeType);
			return  ;
		}

		/// <summary>
		/// The argument arrives as a plain Object and is cast to System.Net.Mail.Attachment, so any
		/// other non-null type throws InvalidCastException, while a null passes the cast and is
		/// forwarded as null.
		/// </summary>
		public void loadattachment( Object gxTp_attachment )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.LoadAttachment((System.Net.Mail.Attachment)(gxTp_attachment));
			return  ;
		}

		/// <summary>
		/// Because of the null check, calling dispose on a wrapper with no instance yet first
		/// builds one and then disposes it.
		/// </summary>
		public void dispose( )
		{
			if( MigrateMailAttachment_externalReference == null )
			{
				MigrateMailAttachment_externalReference = new MigrateMailAttachment();
			}
			MigrateMailAttachment_externalReference.Dispose();
			return  ;
		}

		public bool gxTpr_Loaded
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference.Loaded; 
			}
		}

		public string gxTpr_Encoding
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference.Encoding; 
			}
			set { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				MigrateMailAttachment_externalReference.Encoding = value;
			}
		}

		public string gxTpr_Path
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference.Path; 
			}
			set { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				MigrateMailAttachment_externalReference.Path = value;
			}
		}

		public string gxTpr_Mimetype
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference.MimeType; 
			}
			set { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				MigrateMailAttachment_externalReference.MimeType = value;
			}
		}

		public string gxTpr_Filename
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference.FileName; 
			}
			set { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				MigrateMailAttachment_externalReference.FileName = value;
			}
		}

		/// <summary>
		/// Read-only, and the attachment is returned typed as Object so GeneXus code can pass it
		/// around and hand it back to loadattachment, which casts it again.
		/// </summary>
		public Object gxTpr_Attachment
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				System.Object returntrue = new System.Object();
				System.Net.Mail.Attachment __gxCastValue;
				__gxCastValue = MigrateMailAttachment_externalReference.Attachment;
				returntrue = __gxCastValue;
				return returntrue;
			}
		}

		/// <summary>
		/// Getting it creates the instance if needed, so it never returns null. Setting it replaces
		/// the wrapped object outright, and assigning null makes the next member access start over
		/// with a new empty instance. A value that is not a MigrateMailAttachment throws
		/// InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get { 
				if( MigrateMailAttachment_externalReference == null )
				{
					MigrateMailAttachment_externalReference = new MigrateMailAttachment();
				}
				return MigrateMailAttachment_externalReference; 
			}
			set { 
				MigrateMailAttachment_externalReference = (MigrateMailAttachment)(value);
			}
		}

		/// <summary>
		/// Empty hook called by both constructors; nothing is set up here.
		/// </summary>
		public void initialize()
		{
			return  ;
		}



	}
}
