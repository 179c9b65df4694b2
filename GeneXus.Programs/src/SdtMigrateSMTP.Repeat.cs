/*
 * Wraps a Migrate.Util.Mail.MigrateSMTP sender so GeneXus code can set host, port, SSL, timeout
 * and credentials, then connect, send and close. Each member that touches the sender first creates
 * the wrapped object if its field is null, then forwards the call or property access unchanged.
 * send and sendmultiple unwrap SdtMigrateMail wrappers into the MigrateMail objects the sender
 * accepts. Failures surface through the boolean results and the ErrorCode, ErrorDsc and
 * LastException members, and property setters report their member name to SetDirty.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[Serializable]
 public class SdtMigrateSMTP : GxUserType, IGxExternalObject {
   /// <summary>
   /// Static, so one table is shared by every instance of this type.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Maps a JSON member name through the shared table, creating an empty table on the first call;
   /// a missing key yields null.
   /// </summary>
   override public String JsonMap( String value )
   {
      if (mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value];
   }

   /// <summary>
   /// The wrapped sender. It stays null until the first member that needs it, or until
   /// ExternalInstance is assigned.
   /// </summary>
   protected Migrate.Util.Mail.MigrateSMTP MigrateSMTP_externalReference = null ;
   public SdtMigrateSMTP( )
   {
   }

   /// <summary>
   /// Stores the context and then runs initialize, which does nothing here.
   /// </summary>
   public SdtMigrateSMTP( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   /// <summary>
   /// Returns the wrapped Connect result. Host, port and the other settings are read from the same
   /// wrapped object, so set them before this call.
   /// </summary>
   public  bool connect( )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      bool returnconnect ;
      returnconnect = MigrateSMTP_externalReference.Connect() ;
      return returnconnect ;
   }

   /// <summary>
   /// Forwards Close. On a wrapper that was never used, this creates a new sender and closes it.
   /// </summary>
   public  void close( )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      MigrateSMTP_externalReference.Close();
      return  ;
   }

   /// <summary>
   /// Returns the string from the wrapped GetLastException; gxTpr_Lastexception exposes the
   /// Exception object itself.
   /// </summary>
   public  String getlastexception( )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      String returngetlastexception ;
      returngetlastexception = MigrateSMTP_externalReference.GetLastException() ;
      return returngetlastexception ;
   }

   /// <summary>
   /// Returns the wrapped TestConnection result as is.
   /// </summary>
   public  bool testconnection( )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      bool returntestconnection ;
      returntestconnection = MigrateSMTP_externalReference.TestConnection() ;
      return returntestconnection ;
   }

   /// <summary>
   /// Sends one message. Reading ExternalInstance creates an empty MigrateMail if the wrapper held
   /// none, and a null argument throws NullReferenceException.
   /// </summary>
   public  bool send( SdtMigrateMail gxTp_email )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      bool returnsend ;
      Migrate.Util.Mail.MigrateMail externalParm0 = null;
      // The cast cannot fail, since SdtMigrateMail.ExternalInstance only ever holds a MigrateMail
      // or a value that passed the same cast.
      externalParm0 = (Migrate.Util.Mail.MigrateMail)(gxTp_email.ExternalInstance);
      returnsend = MigrateSMTP_externalReference.Send(externalParm0) ;
      return returnsend ;
   }

   /// <summary>
   /// Sends a batch. ConvertToExternal turns the collection's backing list into a
   /// List&lt;MigrateMail&gt;, and the wrapped SendMultiple result is returned as one boolean.
   /// </summary>
   public  bool sendmultiple( GXExternalCollection<SdtMigrateMail> gxTp_emails )
   {
      if ( ( object ) ( MigrateSMTP_externalReference ) == null )
      {
         MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
      }
      bool returnsendmultiple ;
      System.Collections.Generic.List<Migrate.Util.Mail.MigrateMail> externalParm0 = null;
      // A null collection throws NullReferenceException here, because its ExternalInstance is
      // read.
      externalParm0 = ( System.Collections.Generic.List<Migrate.Util.Mail.MigrateMail> ) (GeneXus.Utils.CollectionUtils.ConvertToExternal( typeof( System.Collections.Generic.List<Migrate.Util.Mail.MigrateMail>), gxTp_emails.ExternalInstance)) ;
      returnsendmultiple = MigrateSMTP_externalReference.SendMultiple(externalParm0) ;
      return returnsendmultiple ;
   }

   /// <summary>
   /// Connected is also writable, so callers can change the wrapped state without calling connect
   /// or close.
   /// </summary>
   public bool gxTpr_Connected
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.Connected ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.Connected = value;
         // Marks the member as changed on the GxUserType base under its property name.
         SetDirty("Connected");
      }

   }

   public String gxTpr_Host
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.Host ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.Host = value;
         SetDirty("Host");
      }

   }

   /// <summary>
   /// Port is passed through as is; no range check happens here.
   /// </summary>
   public int gxTpr_Port
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.Port ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.Port = value;
         SetDirty("Port");
      }

   }

   public bool gxTpr_Ssl
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.SSL ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.SSL = value;
         SetDirty("Ssl");
      }

   }

   /// <summary>
   /// The timeout is passed through as is; the name marks it as milliseconds.
   /// </summary>
   public int gxTpr_Timeoutms
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.TimeoutMS ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.TimeoutMS = value;
         SetDirty("Timeoutms");
      }

   }

   public String gxTpr_User
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.User ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.User = value;
         SetDirty("User");
      }

   }

   /// <summary>
   /// The password is held as a plain string on the wrapped sender and returned unchanged by the
   /// getter.
   /// </summary>
   public String gxTpr_Userpassword
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.UserPassword ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.UserPassword = value;
         SetDirty("Userpassword");
      }

   }

   public String gxTpr_Userdomain
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.UserDomain ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.UserDomain = value;
         SetDirty("Userdomain");
      }

   }

   /// <summary>
   /// ErrorCode and ErrorDsc below are writable as well as readable, so callers can reset them
   /// between sends.
   /// </summary>
   public int gxTpr_Errorcode
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.ErrorCode ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.ErrorCode = value;
         SetDirty("Errorcode");
      }

   }

   public String gxTpr_Errordsc
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference.ErrorDsc ;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.ErrorDsc = value;
         SetDirty("Errordsc");
      }

   }

   /// <summary>
   /// Exposes the wrapped System.Exception as Object; the setter accepts only an Exception or null
   /// and throws InvalidCastException for other types.
   /// </summary>
   public Object gxTpr_Lastexception
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         System.Exception gxValue = MigrateSMTP_externalReference.LastException;
         return gxValue;
      }

      set {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         MigrateSMTP_externalReference.LastException = (System.Exception)(value);
         SetDirty("Lastexception");
      }

   }

   /// <summary>
   /// The getter always returns a sender, creating one if needed.
   /// </summary>
   public  object ExternalInstance
   {
      get {
         if ( ( object ) ( MigrateSMTP_externalReference ) == null )
         {
            MigrateSMTP_externalReference = new Migrate.Util.Mail.MigrateSMTP();
         }
         return MigrateSMTP_externalReference ;
      }

      set {
         // Assigns with no null check. Storing null makes the next access create a new sender, and
         // a non-MigrateSMTP value throws InvalidCastException.
         MigrateSMTP_externalReference = (Migrate.Util.Mail.MigrateSMTP)(value);
      }

   }

   /// <summary>
   /// Backed by a static field shared by every instance of this type.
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

   [ XmlIgnore]
   [ SoapIgnore]
   private static GXTypeInfo _typeProps ;
   /// <summary>
   /// Does nothing; it is called by the context constructor.
   /// </summary>
   public void initialize( )
   {
      return  ;
   }

}
}
