/*
 * Exposes a mail message to generated GeneXus code by wrapping one Migrate.Util.Mail.MigrateMail
 * instance held in MigrateMail_externalReference. Each forwarding member first creates that
 * instance with its parameterless constructor if none is held, then forwards the call. Recipients,
 * subject, bodies and attachments therefore accumulate on the same object until it is replaced
 * through ExternalInstance. Recipient string lists come back as GxSimpleCollection, while
 * MailAddress lists and attachments come back as GxExternalCollection, all converted with
 * CollectionUtils. Values typed as MailAddress, MailPriority or Encoding are exposed as object and
 * cast back on assignment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Migrate.Util.Mail;
using GeneXus.Application;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// Nothing here sends mail; the class only sets and reads the state of the wrapped message.
	/// Members can be called in any order, because each one makes sure the instance exists.
	/// </summary>
	[Serializable]
	public class SdtMigrateMail : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves the inherited context unset. This matters because the To, Cc, Bcc and Attachments
		/// getters pass context into GxExternalCollection.
		/// </summary>
		public SdtMigrateMail( )
		{
			initialize();
		}

		/// <summary>
		/// Stores the given context before initialize runs. The collection getters later hand this
		/// context to the GxExternalCollection objects they build.
		/// </summary>
		public SdtMigrateMail(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never populated anywhere in this class, so it stays empty
		/// once created.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// With the table always empty, every lookup returns null. A null value makes the Hashtable
		/// indexer throw ArgumentNullException.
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
		/// Forwards address and display name unchanged. No validation or trimming is done here.
		/// </summary>
		public void  setfrom( string gxTp_email ,
		                     string gxTp_displayName )
		{
			 
			// This lazy creation is repeated in every forwarding member. It guarantees the
			// forwarded call has an instance, building a default MigrateMail when none was
			// assigned.
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.SetFrom(gxTp_email, gxTp_displayName);
			return  ;
		}
		/// <summary>
		/// Adds to the To list with a display name; addtoemail is the variant without one. Nothing
		/// here guards against adding the same address twice.
		/// </summary>
		public void  addto( string gxTp_email ,
		                   string gxTp_displayName )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddTo(gxTp_email, gxTp_displayName);
			return  ;
		}
		public void  addtoemail( string gxTp_email )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddToEmail(gxTp_email);
			return  ;
		}
		/// <summary>
		/// gxTp_index is passed straight through. The List&lt;string&gt; from GetTo is converted
		/// with CollectionUtils.ConvertToInternal and installed in a new GxSimpleCollection, so
		/// each call returns a fresh collection object.
		/// </summary>
		public IGxCollection getto( int gxTp_index )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			IGxCollection returngetto = new GxSimpleCollection();
			System.Collections.Generic.List<string> returngetto_external;
			returngetto_external = MigrateMail_externalReference.GetTo(gxTp_index);
			returngetto.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), returngetto_external);
			return returngetto ;
		}
		public int countto( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			int returncountto = 0;
			returncountto = MigrateMail_externalReference.CountTo();
			return returncountto ;
		}
		/// <summary>
		/// Clears only the To recipients; CC and BCC have their own clear methods.
		/// </summary>
		public void  clearto( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.ClearTo();
			return  ;
		}
		/// <summary>
		/// The CC members mirror the To members: values are forwarded unchanged, with or without a
		/// display name.
		/// </summary>
		public void  addcc( string gxTp_email ,
		                   string gxTp_displayName )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddCC(gxTp_email, gxTp_displayName);
			return  ;
		}
		public void  addccemail( string gxTp_email )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddCCEmail(gxTp_email);
			return  ;
		}
		/// <summary>
		/// Same conversion as getto: the index goes through unchanged and the string list comes
		/// back in a new GxSimpleCollection.
		/// </summary>
		public IGxCollection getcc( int gxTp_index )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			IGxCollection returngetcc = new GxSimpleCollection();
			System.Collections.Generic.List<string> returngetcc_external;
			returngetcc_external = MigrateMail_externalReference.GetCC(gxTp_index);
			returngetcc.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), returngetcc_external);
			return returngetcc ;
		}
		public int countcc( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			int returncountcc = 0;
			returncountcc = MigrateMail_externalReference.CountCC();
			return returncountcc ;
		}
		public void  clearcc( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.ClearCC();
			return  ;
		}
		/// <summary>
		/// The BCC members mirror the To and CC members, forwarding values unchanged.
		/// </summary>
		public void  addbcc( string gxTp_email ,
		                    string gxTp_displayName )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddBCC(gxTp_email, gxTp_displayName);
			return  ;
		}
		public void  addbccemail( string gxTp_email )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.AddBCCEmail(gxTp_email);
			return  ;
		}
		/// <summary>
		/// Same conversion as getto, applied to the BCC list.
		/// </summary>
		public IGxCollection getbcc( int gxTp_index )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			IGxCollection returngetbcc = new GxSimpleCollection();
			System.Collections.Generic.List<string> returngetbcc_external;
			returngetbcc_external = MigrateMail_externalReference.GetBCC(gxTp_index);
			returngetbcc.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<string>), returngetbcc_external);
			return returngetbcc ;
		}
		public int countbcc( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			int returncountbcc = 0;
			returncountbcc = MigrateMail_externalReference.CountBCC();
			return returncountbcc ;
		}
		public void  clearbcc( )
		{
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.ClearBCC();
			return  ;
		}
		/// <summary>
		/// When nothing is held, a default instance is created only to be disposed. The reference
		/// is kept afterwards, so later calls reach the same disposed instance unless
		/// ExternalInstance is assigned a new one.
		/// </summary>
		public void dispose( )
		 {
			 
			if (MigrateMail_externalReference == null)
			{
				MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
			}
			MigrateMail_externalReference.Dispose();;
			return  ;
		}

		/// <summary>
		/// Exposes the raw MailAddress as object. The setter casts it back, so a value of another
		/// type throws InvalidCastException, while null is stored as a null address.
		/// </summary>
		public object gxTpr__from
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				object returngxTpr__from = new object();
				System.Net.Mail.MailAddress __from;
				__from = MigrateMail_externalReference._from;
				returngxTpr__from = __from;
				return returngxTpr__from ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference._from = (System.Net.Mail.MailAddress)(value);
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the sender cannot be changed through this property.
		/// </summary>
		public string gxTpr_Emailfrom
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.EmailFrom ;
			}
		}

		/// <summary>
		/// Read-only, like gxTpr_Emailfrom.
		/// </summary>
		public string gxTpr_Namefrom
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.NameFrom ;
			}
		}

		/// <summary>
		/// Read-only. Each get wraps the current List&lt;MailAddress&gt; in a new
		/// GxExternalCollection with item type "object", so items reach GeneXus code untyped.
		/// Recipients are changed through addto, addtoemail and clearto.
		/// </summary>
		public IGxCollection gxTpr_To
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				IGxCollection returngxTpr_To = new GxExternalCollection( context, "object", "GeneXus.Programs");
				System.Collections.Generic.List<System.Net.Mail.MailAddress> To;
				To = MigrateMail_externalReference.To;
				returngxTpr_To.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<System.Net.Mail.MailAddress>), To);
				return returngxTpr_To ;
			}
		}

		/// <summary>
		/// Same wrapping as gxTpr_To, applied to the CC list.
		/// </summary>
		public IGxCollection gxTpr_Cc
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				IGxCollection returngxTpr_Cc = new GxExternalCollection( context, "object", "GeneXus.Programs");
				System.Collections.Generic.List<System.Net.Mail.MailAddress> Cc;
				Cc = MigrateMail_externalReference.CC;
				returngxTpr_Cc.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<System.Net.Mail.MailAddress>), Cc);
				return returngxTpr_Cc ;
			}
		}

		/// <summary>
		/// Same wrapping as gxTpr_To, applied to the BCC list.
		/// </summary>
		public IGxCollection gxTpr_Bcc
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				IGxCollection returngxTpr_Bcc = new GxExternalCollection( context, "object", "GeneXus.Programs");
				System.Collections.Generic.List<System.Net.Mail.MailAddress> Bcc;
				Bcc = MigrateMail_externalReference.BCC;
				returngxTpr_Bcc.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<System.Net.Mail.MailAddress>), Bcc);
				return returngxTpr_Bcc ;
			}
		}

		public string gxTpr_Subject
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.Subject ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.Subject = value;
			}
		}

		/// <summary>
		/// Stored as given on the wrapped message; nothing in this class sets it automatically.
		/// </summary>
		public DateTime gxTpr_Datesent
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.DateSent ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.DateSent = value;
			}
		}

		/// <summary>
		/// The text and HTML bodies are separate properties, and setting one here does not touch
		/// the other.
		/// </summary>
		public string gxTpr_Bodytext
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.BodyText ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.BodyText = value;
			}
		}

		public string gxTpr_Bodyhtml
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.BodyHTML ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.BodyHTML = value;
			}
		}

		/// <summary>
		/// Forwarded unchanged; gxTpr_Sendconfirmationto is a separate property and is not set
		/// alongside it.
		/// </summary>
		public bool gxTpr_Readconfirmation
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.ReadConfirmation ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.ReadConfirmation = value;
			}
		}

		public string gxTpr_Sendconfirmationto
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.SendConfirmationTo ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.SendConfirmationTo = value;
			}
		}

		/// <summary>
		/// Boxes the MailPriority enum as object. The setter unboxes it, so assigning null throws
		/// NullReferenceException and an unrelated type throws InvalidCastException.
		/// </summary>
		public object gxTpr_Priority
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				object returngxTpr_Priority = new object();
				System.Net.Mail.MailPriority Priority;
				Priority = MigrateMail_externalReference.Priority;
				returngxTpr_Priority = Priority;
				return returngxTpr_Priority ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.Priority = (System.Net.Mail.MailPriority)(value);
			}
		}

		/// <summary>
		/// The getter wraps the list in a new GxExternalCollection whose items are typed as
		/// SdtMigrateMailAttachment. The setter reads value.ExternalInstance, so a null collection
		/// throws NullReferenceException. It converts the list with
		/// CollectionUtils.ConvertToExternal and replaces the whole list on the wrapped message
		/// rather than appending.
		/// </summary>
		public IGxCollection gxTpr_Attachments
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				IGxCollection returngxTpr_Attachments = new GxExternalCollection( context, "SdtMigrateMailAttachment", "GeneXus.Programs");
				System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment> Attachments;
				Attachments = MigrateMail_externalReference.Attachments;
				returngxTpr_Attachments.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>), Attachments);
				return returngxTpr_Attachments ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				 IGxCollection gxTpr_value = value;
			 System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment> gxTpr_value_external;
				gxTpr_value_external = (System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>), gxTpr_value.ExternalInstance);
				MigrateMail_externalReference.Attachments = gxTpr_value_external;
			}
		}

		/// <summary>
		/// Exposes the System.Text.Encoding object as object, with the same cast-back rule as
		/// gxTpr__from. gxTpr_Encoding reaches a separate string-typed member.
		/// </summary>
		public object gxTpr__encoding
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				object returngxTpr__encoding = new object();
				System.Text.Encoding _encoding;
				_encoding = MigrateMail_externalReference._encoding;
				returngxTpr__encoding = _encoding;
				return returngxTpr__encoding ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference._encoding = (System.Text.Encoding)(value);
			}
		}

		/// <summary>
		/// Plain string pass-through to the wrapped Encoding member, distinct from the object-typed
		/// gxTpr__encoding.
		/// </summary>
		public string gxTpr_Encoding
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference.Encoding ;
			}
			set {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				MigrateMail_externalReference.Encoding = value;
			}
		}

		/// <summary>
		/// The getter never returns null because it creates the default instance first. The setter
		/// casts to MigrateMail, so another type throws InvalidCastException. Assigning null makes
		/// the next call build a fresh empty message, discarding recipients and content.
		/// </summary>
		public object ExternalInstance
		{
			get {
				if (MigrateMail_externalReference == null)
				{
					MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
				}
				return MigrateMail_externalReference;
			}

			set {
				MigrateMail_externalReference = (Migrate.Util.Mail.MigrateMail)(value);
			}

		}

		/// <summary>
		/// Called by both constructors and does nothing, leaving MigrateMail_externalReference null
		/// until a member first needs it.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}




		#region Migration

		/// <summary>
		/// The single message instance every member forwards to. It is null until first use or
		/// assignment, and protected so subclasses can reach it.
		/// </summary>
		protected Migrate.Util.Mail.MigrateMail MigrateMail_externalReference=null;
		#endregion Migration
	}

}
