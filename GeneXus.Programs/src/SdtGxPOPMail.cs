/*
 * Wraps one Migrate.Library.GeneXus.Mail.GxPOPMail object so GeneXus code can use it as a
 * GxUserType. Each method and property forwards to that wrapped object and returns its result
 * unchanged. The wrapped object is created lazily by whichever member runs first. After that,
 * settings written through the properties, connect, the message and attachment calls and
 * disconnect all act on that one instance. Property setters also report the property name to
 * SetDirty, while getters do not. Attachment lists from the wrapped object are converted into
 * GXExternalCollection values of SdtGxAnexosPOP before they are returned.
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
	/// <summary>
	/// Implements IGxExternalObject through ExternalInstance, which exposes or replaces the wrapped
	/// GxPOPMail.
	/// </summary>
	[Serializable]
	public class SdtGxPOPMail : GxUserType, GeneXus.Utils.IGxExternalObject
	{
		/// <summary>
		/// Static, so one name map is shared by every instance; it is created empty on the first
		/// JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Also static, so a value set through TypeInfo on any instance is seen by all instances;
		/// the attributes keep it out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null until first use; the members below create it on demand, and the constructors never
		/// do.
		/// </summary>
		protected Migrate.Library.GeneXus.Mail.GxPOPMail GxPOPMail_externalReference = null;

		/// <summary>
		/// Leaves context unassigned and does not call initialize.
		/// </summary>
		public SdtGxPOPMail( )
		{
		}

		/// <summary>
		/// The stored context is later passed to the collections built by getattachments and
		/// getsomeattachments.
		/// </summary>
		public SdtGxPOPMail( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A Hashtable indexer yields null for a missing key, and nothing shown adds entries, so
		/// any unmapped name returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Returns the wrapped Connect result as is; settings written earlier through the
		/// properties sit on this same instance, so Connect sees them.
		/// </summary>
		public int connect( )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			int returnconnect ;
			returnconnect = GxPOPMail_externalReference.Connect();
			return returnconnect ;
		}

		public void disconnect( )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			GxPOPMail_externalReference.Disconnect();
			return  ;
		}

		/// <summary>
		/// Forwards the message number unchanged; the message properties further down read from the
		/// same wrapped object.
		/// </summary>
		public void getmessage( int gxTp_i )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			GxPOPMail_externalReference.GetMessage(gxTp_i);
			return  ;
		}

		public void deletemessage( int gxTp_i )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			GxPOPMail_externalReference.DeleteMessage(gxTp_i);
			return  ;
		}

		/// <summary>
		/// Passes the directory straight through, and nothing comes back from this call.
		/// </summary>
		public void saveattachments( string gxTp_directory )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			GxPOPMail_externalReference.SaveAttachments(gxTp_directory);
			return  ;
		}

		public GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP> getattachments( string gxTp_directory )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			// The collection is tied to this instance's context and given its item type name and
			// namespace, "SdtGxAnexosPOP" in "GeneXus.Programs".
			GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP> gxTv_SdtGxPOPMail_Attachments = new GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP>(context, "SdtGxAnexosPOP", "GeneXus.Programs");
			System.Collections.Generic.List<Migrate.Library.GeneXus.Mail.GxAnexosPOP> externalParm0 ;
			externalParm0 = GxPOPMail_externalReference.GetAttachments(gxTp_directory);
			// ConvertToInternal turns the List<GxAnexosPOP> into internal items; if the result is
			// not an IList, the as cast leaves ExternalInstance null instead of throwing.
			gxTv_SdtGxPOPMail_Attachments.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Library.GeneXus.Mail.GxAnexosPOP>), externalParm0) as System.Collections.IList;
			return gxTv_SdtGxPOPMail_Attachments ;
		}

		/// <summary>
		/// Same flow as getattachments, with two filters forwarded unchanged: an extension
		/// whitelist and a byte limit as a long. How they filter is decided by the wrapped
		/// GetSomeAttachments.
		/// </summary>
		public GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP> getsomeattachments( string gxTp_directory ,
														  GeneXus.Utils.GxSimpleCollection<string> gxTp_extensionWhitelist ,
														  long gxTp_bytesLimit )
		{
			if (GxPOPMail_externalReference == null)
			{
				GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
			}
			GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP> gxTv_SdtGxPOPMail_Attachments = new GeneXus.Utils.GXExternalCollection<SdtGxAnexosPOP>(context, "SdtGxAnexosPOP", "GeneXus.Programs");
			System.Collections.Generic.List<Migrate.Library.GeneXus.Mail.GxAnexosPOP> externalParm0 ;
			System.Collections.Generic.List<string> externalParm1 ;
			// The whitelist is unwrapped to a List<string>; a null gxTp_extensionWhitelist throws
			// NullReferenceException here, before GetSomeAttachments is called.
			externalParm1 = (System.Collections.Generic.List<string>)(CollectionUtils.ConvertToExternal( typeof(System.Collections.Generic.List<string>), gxTp_extensionWhitelist.ExternalInstance));
			externalParm0 = GxPOPMail_externalReference.GetSomeAttachments(gxTp_directory, externalParm1, gxTp_bytesLimit);
			gxTv_SdtGxPOPMail_Attachments.ExternalInstance = CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Library.GeneXus.Mail.GxAnexosPOP>), externalParm0) as System.Collections.IList;
			return gxTv_SdtGxPOPMail_Attachments ;
		}

		/// <summary>
		/// Every property below follows one pattern: the getter returns the wrapped field, and the
		/// setter stores the value on the wrapped object and only then calls SetDirty with the
		/// property name. If the wrapped assignment throws, SetDirty is never reached.
		/// </summary>
		public string gxTpr_Serverhost
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.ServerHost ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.ServerHost = value;
				SetDirty("Serverhost");
			}
		}

		public int gxTpr_Serverport
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.ServerPort ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.ServerPort = value;
				SetDirty("Serverport");
			}
		}

		public bool gxTpr_Usessl
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.UseSSL ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.UseSSL = value;
				SetDirty("Usessl");
			}
		}

		public string gxTpr_Username
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.UserName ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.UserName = value;
				SetDirty("Username");
			}
		}

		public string gxTpr_Password
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.Password ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.Password = value;
				SetDirty("Password");
			}
		}

		/// <summary>
		/// Errorcode and Errordescription have setters too, so caller code can overwrite the values
		/// the wrapped object holds.
		/// </summary>
		public int gxTpr_Errorcode
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.ErrorCode ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.ErrorCode = value;
				SetDirty("Errorcode");
			}
		}

		public string gxTpr_Errordescription
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.ErrorDescription ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.ErrorDescription = value;
				SetDirty("Errordescription");
			}
		}

		public int gxTpr_Numanexos
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.NumAnexos ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.NumAnexos = value;
				SetDirty("Numanexos");
			}
		}

		public string gxTpr_Address
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.Address ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.Address = value;
				SetDirty("Address");
			}
		}

		public string gxTpr_Namefrom
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.NameFrom ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.NameFrom = value;
				SetDirty("Namefrom");
			}
		}

		public string gxTpr_Body
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.Body ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.Body = value;
				SetDirty("Body");
			}
		}

		public string gxTpr_Subject
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.Subject ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.Subject = value;
				SetDirty("Subject");
			}
		}

		public DateTime gxTpr_Date
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.Date ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.Date = value;
				SetDirty("Date");
			}
		}

		/// <summary>
		/// The int is passed through without any range check on this side.
		/// </summary>
		public int gxTpr_Authmethod
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.AuthMethod ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.AuthMethod = value;
				SetDirty("Authmethod");
			}
		}

		public bool gxTpr_Useoauth2google
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference.UseOauth2Google ;
			}
			set {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				GxPOPMail_externalReference.UseOauth2Google = value;
				SetDirty("Useoauth2google");
			}
		}

		/// <summary>
		/// The getter creates the wrapped object when needed, so it never returns null. The setter
		/// casts without a null check: null is stored and a later member call creates a fresh
		/// GxPOPMail, while an object of another type throws InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if (GxPOPMail_externalReference == null)
				{
					GxPOPMail_externalReference = new Migrate.Library.GeneXus.Mail.GxPOPMail();
				}
				return GxPOPMail_externalReference;
			}
			set { 
				GxPOPMail_externalReference = (Migrate.Library.GeneXus.Mail.GxPOPMail)value;
			}
		}

		/// <summary>
		/// Backed by the static _typeProps, so get and set act on one value shared across all
		/// instances.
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

		/// <summary>
		/// Empty; it runs from the context constructor and touches neither context nor the wrapped
		/// object.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}
}
