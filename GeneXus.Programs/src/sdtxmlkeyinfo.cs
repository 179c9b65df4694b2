/*
 * Exposes the X509 certificate, issuer name and serial number of a
 * Cryptography.Standards.XMLKeyInfo to the application as string properties. Every accessor
 * creates the underlying XMLKeyInfo on first use, so a new wrapper can be read or written without
 * setup and starts with a fresh object. SdtCryptoUtils.keyinfo fills the wrapper by assigning
 * ExternalInstance, after which the three properties read and write that supplied object.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtXMLKeyInfo : GxUserType, IGxExternalObject
   {
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until the first accessor call or an ExternalInstance assignment.
      /// </summary>
      protected Cryptography.Standards.XMLKeyInfo XMLKeyInfo_externalReference = null;
      public SdtXMLKeyInfo( )
      {
         /* Constructor for Serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtXMLKeyInfo( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public string gxTpr_X509certificate
      {
         get {
            // Lazy creation means reading a property on an unfilled wrapper returns the value of a
            // freshly created XMLKeyInfo rather than throwing.
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            return XMLKeyInfo_externalReference.X509Certificate ;
         }

         set {
            // Creating the object here too lets a caller set fields before anything else has
            // touched the wrapper.
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            XMLKeyInfo_externalReference.X509Certificate = (string)(value);
         }

      }

      public string gxTpr_X509issuername
      {
         get {
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            return XMLKeyInfo_externalReference.X509IssuerName ;
         }

         set {
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            XMLKeyInfo_externalReference.X509IssuerName = (string)(value);
         }

      }

      public string gxTpr_X509serialnumber
      {
         get {
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            return XMLKeyInfo_externalReference.X509SerialNumber ;
         }

         set {
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            XMLKeyInfo_externalReference.X509SerialNumber = (string)(value);
         }

      }

      /// <summary>
      /// The getter shares the same lazy creation as the properties, so reading it never returns
      /// null.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( XMLKeyInfo_externalReference == null )
            {
               XMLKeyInfo_externalReference = new Cryptography.Standards.XMLKeyInfo();
            }
            return XMLKeyInfo_externalReference ;
         }

         set {
            // Replaces the wrapped object; assigning null makes the next accessor create a new
            // one, and assigning another type makes the cast throw.
            XMLKeyInfo_externalReference = (Cryptography.Standards.XMLKeyInfo)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
