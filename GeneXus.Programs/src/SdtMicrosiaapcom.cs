/*
 * Wraps the external apcom class as a GeneXus user type. execute passes three strings and a short
 * by reference to a single external instance, which is created lazily and then reused.
 * ExternalInstance exposes that instance or substitutes another one.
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
   public class SdtMicrosiaapcom : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static lookup table shared by all instances. It starts empty on first JsonMap use and is
      /// not filled in this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.apcom Microsiaapcom_externalReference=null;
      public SdtMicrosiaapcom( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiaapcom(IGxContext context)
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
    // Missing keys give null from the Hashtable, so every name currently maps to null.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_par1 ,
                            ref string gxTp_par2 ,
                            ref string gxTp_par3 ,
                            ref short gxTp_par4 )
      {
         // Builds the external object once; subsequent calls and ExternalInstance reuse it.
         if ( ( Microsiaapcom_externalReference == null )  )
         {
            Microsiaapcom_externalReference = new Microsia.apcom();
         }
         // All four arguments, including the short, are by reference, so values the external call
         // assigns reach the caller.
         Microsiaapcom_externalReference.execute(ref gxTp_par1, ref gxTp_par2, ref gxTp_par3, ref gxTp_par4);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiaapcom_externalReference == null )  )
            {
               Microsiaapcom_externalReference = new Microsia.apcom();
            }
            return (Microsia.apcom)Microsiaapcom_externalReference ;
         }

         set {
            // Non-apcom values throw InvalidCastException on this cast. Null forces re-creation on
            // the next access.
            Microsiaapcom_externalReference = (Microsia.apcom)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
