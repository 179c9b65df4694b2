/*
 * Wraps the external b20 class as a GeneXus user type with two entry points. execute forwards four
 * by-reference strings. execute2 forwards two strings, four ints and a final string, all by
 * reference. Both calls go to the same external instance, which is created by whichever method or
 * property runs first. State left in that instance by one call is therefore visible to the other,
 * and ExternalInstance can replace it for both.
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
   public class SdtMicrosiab20 : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static and shared by every wrapper of this class. It is created empty and never filled
      /// here, so mapping lookups return null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.b20 Microsiab20_externalReference=null;
      public SdtMicrosiab20( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiab20(IGxContext context)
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
    // The Hashtable indexer gives null for an absent key.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_par1 ,
                            ref string gxTp_par2 ,
                            ref string gxTp_par3 ,
                            ref string gxTp_par4 )
      {
         // Each entry point checks for the instance, because either may be called before the
         // other.
         if ( ( Microsiab20_externalReference == null )  )
         {
            Microsiab20_externalReference = new Microsia.b20();
         }
         // By-reference arguments carry any values written by the external execute back to the
         // caller.
         Microsiab20_externalReference.execute(ref gxTp_par1, ref gxTp_par2, ref gxTp_par3, ref gxTp_par4);
         return  ;
      }

      public void execute2(  ref string gxTp_par1 ,
                             ref string gxTp_par2 ,
                             ref int gxTp_par3 ,
                             ref int gxTp_par4 ,
                             ref int gxTp_par5 ,
                             ref int gxTp_par6 ,
                             ref string gxTp_par7 )
      {
         if ( ( Microsiab20_externalReference == null )  )
         {
            Microsiab20_externalReference = new Microsia.b20();
         }
         // Argument order matters: the external execute2 receives the strings and ints in exactly
         // this sequence, and each may be updated in place.
         Microsiab20_externalReference.execute2(ref gxTp_par1, ref gxTp_par2, ref gxTp_par3, ref gxTp_par4, ref gxTp_par5, ref gxTp_par6, ref gxTp_par7);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiab20_externalReference == null )  )
            {
               Microsiab20_externalReference = new Microsia.b20();
            }
            return (Microsia.b20)Microsiab20_externalReference ;
         }

         set {
            // A non-b20 value throws InvalidCastException. Setting null makes execute or execute2
            // build a fresh instance next time.
            Microsiab20_externalReference = (Microsia.b20)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
