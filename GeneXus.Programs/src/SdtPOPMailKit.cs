/*
 * Exposes a POP mail client object from an external library to generated code as a user type.
 * Every method and property forwards to one wrapped Migrate.Library.Mail.POPMailKit instance, held
 * in POPMailKit_externalReference. Each member creates that instance on first use if it is still
 * null. As a result, host, port, credentials, SSL and limit settings written through the
 * properties land on the same object that connect, getmessage and deletemessage later use.
 * Property setters also record the changed property name through SetDirty. Message results and the
 * extension list are wrapped in GeneXus types on the way out.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtPOPMailKit : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Private and static, so one table is shared by every instance. The shown code only ever
		/// creates it empty and never adds entries.
		/// </summary>
		private static System.Collections.Hashtable  mapper ;
		/// <summary>
		/// The wrapped library object that every member forwards to. It starts null and is created
		/// by whichever member runs first, or it is replaced through ExternalInstance.
		/// </summary>
		protected Migrate.Library.Mail.POPMailKit POPMailKit_externalReference=null;
		public SdtPOPMailKit( )
		{
		}

		/// <summary>
		/// Stores the context so that getmessage can hand it to the SdtGxEmailObject it builds. The
		/// parameterless constructor leaves context unset.
		/// </summary>
		public SdtPOPMailKit(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Because mapper is never filled here, any non-null key yields null. A null key makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String) mapper[value];
		}

		public   int connect( )
		{
			if (POPMailKit_externalReference == null)
			{
				POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
			}
			int returnconnect=0;
			// The int is returned unchanged from the library's Connect; its meaning is defined
			// there.
			returnconnect = POPMailKit_externalReference.Connect();
			return returnconnect;
		}

		public  void disconnet( )
		{
			if (POPMailKit_externalReference == null)
			{
				POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
			}
			// Like the other members, this creates a fresh wrapped object if none exists yet.
			// Calling it before connect therefore calls Disconnet on an object that never
			// connected.
			POPMailKit_externalReference.Disconnet();
		}

		public  SdtGxEmailObject getmessage( int gxTp_i )
		{
			if (POPMailKit_externalReference == null)
			{
				POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
			}
			// The result wrapper gets this object's context, which is null when the parameterless
			// constructor was used.
			SdtGxEmailObject returngetmessage = new SdtGxEmailObject(context) ;
			Migrate.Library.Models.GxEmailObject intValue;
			intValue =  POPMailKit_externalReference.GetMessage( gxTp_i) ;
			// The library's message object is attached as the wrapper's ExternalInstance rather
			// than copied field by field here.
			returngetmessage.ExternalInstance = intValue;
			return returngetmessage ;
		}

		public  void deletemessage( int gxTp_i )
		{
			if (POPMailKit_externalReference == null)
			{
				POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
			}
			// The index gxTp_i is passed through untouched, so its base and valid range are
			// whatever the library accepts.
			POPMailKit_externalReference.DeleteMessage(gxTp_i);
		}

		 public  int gxTpr_Authmethod
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.authMethod ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.authMethod = (int)(value);
				// The setter writes to the wrapped object first and then records the property name
				// through SetDirty. Every property below follows the same pattern: create if null,
				// forward, mark dirty.
				SetDirty("Authmethod");
			}
		}

		 public  long gxTpr_Byteslimitattachment
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.BytesLimitAttachment ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.BytesLimitAttachment = (long)(value);
				SetDirty("Byteslimitattachment");
			}
		}

		 public  int gxTpr_Errorcode
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.ErrorCode ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.ErrorCode = (int)(value);
				SetDirty("Errorcode");
			}
		}

		 public  string gxTpr_Errordescription
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.ErrorDescription ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.ErrorDescription = (string)(value);
				SetDirty("Errordescription");
			}
		}
		 public  GxSimpleCollection<string> gxTpr_Extensionwhitelist
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				// A new GxSimpleCollection is built on each read, with its ExternalInstance
				// pointing at the converted library list. Two reads therefore return two different
				// wrapper objects.
				GxSimpleCollection<string> intValue = new GxSimpleCollection<string>() ;
				System.Collections.Generic.List<string> tmpExternal;
				tmpExternal =  POPMailKit_externalReference.ExtensionWhitelist ;
				intValue.ExternalInstance = (System.Collections.IList) CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), tmpExternal );
				return intValue ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				GxSimpleCollection<string> intValue =  value ;
				System.Collections.Generic.List<string> tmpExternal;
				// If value is null, reading intValue.ExternalInstance throws
				// NullReferenceException before anything is written or marked dirty.
				tmpExternal = ( System.Collections.Generic.List<string>) CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<string>), intValue.ExternalInstance );
				POPMailKit_externalReference.ExtensionWhitelist = tmpExternal;
				SetDirty("Extensionwhitelist");
			}
		}

		 public  string gxTpr_Password
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.Password ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.Password = (string)(value);
				SetDirty("Password");
			}
		}

		 public  string gxTpr_Serverhost
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.ServerHost ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.ServerHost = (string)(value);
				SetDirty("Serverhost");
			}
		}

		 public  int gxTpr_Serverport
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.ServerPort ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.ServerPort = (int)(value);
				SetDirty("Serverport");
			}
		}

		 public  string gxTpr_Username
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.UserName ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.UserName = (string)(value);
				SetDirty("Username");
			}
		}

		 public  bool gxTpr_Usessl
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference.UseSSL ;
			}

			set {
				if (POPMailKit_externalReference == null)
				{
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				POPMailKit_externalReference.UseSSL = (bool)(value);
				SetDirty("Usessl");
			}
		}

		public  Object ExternalInstance
		{
			get {
				if (POPMailKit_externalReference == null)
				{
					// Reading ExternalInstance also triggers lazy creation, so the getter never
					// returns null.
					POPMailKit_externalReference = new Migrate.Library.Mail.POPMailKit();
				}
				return POPMailKit_externalReference;
			}
			// Assigning null clears the reference, and the next member use creates a fresh,
			// unconfigured object. Assigning any other type throws InvalidCastException.
			set { POPMailKit_externalReference = (Migrate.Library.Mail.POPMailKit) value; }
		}

		protected override GXTypeInfo TypeInfo
		{
			// Backed by the static _typeProps, so the type info is shared by all SdtPOPMailKit
			// instances.
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Empty, though the context constructor still calls it.
		/// </summary>
		public void initialize( )
		{
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
	}
}
