/*
 * Wraps one Migrate.Library.GeneXus.Mail.GxSMTPMessage so GeneXus code can build a mail message.
 * formmessage, the addto and addattachment overloads and prepare all forward to the same lazily
 * created instance. SdtGxSMTPMail.send unwraps that instance through ExternalInstance, so every
 * call made here before send shapes the message it delivers.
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
	public class SdtGxSMTPMessage : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and never filled in the code shown, so lookups return null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null until the first member call creates it.
		/// </summary>
		protected Migrate.Library.GeneXus.Mail.GxSMTPMessage GxSMTPMessage_externalReference = null;

		public SdtGxSMTPMessage( )
		{
		}

		public SdtGxSMTPMessage( IGxContext context )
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
		/// Forwards sender, subject, body, the HTML flag and a headers string in a single call.
		/// </summary>
		public void formmessage( string gxTp_from ,
								 string gxTp_subject ,
								 string gxTp_body ,
								 bool gxTp_isBodyHtml ,
								 string gxTp_headers )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			GxSMTPMessage_externalReference.FormMessage(gxTp_from, gxTp_subject, gxTp_body, gxTp_isBodyHtml, gxTp_headers);
			return  ;
		}

		public void addto( string gxTp_address )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			GxSMTPMessage_externalReference.AddTo(gxTp_address);
			return  ;
		}

		/// <summary>
		/// Overload for several recipients: the GeneXus collection is unwrapped to a
		/// List&lt;string&gt; and handed to the list overload of AddTo. A null collection throws
		/// NullReferenceException.
		/// </summary>
		public void addto1( GeneXus.Utils.GxSimpleCollection<string> gxTp_address )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			System.Collections.Generic.List<string> gxTv_SdtGxSMTPMessage_Address ;
			gxTv_SdtGxSMTPMessage_Address = (System.Collections.Generic.List<string>)(CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_address.ExternalInstance));
			GxSMTPMessage_externalReference.AddTo(gxTv_SdtGxSMTPMessage_Address);
			return  ;
		}

		public void addattachment( string gxTp_fileName )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			GxSMTPMessage_externalReference.AddAttachment(gxTp_fileName);
			return  ;
		}

		/// <summary>
		/// Second overload: passes a second string named base64 along with the file name to the
		/// two-argument AddAttachment.
		/// </summary>
		public void addattachment1( string gxTp_fileName ,
									string gxTp_base64 )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			GxSMTPMessage_externalReference.AddAttachment(gxTp_fileName, gxTp_base64);
			return  ;
		}

		public void prepare( )
		{
			if (GxSMTPMessage_externalReference == null)
			{
				GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
			}
			GxSMTPMessage_externalReference.Prepare();
			return  ;
		}

		/// <summary>
		/// The getter creates the message on demand and never returns null. The setter casts
		/// without checks, so null resets it and a wrong type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxSMTPMessage_externalReference == null)
				{
					GxSMTPMessage_externalReference = new Migrate.Library.GeneXus.Mail.GxSMTPMessage();
				}
				return GxSMTPMessage_externalReference;
			}
			set { 
				GxSMTPMessage_externalReference = (Migrate.Library.GeneXus.Mail.GxSMTPMessage)value;
			}
		}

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
