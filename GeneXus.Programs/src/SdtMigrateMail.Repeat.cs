/*
 * Wraps a Migrate.Util.Mail.MigrateMail message so GeneXus code can build a mail: sender, To, CC
 * and BCC lists, subject, text and HTML bodies, priority, read confirmation, encoding and
 * attachments. Each member that reads or changes the message first creates the wrapped object if
 * the field is null, then forwards the call, so a fresh empty message is built on first touch.
 * Members that carry lists convert between .NET generic lists and GeneXus collections through
 * CollectionUtils on every access. Property setters forward the value and then report the member
 * name to SetDirty. SdtMigrateSMTP.send takes this wrapper and sends the object read from its
 * ExternalInstance.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
 public class SdtMigrateMail : GxUserType, IGxExternalObject {
   /// <summary>
   /// Static, so one table is shared by every instance of this type.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Maps a JSON member name through the shared table, creating an empty table on the first call.
   /// </summary>
   override public String JsonMap( String value )
   {
      if (mapper == null )
      {
         mapper = new Hashtable();
      }
      // A key with no entry, including every key while the table is empty, yields null.
      return (String)mapper[value];
   }

   /// <summary>
   /// The wrapped message. It stays null until the first member that needs it, or until
   /// ExternalInstance is assigned.
   /// </summary>
   protected Migrate.Util.Mail.MigrateMail MigrateMail_externalReference = null ;
   /// <summary>
   /// Leaves context unset; the wrapped message is still created on first use.
   /// </summary>
   public SdtMigrateMail( )
   {
   }

   /// <summary>
   /// Stores the context first, then runs initialize, which does nothing here.
   /// </summary>
   public SdtMigrateMail( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Sets the sender from an address and a display name; the wrapped object is created first if
   /// this is the first call.
   /// </summary>
   public  void setfrom( String gxTp_email ,
                        String gxTp_displayName )
   {
      // This null check and creation step is repeated in every forwarding member so that no call
      // reaches a null reference.
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.SetFrom(gxTp_email, gxTp_displayName);
      return  ;
   }

   public  void addto( String gxTp_email ,
                      String gxTp_displayName )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddTo(gxTp_email, gxTp_displayName);
      return  ;
   }

   /// <summary>
   /// Adds a To recipient given only an address, with no display name passed.
   /// </summary>
   public  void addtoemail( String gxTp_email )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddToEmail(gxTp_email);
      return  ;
   }

   /// <summary>
   /// Returns the wrapped GetTo result for the given index as a new GeneXus string collection. Each
   /// call builds a new wrapper around the converted list.
   /// </summary>
   public  GxSimpleCollection<String> getto( int gxTp_index )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      // Created empty; it gets its contents only when ExternalInstance is set below.
      GxSimpleCollection<String> gxTv_MigrateMail_externalReference_To = new GxSimpleCollection<String>() ;
      System.Collections.Generic.List<System.String> tempnewReturn1 = MigrateMail_externalReference.GetTo(gxTp_index);
      // ConvertToInternal turns the .NET List<string> into the list the GeneXus collection stores
      // as its backing instance.
      gxTv_MigrateMail_externalReference_To.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.String>), tempnewReturn1));
      return gxTv_MigrateMail_externalReference_To ;
   }

   /// <summary>
   /// Passes through the wrapped CountTo result unchanged.
   /// </summary>
   public  int countto( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      int returncountto ;
      returncountto = MigrateMail_externalReference.CountTo() ;
      return returncountto ;
   }

   /// <summary>
   /// Forwards to ClearTo on the wrapped message; the CC and BCC lists are handled by separate
   /// methods.
   /// </summary>
   public  void clearto( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.ClearTo();
      return  ;
   }

   /// <summary>
   /// The CC methods below follow the To methods one for one: add with name, add by address only,
   /// get by index, count and clear.
   /// </summary>
   public  void addcc( String gxTp_email ,
                      String gxTp_displayName )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddCC(gxTp_email, gxTp_displayName);
      return  ;
   }

   public  void addccemail( String gxTp_email )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddCCEmail(gxTp_email);
      return  ;
   }

   public  GxSimpleCollection<String> getcc( int gxTp_index )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      GxSimpleCollection<String> gxTv_MigrateMail_externalReference_Cc = new GxSimpleCollection<String>() ;
      System.Collections.Generic.List<System.String> tempnewReturn2 = MigrateMail_externalReference.GetCC(gxTp_index);
      gxTv_MigrateMail_externalReference_Cc.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.String>), tempnewReturn2));
      return gxTv_MigrateMail_externalReference_Cc ;
   }

   public  int countcc( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      int returncountcc ;
      returncountcc = MigrateMail_externalReference.CountCC() ;
      return returncountcc ;
   }

   public  void clearcc( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.ClearCC();
      return  ;
   }

   /// <summary>
   /// The BCC methods follow the same pattern as the To and CC methods, each forwarding to its own
   /// BCC member.
   /// </summary>
   public  void addbcc( String gxTp_email ,
                       String gxTp_displayName )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddBCC(gxTp_email, gxTp_displayName);
      return  ;
   }

   public  void addbccemail( String gxTp_email )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.AddBCCEmail(gxTp_email);
      return  ;
   }

   public  GxSimpleCollection<String> getbcc( int gxTp_index )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      GxSimpleCollection<String> gxTv_MigrateMail_externalReference_Bcc = new GxSimpleCollection<String>() ;
      System.Collections.Generic.List<System.String> tempnewReturn3 = MigrateMail_externalReference.GetBCC(gxTp_index);
      gxTv_MigrateMail_externalReference_Bcc.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.String>), tempnewReturn3));
      return gxTv_MigrateMail_externalReference_Bcc ;
   }

   public  int countbcc( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      int returncountbcc ;
      returncountbcc = MigrateMail_externalReference.CountBCC() ;
      return returncountbcc ;
   }

   public  void clearbcc( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.ClearBCC();
      return  ;
   }

   /// <summary>
   /// Forwards Dispose to the wrapped message. If none exists yet, one is created only to be
   /// disposed at once.
   /// </summary>
   public  void dispose( )
   {
      if ( ( object ) ( MigrateMail_externalReference ) == null )
      {
         // The field still holds the disposed object afterwards, so later calls reach that same
         // instance.
         MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
      }
      MigrateMail_externalReference.Dispose();
      return  ;
   }

   /// <summary>
   /// Exposes the sender as a System.Net.Mail.MailAddress typed as Object.
   /// </summary>
   public Object gxTpr__from
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         System.Net.Mail.MailAddress gxValue = MigrateMail_externalReference._from;
         return gxValue;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         // The value must be a MailAddress or null; any other type throws InvalidCastException.
         MigrateMail_externalReference._from = (System.Net.Mail.MailAddress)(value);
         // Marks the member as changed on the GxUserType base, under the same name as the wrapped
         // field.
         SetDirty("_from");
      }

   }

   /// <summary>
   /// Read-only; returns the wrapped EmailFrom value as it stands.
   /// </summary>
   public String gxTpr_Emailfrom
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.EmailFrom ;
      }

   }

   public String gxTpr_Namefrom
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.NameFrom ;
      }

   }

   /// <summary>
   /// Read-only view of the To list as MailAddress items. Each read builds a new collection over a
   /// converted copy of the wrapped list.
   /// </summary>
   public GxSimpleCollection<Object> gxTpr_To
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         // Holds Object items because the MailAddress elements have no GeneXus type of their own.
         GxSimpleCollection<Object> gxValue = new GxSimpleCollection<Object>();
System.Collections.Generic.List<System.Net.Mail.MailAddress> externalCopy0 = MigrateMail_externalReference.To;
// ConvertToInternal adapts List<MailAddress> to the list stored as the collection's backing
// instance.
gxValue.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.Net.Mail.MailAddress>), externalCopy0));
;
         return gxValue;
      }

   }

   /// <summary>
   /// Same as gxTpr_To, but over the wrapped CC list.
   /// </summary>
   public GxSimpleCollection<Object> gxTpr_Cc
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         GxSimpleCollection<Object> gxValue = new GxSimpleCollection<Object>();
System.Collections.Generic.List<System.Net.Mail.MailAddress> externalCopy1 = MigrateMail_externalReference.CC;
gxValue.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.Net.Mail.MailAddress>), externalCopy1));
;
         return gxValue;
      }

   }

   /// <summary>
   /// Same as gxTpr_To, but over the wrapped BCC list.
   /// </summary>
   public GxSimpleCollection<Object> gxTpr_Bcc
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         GxSimpleCollection<Object> gxValue = new GxSimpleCollection<Object>();
System.Collections.Generic.List<System.Net.Mail.MailAddress> externalCopy2 = MigrateMail_externalReference.BCC;
gxValue.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<System.Net.Mail.MailAddress>), externalCopy2));
;
         return gxValue;
      }

   }

   /// <summary>
   /// Subject passes straight through to the wrapped message; the setter also flags "Subject" as
   /// changed.
   /// </summary>
   public String gxTpr_Subject
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.Subject ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.Subject = value;
         SetDirty("Subject");
      }

   }

   /// <summary>
   /// DateSent is read and written unchanged; no time zone or kind conversion happens here.
   /// </summary>
   public DateTime gxTpr_Datesent
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.DateSent ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.DateSent = value;
         SetDirty("Datesent");
      }

   }

   /// <summary>
   /// Plain text body; gxTpr_Bodyhtml below keeps the HTML body in a separate wrapped member.
   /// </summary>
   public String gxTpr_Bodytext
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.BodyText ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.BodyText = value;
         SetDirty("Bodytext");
      }

   }

   public String gxTpr_Bodyhtml
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.BodyHTML ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.BodyHTML = value;
         SetDirty("Bodyhtml");
      }

   }

   /// <summary>
   /// Read confirmation flag; it is kept in the wrapped message next to SendConfirmationTo.
   /// </summary>
   public bool gxTpr_Readconfirmation
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.ReadConfirmation ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.ReadConfirmation = value;
         SetDirty("Readconfirmation");
      }

   }

   public String gxTpr_Sendconfirmationto
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.SendConfirmationTo ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.SendConfirmationTo = value;
         SetDirty("Sendconfirmationto");
      }

   }

   /// <summary>
   /// Exposes the message priority as a boxed System.Net.Mail.MailPriority.
   /// </summary>
   public Object gxTpr_Priority
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         System.Net.Mail.MailPriority gxValue = MigrateMail_externalReference.Priority;
         return gxValue;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         // Unboxing needs a boxed MailPriority or a boxed value of its underlying integer type;
         // null throws NullReferenceException.
         MigrateMail_externalReference.Priority = (System.Net.Mail.MailPriority)(value);
         SetDirty("Priority");
      }

   }

   /// <summary>
   /// Attachments as a GeneXus collection whose items appear as SdtMigrateMailAttachment.
   /// </summary>
   public GXExternalCollection<SdtMigrateMailAttachment> gxTpr_Attachments
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         // The context, type name and namespace let the collection wrap each MigrateMailAttachment
         // element in its SdtMigrateMailAttachment type.
         GXExternalCollection<SdtMigrateMailAttachment> gxValue = new GXExternalCollection<SdtMigrateMailAttachment>(context, "SdtMigrateMailAttachment", "GeneXus.Programs");
// Reads the wrapped attachment list, which ConvertToInternal then adapts as the collection's
// backing list.
System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment> externalCopy3 = MigrateMail_externalReference.Attachments;
gxValue.ExternalInstance = (System.Collections.IList) (GeneXus.Utils.CollectionUtils.ConvertToInternal( typeof( System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>), externalCopy3));
;
         return gxValue;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         GXExternalCollection<SdtMigrateMailAttachment> intCopy3 = value;
// ConvertToExternal turns the collection's backing list back into a List<MigrateMailAttachment>;
// value must not be null, because its ExternalInstance is read.
System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment> externalCopy3 = (System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>) (GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<Migrate.Util.Mail.MigrateMailAttachment>), intCopy3.ExternalInstance));
// Replaces the message's whole attachment list rather than adding to it.
MigrateMail_externalReference.Attachments = externalCopy3;
;
         SetDirty("Attachments");
      }

   }

   /// <summary>
   /// Raw System.Text.Encoding typed as Object; gxTpr_Encoding below exposes a String member of the
   /// message.
   /// </summary>
   public Object gxTpr__encoding
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         System.Text.Encoding gxValue = MigrateMail_externalReference._encoding;
         return gxValue;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         // The value must be an Encoding or null; any other type throws InvalidCastException.
         MigrateMail_externalReference._encoding = (System.Text.Encoding)(value);
         SetDirty("_encoding");
      }

   }

   /// <summary>
   /// String form of the encoding; reads and writes go to the wrapped Encoding member, separate
   /// from _encoding.
   /// </summary>
   public String gxTpr_Encoding
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference.Encoding ;
      }

      set {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         MigrateMail_externalReference.Encoding = value;
         SetDirty("Encoding");
      }

   }

   /// <summary>
   /// Gives the wrapped MigrateMail itself. The getter creates it if absent, so callers such as
   /// SdtMigrateSMTP.send always get an object.
   /// </summary>
   public  object ExternalInstance
   {
      get {
         if ( ( object ) ( MigrateMail_externalReference ) == null )
         {
            MigrateMail_externalReference = new Migrate.Util.Mail.MigrateMail();
         }
         return MigrateMail_externalReference ;
      }

      set {
         // Assigns with no null check. Storing null makes the next member access create a new
         // empty message, and a non-MigrateMail value throws InvalidCastException.
         MigrateMail_externalReference = (Migrate.Util.Mail.MigrateMail)(value);
      }

   }

   /// <summary>
   /// Backed by a static field, so setting it on one instance changes it for every instance.
   /// </summary>
   protected  override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value;
      }

   }

   /// <summary>
   /// Excluded from XML and SOAP serialization, so type metadata is never written out with an
   /// instance.
   /// </summary>
   [ SoapIgnore]
   [ XmlIgnore]
   private static GXTypeInfo _typeProps ;
   /// <summary>
   /// Does nothing; it exists so the context constructor has something to call.
   /// </summary>
   public void initialize( )
   {
      return  ;
   }

}
}
