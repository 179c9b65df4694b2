/*
 * Wraps a certificate distinguished-name object from the certification library so GeneXus code can
 * read and write its fields as a GxUserType. The wrapped instance lives in one field. Each
 * property, tostring and the ExternalInstance getter first create it when it is null, then forward
 * the read or write to it, so no call order is required. ExternalInstance lets callers swap in an
 * existing library object, and the other members then act on that object.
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
   public class SdtGxCertificateDistinguishedName : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call. Only this class can
      /// reach it, and it adds no entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The wrapped library object that all properties forward to. It starts null and is created
      /// on demand. The ExternalInstance setter can replace it or set it back to null, in which
      /// case the next access builds a fresh one.
      /// </summary>
      protected GxCertificateDistinguishedName GxCertificateDistinguishedName_externalReference=null;
      public SdtGxCertificateDistinguishedName( )
      {
         initialize();
      }

      /// <summary>
      /// Keeps the caller's context in the inherited field before running initialize, which does
      /// nothing here.
      /// </summary>
      public SdtGxCertificateDistinguishedName( IGxContext context )
      {
         this.context = context;
         initialize();
      }


      /// <summary>
      /// Maps a JSON name through the static table. Because the table is never filled, the result
      /// is null for any key, and a null key makes the Hashtable indexer throw
      /// ArgumentNullException.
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
      /// The lowercase name makes this a separate method that does not override object.ToString. It
      /// returns the wrapped object's ToString text, building a default wrapped object first if
      /// none exists, so it never calls through a null reference.
      /// </summary>
      public string tostring( )
      {
         if ( GxCertificateDistinguishedName_externalReference == null )
         {
            GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
         }
         String value;
         value = GxCertificateDistinguishedName_externalReference.ToString();
         return value ;
      }

      /// <summary>
      /// Exposes the library's distinguished-name object untyped. The getter hands back the Base
      /// reference as object. The setter casts it back, so a value of another type throws
      /// InvalidCastException, while null passes through unchanged.
      /// </summary>
      public object gxTpr_Base
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            object intValue;
            Migrate.Library.Certification.DistinguishedName tmpValue;
			tmpValue = GxCertificateDistinguishedName_externalReference.Base;
            intValue = tmpValue;
            return intValue ;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.Base = (Migrate.Library.Certification.DistinguishedName) value;
         }

      }

      /// <summary>
      /// This and the following string properties all follow one pattern: create the wrapped object
      /// if it is null, then read or write the matching library property directly, with no
      /// validation or trimming here. A get on a fresh wrapper returns whatever the library's
      /// default construction holds.
      /// </summary>
      public string gxTpr_Commonname
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.CommonName;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.CommonName = value;
         }

      }

      public string gxTpr_Locality
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.Locality;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.Locality = value;
         }

      }

      public string gxTpr_Stateprovince
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.StateProvince;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.StateProvince = value;
         }

      }

      public string gxTpr_Organization
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.Organization;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.Organization = value;
         }

      }

      public string gxTpr_Organizationalunit
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.OrganizationalUnit;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.OrganizationalUnit = value;
         }

      }

      public string gxTpr_Country
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.Country;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.Country = value;
         }

      }

      public string gxTpr_Street
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.Street;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.Street = value;
         }

      }

      public string gxTpr_Serialnumber
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference.SerialNumber;
         }

         set {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            GxCertificateDistinguishedName_externalReference.SerialNumber = value;
         }

      }

      /// <summary>
      /// Gives the wrapped library object to code that needs the real type. The getter creates it
      /// if missing, so it never returns null. The setter does a hard cast with no creation, so a
      /// wrong type throws and null is stored as is.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( GxCertificateDistinguishedName_externalReference == null )
            {
               GxCertificateDistinguishedName_externalReference = new GxCertificateDistinguishedName();
            }
            return GxCertificateDistinguishedName_externalReference;
         }

         set {
            GxCertificateDistinguishedName_externalReference = (GxCertificateDistinguishedName)(value) ;
         }

      }

      /// <summary>
      /// Called by both constructors. It has no work to do because the wrapped object is built
      /// lazily rather than here.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
