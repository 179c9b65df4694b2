/*
 * Exposes the key-usage flag constants of the certification library as read-only int properties
 * for GeneXus code. Each flag getter returns a static member of GxCertificateKeyUsageFlags and
 * does not touch the wrapped instance, so the values are the same for every object. Only
 * ExternalInstance creates or replaces that instance.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using Migrate.Library.GeneXus.Certification;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtGxCertificateKeyUsageFlags : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// The same kind of static JSON name table as in the other wrappers. It is created empty on
      /// first use and never filled, so lookups return null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected GxCertificateKeyUsageFlags GxCertificateKeyUsageFlags_externalReference=null;
      public SdtGxCertificateKeyUsageFlags( )
      {
         initialize();
      }

      public SdtGxCertificateKeyUsageFlags( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Lookups return null for any name, and a null key throws ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      /// <summary>
      /// None of these properties has a setter, and nothing here combines or validates flags, so
      /// any bitwise combining happens in the caller.
      /// </summary>
      public int gxTpr_None
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.None ;
         }

      }

      public int gxTpr_Encipheronly
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.EncipherOnly ;
         }

      }

      public int gxTpr_Crlsign
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.CrlSign ;
         }

      }

      public int gxTpr_Keycertsign
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.KeyCertSign ;
         }

      }

      public int gxTpr_Keyagreement
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.KeyAgreement ;
         }

      }

      public int gxTpr_Dataencipherment
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.DataEncipherment ;
         }

      }

      public int gxTpr_Keyencipherment
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.KeyEncipherment ;
         }

      }

      public int gxTpr_Nonrepudiation
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.NonRepudiation ;
         }

      }

      public int gxTpr_Digitalsignature
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.DigitalSignature ;
         }

      }

      public int gxTpr_Decipheronly
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificateKeyUsageFlags.DecipherOnly ;
         }

      }

      /// <summary>
      /// The only member that uses the instance field. The getter builds a default library object
      /// when none is set, and the setter casts whatever it receives, throwing InvalidCastException
      /// on another type.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxCertificateKeyUsageFlags_externalReference == null )
            {
               GxCertificateKeyUsageFlags_externalReference = new GxCertificateKeyUsageFlags();
            }
            return GxCertificateKeyUsageFlags_externalReference;
         }

         set {
            GxCertificateKeyUsageFlags_externalReference = (GxCertificateKeyUsageFlags)(value) ;
         }

      }

      /// <summary>
      /// Empty; both constructors call it.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
