/*
 * Exposes a set of certificate, digest, signing and verification operations to the application by
 * forwarding each call to static members of Cryptography.CryptoUtils. Certificates move through
 * the wrapper as plain object values: the lookup methods return them untyped, and every method
 * that takes one casts it back to X509Certificate2 before forwarding it. keyinfo packs its result
 * into an SdtXMLKeyInfo that shares this wrapper's context. The error message and the
 * include-certificate flag are static properties of CryptoUtils, so every instance and every
 * caller in the process reads and writes the same two values.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtCryptoUtils : GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Set by both constructors to the assembly that called the constructor; nothing else in this
      /// class reads it.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Lazily created by the ExternalInstance getter; the operation methods below call
      /// CryptoUtils statically and do not read this field.
      /// </summary>
      protected Cryptography.CryptoUtils CryptoUtils_externalReference = null;
      public SdtCryptoUtils( )
      {
         /* Constructor for Serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context so that keyinfo can build its SdtXMLKeyInfo result with the
      /// same context.
      /// </summary>
      public SdtCryptoUtils( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the certificate as object so it can be stored by callers and later passed to
      /// verifycertificate, signxml, sign or keyinfo, which cast it to X509Certificate2.
      /// </summary>
      public object getcertificatefromfile( string gxTp_fileName )
      {
         object returnObj;
         returnObj = (object)(Cryptography.CryptoUtils.GetCertificateFromFile(gxTp_fileName));
         return returnObj ;
      }

      /// <summary>
      /// Same as getcertificatefromfile, but forwards a password to the two-argument overload of
      /// GetCertificateFromFile.
      /// </summary>
      public object getcertificatefromfile1( string gxTp_fileName ,
                                             string gxTp_password )
      {
         object returnObj;
         returnObj = (object)(Cryptography.CryptoUtils.GetCertificateFromFile(gxTp_fileName, gxTp_password));
         return returnObj ;
      }

      public object findcertificate( string gxTp_subjectName )
      {
         object returnObj;
         returnObj = (object)(Cryptography.CryptoUtils.FindCertificate(gxTp_subjectName));
         return returnObj ;
      }

      /// <summary>
      /// Forwards the store name and store location as strings, unchanged, together with the
      /// valid-only flag, to the four-argument FindCertificate overload.
      /// </summary>
      public object findcertificate1( string gxTp_subjectName ,
                                      string gxTp_storeName ,
                                      string gxTp_storeLocation ,
                                      bool gxTp_validOnly )
      {
         object returnObj;
         returnObj = (object)(Cryptography.CryptoUtils.FindCertificate(gxTp_subjectName, gxTp_storeName, gxTp_storeLocation, gxTp_validOnly));
         return returnObj ;
      }

      public bool verifycertificate( object gxTp_certificate )
      {
         bool returnVerifyCertificate=false ;
         // The explicit cast throws InvalidCastException when the argument is some other type; a
         // null argument passes through the cast as null.
         returnVerifyCertificate = Cryptography.CryptoUtils.VerifyCertificate((System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate);
         return returnVerifyCertificate ;
      }

      public string getdigestvalue( string gxTp_text ,
                                    string gxTp_hashAlgorithm )
      {
         string returnGetDigestValue="" ;
         // The hash algorithm is passed as a string and forwarded unchanged.
         returnGetDigestValue = Cryptography.CryptoUtils.GetDigestValue(gxTp_text, gxTp_hashAlgorithm);
         return returnGetDigestValue ;
      }

      public string signxml( string gxTp_text ,
                             object gxTp_certificate ,
                             bool gxTp_detached )
      {
         string returnSignXML="" ;
         // The detached flag and the text are forwarded unchanged; the certificate argument must
         // be an X509Certificate2 or null, or the cast throws.
         returnSignXML = Cryptography.CryptoUtils.SignXML(gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_detached);
         return returnSignXML ;
      }

      public string signxml1( string gxTp_text ,
                              string gxTp_tagName ,
                              object gxTp_certificate ,
                              bool gxTp_detached )
      {
         string returnSignXML="" ;
         // Differs from signxml only by the extra tag name forwarded to the four-argument SignXML
         // overload.
         returnSignXML = Cryptography.CryptoUtils.SignXML(gxTp_text, gxTp_tagName, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_detached);
         return returnSignXML ;
      }

      public SdtXMLKeyInfo keyinfo( object gxTp_certificate )
      {
         // The result wrapper is created before the call and uses this instance's context.
         SdtXMLKeyInfo returnKeyInfo = new SdtXMLKeyInfo(context) ;
         Cryptography.Standards.XMLKeyInfo externalParm0;
         externalParm0 = Cryptography.CryptoUtils.KeyInfo((System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate);
         // Assigning ExternalInstance replaces the wrapper's lazily created XMLKeyInfo with the
         // one returned by CryptoUtils, so the wrapper's properties read that object.
         returnKeyInfo.ExternalInstance = externalParm0;
         return returnKeyInfo ;
      }

      public string sign( string gxTp_text ,
                          object gxTp_certificate ,
                          string gxTp_format ,
                          bool gxTp_detached )
      {
         string returnSign="" ;
         // The format string is forwarded as given; the same format and detached flag must be
         // passed to verifysignature to check the result.
         returnSign = Cryptography.CryptoUtils.Sign(gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_format, gxTp_detached);
         return returnSign ;
      }

      public bool verifysignature( string gxTp_signature ,
                                   string gxTp_text ,
                                   object gxTp_certificate ,
                                   string gxTp_format ,
                                   bool gxTp_detached )
      {
         bool returnVerifySignature=false ;
         // Checks a signature produced by sign by passing the signature, the original text, the
         // certificate, the format and the detached flag through to VerifySignature.
         returnVerifySignature = Cryptography.CryptoUtils.VerifySignature(gxTp_signature, gxTp_text, (System.Security.Cryptography.X509Certificates.X509Certificate2)gxTp_certificate, gxTp_format, gxTp_detached);
         return returnVerifySignature ;
      }

      /// <summary>
      /// Reads and writes a static property, so a value set here is visible to all instances, and a
      /// later call anywhere can overwrite it before it is read.
      /// </summary>
      public string gxTpr_Errmsg
      {
         get {
            return Cryptography.CryptoUtils.ErrMsg ;
         }

         set {
            Cryptography.CryptoUtils.ErrMsg = (string)(value);
         }

      }

      /// <summary>
      /// Also static on CryptoUtils: changing it affects signing done through any instance.
      /// </summary>
      public bool gxTpr_Includebase64cert
      {
         get {
            return Cryptography.CryptoUtils.IncludeBase64Cert ;
         }

         set {
            Cryptography.CryptoUtils.IncludeBase64Cert = value;
         }

      }

      /// <summary>
      /// The getter creates a CryptoUtils instance on first use; the setter casts, so assigning
      /// anything other than a CryptoUtils or null throws.
      /// </summary>
      public object ExternalInstance
      {
         get {
            if ( CryptoUtils_externalReference == null )
            {
               CryptoUtils_externalReference = new Cryptography.CryptoUtils();
            }
            return CryptoUtils_externalReference ;
         }

         set {
            CryptoUtils_externalReference = (Cryptography.CryptoUtils)(value);
         }

      }

      public void initialize( )
      {
      }

   }

}
