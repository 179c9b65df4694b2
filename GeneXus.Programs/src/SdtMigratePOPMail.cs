/*
 * Exposes a Migrate.Util.POPMail object to GeneXus code through one lazily created wrapped
 * instance shared by every method and gxTpr_ property. Values such as ServerHost, ServerPort,
 * UseSSL, UserName, Password and AuthMethod are written onto that instance. connect, getmessage,
 * deletemessage, the attachment methods and disconnect then run against it, and the Email*
 * properties read back from the same object. The two attachment-list methods convert the returned
 * List<AnexosPOP> into a GeneXus collection whose items are SdtMigrateAnexosPOP wrappers.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.XML;
using Migrate.Util;
namespace GeneXus.Programs
{ 
	[System.Serializable]
	public class SdtMigratePOPMail : GxUserType, IGxExternalObject
	{ 
		/// <summary>
		/// Static and shared by all instances; JsonMap creates it empty and no member of this class
		/// adds entries.
		/// </summary>
		private static Hashtable mapper;

		/// <summary>
		/// The one wrapped instance. Setters and methods all go through it, so values written
		/// before connect are held on the object that connect then uses.
		/// </summary>
		protected Migrate.Util.POPMail MigratePOPMail_externalReference = null;

		public SdtMigratePOPMail( )
		{
			initialize();
		}

		public SdtMigratePOPMail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Any key yields null because the table stays empty, and a null key makes Hashtable throw
		/// ArgumentNullException.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Returns the int from Connect unchanged; the initial 0 is always overwritten, and an
		/// exception from Connect propagates to the caller.
		/// </summary>
		public  int connect( )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			int retValue;
			retValue = 0;
			retValue = MigratePOPMail_externalReference.Connect();
			return retValue ;
		}

		/// <summary>
		/// Runs on the same instance as connect; if no member ran before, it first creates a fresh
		/// instance and calls Disconnect on that one.
		/// </summary>
		public  void disconnect( )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			MigratePOPMail_externalReference.Disconnect();
		}

		/// <summary>
		/// The index goes to getMessage unchanged; its base and valid range are decided there, not
		/// here.
		/// </summary>
		public  void getmessage( int gxTp_i )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			MigratePOPMail_externalReference.getMessage(gxTp_i);
		}

		/// <summary>
		/// No range check here either; the index goes straight to deleteMessage.
		/// </summary>
		public  void deletemessage( int gxTp_i )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			MigratePOPMail_externalReference.deleteMessage(gxTp_i);
		}

		/// <summary>
		/// Returns nothing, unlike getattachments, which takes the same directory argument but also
		/// hands back the attachment list.
		/// </summary>
		public  void saveattachments( string gxTp_directory )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			MigratePOPMail_externalReference.saveAttachments(gxTp_directory);
		}

		/// <summary>
		/// Wraps the result in a GxExternalCollection tagged with item type SdtMigrateAnexosPOP in
		/// namespace GeneXus.Programs, so GeneXus code iterating it sees SdtMigrateAnexosPOP items.
		/// CollectionUtils.ConvertToInternal turns the List&lt;AnexosPOP&gt; into the collection's
		/// internal form.
		/// </summary>
		public  IGxCollection getattachments( string gxTp_directory )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			IGxCollection retValue = new GxExternalCollection( context, "SdtMigrateAnexosPOP", "GeneXus.Programs");
			System.Collections.Generic.List<Migrate.Util.AnexosPOP> oReturn = MigratePOPMail_externalReference.getAttachments(gxTp_directory);
			retValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Util.AnexosPOP>), oReturn );
			return retValue ;
		}

		/// <summary>
		/// Same flow as getattachments, but it also passes an extension whitelist and
		/// gxTp_bytesLimit. The long is forwarded as is, so getSomeAttachments decides what a zero
		/// or negative limit means.
		/// </summary>
		public  IGxCollection getsomeattachments( string gxTp_directory ,
                                                IGxCollection gxTp_extensionWhitelist ,
                                                long gxTp_bytesLimit )
		{
			if (MigratePOPMail_externalReference == null )
			{
				MigratePOPMail_externalReference = new Migrate.Util.POPMail();
			}
			IGxCollection retValue = new GxExternalCollection( context, "SdtMigrateAnexosPOP", "GeneXus.Programs");
			System.Collections.Generic.List<Migrate.Util.AnexosPOP> oReturn;
			// A null whitelist throws NullReferenceException at .ExternalInstance before
			// getSomeAttachments runs. Otherwise CollectionUtils.ConvertToExternal turns the
			// GeneXus string collection into the List<String> the wrapped method takes.
			System.Collections.Generic.List<String> gxTp_extensionWhitelist_aux = (System.Collections.Generic.List<String>)CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<String>), gxTp_extensionWhitelist.ExternalInstance);
			oReturn = MigratePOPMail_externalReference.getSomeAttachments(gxTp_directory, gxTp_extensionWhitelist_aux, gxTp_bytesLimit);
			retValue.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Util.AnexosPOP>), oReturn );
			return retValue ;
		}

		/// <summary>
		/// Every gxTpr_ property below follows one pattern: get and set both create the wrapped
		/// instance if it is missing, then read or write the same-named member on it. The wrapper
		/// keeps no copy, so reads reflect whatever the wrapped instance currently holds.
		/// </summary>
		public string gxTpr_Serverhost
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.ServerHost ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.ServerHost = value;
			}

		}

		public int gxTpr_Serverport
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.ServerPort ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.ServerPort = value;
			}

		}

		public bool gxTpr_Usessl
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.UseSSL ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.UseSSL = value;
			}

		}

		public string gxTpr_Username
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.UserName ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.UserName = value;
			}

		}

		/// <summary>
		/// Forwarded to the wrapped instance and read back from it as a plain string; this wrapper
		/// stores no copy.
		/// </summary>
		public string gxTpr_Password
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.Password ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.Password = value;
			}

		}

		/// <summary>
		/// The wrapper never writes this itself, so any value read comes from the caller or from
		/// the wrapped instance's own calls.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.ErrorCode ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.ErrorCode = value;
			}

		}

		public string gxTpr_Errordescription
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.ErrorDescription ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.ErrorDescription = value;
			}

		}

		/// <summary>
		/// Settable as well as readable; a value written here goes straight onto the wrapped
		/// instance that the attachment methods run on.
		/// </summary>
		public int gxTpr_Numanexos
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.NumAnexos ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.NumAnexos = value;
			}

		}

		public string gxTpr_Emailfromaddress
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailFromAddress ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailFromAddress = value;
			}

		}

		public string gxTpr_Emailfromname
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailFromName ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailFromName = value;
			}

		}

		public string gxTpr_Emailsubject
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailSubject ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailSubject = value;
			}

		}

		/// <summary>
		/// Passed through as a DateTime with no conversion in either direction.
		/// </summary>
		public DateTime gxTpr_Emaildatesent
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailDateSent ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailDateSent = value;
			}

		}

		public string gxTpr_Emailbodytext
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailBodyText ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailBodyText = value;
			}

		}

		public string gxTpr_Emailbodyhtml
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.EmailBodyHTML ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.EmailBodyHTML = value;
			}

		}

		public int gxTpr_Authmethod
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference.AuthMethod ;
			}

			set {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				MigratePOPMail_externalReference.AuthMethod = value;
			}

		}

		/// <summary>
		/// The getter creates the wrapped object if it is missing, so it never returns null. The
		/// setter throws InvalidCastException for any non-null value that is not a POPMail, and
		/// null makes the next access start over with a new default instance.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (MigratePOPMail_externalReference == null)
				{
					MigratePOPMail_externalReference = new Migrate.Util.POPMail();
				}
				return MigratePOPMail_externalReference;
			}

			set { MigratePOPMail_externalReference = (Migrate.Util.POPMail)(value); }
		}

		/// <summary>
		/// Both constructors call this, and it does nothing, so no POPMail exists until a member is
		/// first used.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}


	}


}
