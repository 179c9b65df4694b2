/*
 * Wraps the external geramd5file class as a GeneXus user type. execute takes one string, named as
 * a file, passes it by value to a lazily created external instance, and returns that instance's
 * string result. ExternalInstance exposes the same instance or replaces it for later calls.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Mail.Attachments;
using GeneXus.Mail.Message;
using GeneXus.Metadata;
using GeneXus.Printer;
using Microsia;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtMicrosiageramd5file : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static table for all instances, created empty on the first JsonMap call and not populated
      /// here.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.geramd5file Microsiageramd5file_externalReference=null;
      public SdtMicrosiageramd5file( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiageramd5file(IGxContext context)
      {
         this.context = context;
         initialize();

      }
#region JsonMapper
public override string JsonMap( string value )
{
    if ( mapper == null )
    {
        mapper = new System.Collections.Hashtable();
    }
    // Missing keys produce null from the Hashtable.
    return (string)mapper[value]; ;
}

#endregion

      public string execute( string gxTp_arquivo )
      {
         // The external object is created on the first call and reused on later ones.
         if ( ( Microsiageramd5file_externalReference == null )  )
         {
            Microsiageramd5file_externalReference = new Microsia.geramd5file();
         }
         string returnobj ;
         returnobj = "";
         // The empty default is replaced by the external result, which is returned unchanged.
         // Exceptions from the external execute propagate to the caller.
         returnobj = Microsiageramd5file_externalReference.execute(gxTp_arquivo);
         return returnobj ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiageramd5file_externalReference == null )  )
            {
               Microsiageramd5file_externalReference = new Microsia.geramd5file();
            }
            return (Microsia.geramd5file)Microsiageramd5file_externalReference ;
         }

         set {
            // The cast throws InvalidCastException for other types. Assigning null makes the next
            // execute build a new instance.
            Microsiageramd5file_externalReference = (Microsia.geramd5file)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
