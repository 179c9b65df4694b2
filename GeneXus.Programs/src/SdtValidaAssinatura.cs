/*
 * Wraps one lazily created Migrate.Util.ValidaAssinatura instance, forwarding its four validation
 * calls and its error code and description to GeneXus. Every member creates the wrapped object on
 * first use and then reuses it, so the error fields read the same object that a previous call
 * used. ExternalInstance exposes the object or replaces it.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   [System.Serializable()]
   public class SdtValidaAssinatura : GeneXus.Utils.GxUserType, GeneXus.Utils.IGxExternalObject
   {
      /// <summary>
      /// Null until the first member access or an ExternalInstance assignment, then shared by all
      /// members.
      /// </summary>
      protected Migrate.Util.ValidaAssinatura ValidaAssinatura_externalReference=null;
      public SdtValidaAssinatura( )
      {
         initialize();
      }

      public SdtValidaAssinatura( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      static Hashtable mapper;
      /// <summary>
      /// The static table stays empty, so every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
               mapper = new Hashtable();
         }
         return (string)mapper[value];;
      }

      public bool validar( string gxTp_tagRaiz ,
                           string gxTp_fileName )
      {
         if ( ( ValidaAssinatura_externalReference == null ) )
         {
            ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
         }
         bool returnValidar=false;
         // Both strings are forwarded unchecked, and the boolean result is returned as is.
         returnValidar = ValidaAssinatura_externalReference.validar(gxTp_tagRaiz, gxTp_fileName);
         return returnValidar ;
      }

      public bool validarxml( string gxTp_tagRaiz ,
                              string gxTp_xml )
      {
         if ( ( ValidaAssinatura_externalReference == null ) )
         {
            ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
         }
         bool returnValidarXML=false;
         // Calls the two-argument validarXML overload.
         returnValidarXML = ValidaAssinatura_externalReference.validarXML(gxTp_tagRaiz, gxTp_xml);
         return returnValidarXML ;
      }

      public bool validarxml1( string gxTp_xml )
      {
         if ( ( ValidaAssinatura_externalReference == null ) )
         {
            ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
         }
         bool returnValidarXML=false;
         // The 1 suffix maps to the one-argument validarXML overload.
         returnValidarXML = ValidaAssinatura_externalReference.validarXML(gxTp_xml);
         return returnValidarXML ;
      }

      public bool validarxmlx509( string gxTp_xml ,
                                  string gxTp_X509 )
      {
         if ( ( ValidaAssinatura_externalReference == null ) )
         {
            ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
         }
         bool returnValidarXMLX509=false;
         // Forwards the XML text and the X509 string, returning the wrapped object's boolean
         // result.
         returnValidarXMLX509 = ValidaAssinatura_externalReference.validarXMLX509(gxTp_xml, gxTp_X509);
         return returnValidarXMLX509 ;
      }

      /// <summary>
      /// The wrapped ErrorCode is cast to int; reading it on a fresh wrapper creates a new instance
      /// and returns that instance's value.
      /// </summary>
      public  int gxTpr_Errorcode
      {
         get {
            if ( ( ValidaAssinatura_externalReference == null ) )
            {
               ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
            }
            return (int)(ValidaAssinatura_externalReference.ErrorCode) ;
         }

         set {
            if ( ( ValidaAssinatura_externalReference == null ) )
            {
               ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
            }
            ValidaAssinatura_externalReference.ErrorCode = value;
         }

      }

      public  string gxTpr_Errordescription
      {
         get {
            if ( ( ValidaAssinatura_externalReference == null ) )
            {
               ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
            }
            // Returns the description held by the current wrapped instance, whatever call set it.
            return (ValidaAssinatura_externalReference.ErrorDescription) ;
         }

         set {
            if ( ( ValidaAssinatura_externalReference == null ) )
            {
               ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
            }
            ValidaAssinatura_externalReference.ErrorDescription = value;
         }

      }

      public object ExternalInstance
      {
         get {
            if ( ( ValidaAssinatura_externalReference == null ) )
            {
               ValidaAssinatura_externalReference = new Migrate.Util.ValidaAssinatura();
            }
            return ValidaAssinatura_externalReference;
         }

         set {
            // The cast throws InvalidCastException for any other type, and null resets to lazy
            // creation on the next access.
            ValidaAssinatura_externalReference = (Migrate.Util.ValidaAssinatura)(value);
         }

      }

      /// <summary>
      /// Empty; the constructors call it without effect.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

   }

}
