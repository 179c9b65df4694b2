/*
 * Wraps a Migrate.Library.Mail.MicrosoftMail object behind lowercase forwarding methods for
 * generated code. Each method and the ExternalInstance getter create the wrapped object when it is
 * missing and then reuse it, so a new message, its recipients and its attachments all reach one
 * instance. JsonMap and TypeInfo use static fields shared by every instance of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtMicrosoftMail : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo  _typeProps;

		/// <summary>
		/// Null until first use; every entry point creates it if missing, so no setup call is
		/// required before any method.
		/// </summary>
		protected Migrate.Library.Mail.MicrosoftMail MicrosoftMail_externalReference = null ;
		public SdtMicrosoftMail( )
		{
		}

		public SdtMicrosoftMail(IGxContext context )
		{
			this.context = context;
			initialize();
		}
		
		/// <summary>
		/// The map starts empty and nothing in this class fills it, so any name yields null; a null
		/// key throws ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public void newmessage( string gxTp_subject ,
		       string gxTp_content ,
		       string gxTp_contentType ,
		       bool gxTp_oldApi )
		{
			if (MicrosoftMail_externalReference == null )
			{
				MicrosoftMail_externalReference = new Migrate.Library.Mail.MicrosoftMail();
			}
			MicrosoftMail_externalReference.NewMessage( gxTp_subject,  gxTp_content,  gxTp_contentType,  gxTp_oldApi);
			return  ;
		}


		public void addccrecipient( string gxTp_emails )
		{
			if (MicrosoftMail_externalReference == null )
			{
				MicrosoftMail_externalReference = new Migrate.Library.Mail.MicrosoftMail();
			}
			MicrosoftMail_externalReference.AddCcRecipient( gxTp_emails);
			return  ;
		}


		public void addtorecipient( string gxTp_emails )
		{
			if (MicrosoftMail_externalReference == null )
			{
				MicrosoftMail_externalReference = new Migrate.Library.Mail.MicrosoftMail();
			}
			MicrosoftMail_externalReference.AddToRecipient( gxTp_emails);
			return  ;
		}


		/// <summary>
		/// Name and content are handed over unchanged; the content arrives as a string, not as a
		/// byte array.
		/// </summary>
		public void addattachment( string gxTp_name ,
		       string gxTp_contentBytes )
		{
			if (MicrosoftMail_externalReference == null )
			{
				MicrosoftMail_externalReference = new Migrate.Library.Mail.MicrosoftMail();
			}
			MicrosoftMail_externalReference.AddAttachment( gxTp_name,  gxTp_contentBytes);
			return  ;
		}

		public void initialize( )
		{
			return  ;
		}

		public object ExternalInstance
		{
			get{
				if (MicrosoftMail_externalReference == null)
				{
					MicrosoftMail_externalReference = new Migrate.Library.Mail.MicrosoftMail();
				}
				return MicrosoftMail_externalReference;
			}

			// A value of another type throws InvalidCastException; null makes the next call create
			// a fresh instance.
			set{
				MicrosoftMail_externalReference = ( Migrate.Library.Mail.MicrosoftMail)(value);
			}

		}

		/// <summary>
		/// Static backing field: setting it on one instance changes it for all instances of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

	}

}
