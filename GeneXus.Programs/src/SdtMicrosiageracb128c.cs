/*
 * Wraps the external geracb128c class as a GeneXus user type. execute passes two strings by
 * reference, and compara sends one string and returns the string the external object produces.
 * Both methods and ExternalInstance share one external instance that is created on first use.
 * Because of that, anything execute leaves in the instance is still there when compara runs on the
 * same wrapper.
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
   public class SdtMicrosiageracb128c : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static per class, lazily created empty, and not filled in this class.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.geracb128c Microsiageracb128c_externalReference=null;
      public SdtMicrosiageracb128c( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiageracb128c(IGxContext context)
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
    // Hashtable yields null for unknown keys, so all lookups currently return null.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_parm1 ,
                            ref string gxTp_parm2 )
      {
         // Whichever of execute, compara or ExternalInstance runs first creates the shared
         // instance.
         if ( ( Microsiageracb128c_externalReference == null ) )
         {
            Microsiageracb128c_externalReference = new Microsia.geracb128c();
         }
         // Both strings are by reference, so the caller sees any values the external execute
         // writes into them.
         Microsiageracb128c_externalReference.execute(ref gxTp_parm1, ref gxTp_parm2);
         return  ;
      }

      public string compara( string gxTp_var2x )
      {
         if ( ( Microsiageracb128c_externalReference == null ) )
         {
            Microsiageracb128c_externalReference = new Microsia.geracb128c();
         }
         string returnobj ;
         returnobj = "";
         // The empty-string default is overwritten. The caller gets exactly what the external
         // compara returns, including null if it returns null.
         returnobj = Microsiageracb128c_externalReference.compara(gxTp_var2x);
         return returnobj ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( Microsiageracb128c_externalReference == null )  )
            {
               Microsiageracb128c_externalReference = new Microsia.geracb128c();
            }
            return (Microsia.geracb128c)Microsiageracb128c_externalReference ;
         }

         set {
            // A value that is not a geracb128c throws InvalidCastException. Null leads to
            // re-creation on next use.
            Microsiageracb128c_externalReference = (Microsia.geracb128c)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
