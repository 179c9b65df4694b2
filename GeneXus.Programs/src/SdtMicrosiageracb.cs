/*
 * Wraps the external geracb class as a GeneXus user type. execute forwards two strings by
 * reference to one external instance that is built lazily and then kept. ExternalInstance exposes
 * or replaces that instance.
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
   public class SdtMicrosiageracb : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static table shared across instances. It is created empty on demand and never filled here.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.geracb Microsiageracb_externalReference=null;
      public SdtMicrosiageracb( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiageracb(IGxContext context)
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
    // The Hashtable indexer returns null for a missing key and throws ArgumentNullException for a
    // null key.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_par1 ,
                            ref string gxTp_par2 )
      {
         // The external object is constructed only once per wrapper, on the first call.
         if ( ( Microsiageracb_externalReference == null )  )
         {
            Microsiageracb_externalReference = new Microsia.geracb();
         }
         // By-reference passing lets the external execute hand results back through either string.
         Microsiageracb_externalReference.execute(ref gxTp_par1, ref gxTp_par2);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiageracb_externalReference == null )  )
            {
               Microsiageracb_externalReference = new Microsia.geracb();
            }
            return (Microsia.geracb)Microsiageracb_externalReference ;
         }

         set {
            // The cast rejects other types with InvalidCastException. Null means the next call
            // creates a new instance.
            Microsiageracb_externalReference = (Microsia.geracb)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
