/*
 * Exposes the static error-code values of MigrateSMTPErrorCodes as properties of a user type. Each
 * getter reads, and each setter writes, a static member directly, so every instance shares the
 * same values. No wrapped object exists, unlike the other external-object wrappers.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using Migrate.Util.Mail;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtMigrateSMTPErrorCodes : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// This table is static and never filled by this class, so JsonMap returns null for any
      /// non-null value.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore]
     private static GXTypeInfo _typeProps ;
 
      public SdtMigrateSMTPErrorCodes( )
      {
      }

      public SdtMigrateSMTPErrorCodes(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// This property is static on MigrateSMTPErrorCodes, so setting it through one instance
      /// changes it for all of them, while SetDirty is called on this instance alone. The other
      /// code properties below behave the same way.
      /// </summary>
      public int gxTpr_Dnshost
      {
         get {
            return MigrateSMTPErrorCodes.DNSHost ;
         }

         set {
            MigrateSMTPErrorCodes.DNSHost = (int)(value);
            SetDirty("Dnshost");
         }

      }

      public int gxTpr_Invalidhost
      {
         get {
            return MigrateSMTPErrorCodes.InvalidHost ;
         }

         set {
            MigrateSMTPErrorCodes.InvalidHost = (int)(value);
            SetDirty("Invalidhost");
         }

      }

      public int gxTpr_Connectiontimeout
      {
         get {
            return MigrateSMTPErrorCodes.ConnectionTimeout ;
         }

         set {
            MigrateSMTPErrorCodes.ConnectionTimeout = (int)(value);
            SetDirty("Connectiontimeout");
         }

      }

      public int gxTpr_Communicationfailed
      {
         get {
            return MigrateSMTPErrorCodes.CommunicationFailed ;
         }

         set {
            MigrateSMTPErrorCodes.CommunicationFailed = (int)(value);
            SetDirty("Communicationfailed");
         }

      }

      public int gxTpr_Unespectedresponse
      {
         get {
            return MigrateSMTPErrorCodes.UnespectedResponse ;
         }

         set {
            MigrateSMTPErrorCodes.UnespectedResponse = (int)(value);
            SetDirty("Unespectedresponse");
         }

      }

      /// <summary>
      /// No wrapped object exists because all state is static, so the getter always returns null
      /// and the setter discards its value.
      /// </summary>
      public  object ExternalInstance
      {
         get {
            return null;
         }

         set {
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

      /// <summary>
      /// This is empty; the context constructor calls it without effect.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
