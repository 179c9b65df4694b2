/*
 * Publishes the private-key export policy constants of the certification library as read-only int
 * properties. Each getter reads a static member of GxCertificatePrivateKeyExportFlags, so results
 * do not depend on the wrapped instance, which is created only when ExternalInstance is read.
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
   public class SdtGxCertificatePrivateKeyExportFlags : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, lazily created and never filled in this class, so JsonMap yields null for every
      /// non-null name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected GxCertificatePrivateKeyExportFlags GxCertificatePrivateKeyExportFlags_externalReference=null;
      public SdtGxCertificatePrivateKeyExportFlags( )
      {
         initialize();
      }

      public SdtGxCertificatePrivateKeyExportFlags( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      /// <summary>
      /// With no setters, these constants flow one way, from the library to GeneXus code, and
      /// nothing here checks how callers combine them.
      /// </summary>
      public int gxTpr_Notallowed
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.NotAllowed ;
         }

      }

      public int gxTpr_Allow
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.Allow ;
         }

      }

      public int gxTpr_Allowplaintext
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowPlaintext ;
         }

      }

      public int gxTpr_Allowarchiving
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowArchiving ;
         }

      }

      public int gxTpr_Allowplaintextarchiving
      {
         get {
            return Migrate.Library.GeneXus.Certification.GxCertificatePrivateKeyExportFlags.AllowPlaintextArchiving ;
         }

      }

      /// <summary>
      /// The getter creates a default library object on first read, so it is never null. The setter
      /// stores a cast value and throws on any other type.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxCertificatePrivateKeyExportFlags_externalReference == null )
            {
               GxCertificatePrivateKeyExportFlags_externalReference = new GxCertificatePrivateKeyExportFlags();
            }
            return GxCertificatePrivateKeyExportFlags_externalReference;
         }

         set {
            GxCertificatePrivateKeyExportFlags_externalReference = (GxCertificatePrivateKeyExportFlags)(value) ;
         }

      }

      /// <summary>
      /// Does nothing; both constructors call it.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
