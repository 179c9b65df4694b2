/*
 * Wraps the external appisrunning class as a GeneXus user type. execute forwards a string and an
 * int, both by reference, to one external instance created on first use. ExternalInstance returns
 * that same instance or replaces it for later calls.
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
   public class SdtMicrosiaappisrunning : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Class-wide static table, lazily created empty. Nothing here populates it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.appisrunning Microsiaappisrunning_externalReference=null;
      public SdtMicrosiaappisrunning( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiaappisrunning(IGxContext context)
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
    // An unmapped name returns null from the Hashtable rather than throwing; only a null key
    // throws.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_par1 ,
                            ref int gxTp_par2 )
      {
         // First use creates the external object and keeps it for all later calls.
         if ( ( Microsiaappisrunning_externalReference == null )  )
         {
            Microsiaappisrunning_externalReference = new Microsia.appisrunning();
         }
         // Because the int is passed by reference, the caller can read back a number set by the
         // external execute, not just the string.
         Microsiaappisrunning_externalReference.execute(ref gxTp_par1, ref gxTp_par2);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiaappisrunning_externalReference == null )  )
            {
               Microsiaappisrunning_externalReference = new Microsia.appisrunning();
            }
            return (Microsia.appisrunning)Microsiaappisrunning_externalReference ;
         }

         set {
            // Throws InvalidCastException if the value is not an appisrunning. Null is allowed and
            // leads to a new instance on next use.
            Microsiaappisrunning_externalReference = (Microsia.appisrunning)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
