/*
 * Wraps the external b202 class as a GeneXus user type. execute hands four strings by reference to
 * a single external instance, which is created on first use and reused afterwards.
 * ExternalInstance reads or replaces that instance.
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
   public class SdtMicrosiab202 : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// One static table for all instances, created empty on the first JsonMap call and not
      /// populated in this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.b202 Microsiab202_externalReference=null;
      public SdtMicrosiab202( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiab202(IGxContext context)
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
    // Names with no entry come back as null from the Hashtable.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_par1 ,
                            ref string gxTp_par2 ,
                            ref string gxTp_par3 ,
                            ref string gxTp_par4 )
      {
         // Lazy creation keeps one external object per wrapper, so any state it holds persists
         // across calls.
         if ( ( Microsiab202_externalReference == null ) )
         {
            Microsiab202_externalReference = new Microsia.b202();
         }
         // Values assigned by the external execute to any of the four parameters are visible to
         // the caller afterwards.
         Microsiab202_externalReference.execute(ref gxTp_par1, ref gxTp_par2, ref gxTp_par3, ref gxTp_par4);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiab202_externalReference == null ) )
            {
               Microsiab202_externalReference = new Microsia.b202();
            }
            return (Microsia.b202)Microsiab202_externalReference ;
         }

         set {
            // Throws InvalidCastException for any value that is not a b202. Null causes
            // re-creation on next use.
            Microsiab202_externalReference = (Microsia.b202)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
