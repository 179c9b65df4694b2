/*
 * Wraps the external Varput class as a GeneXus user type. execute hands two by-reference strings
 * to a single external instance that is created on the first call and reused afterwards.
 * ExternalInstance lets callers read or swap that same instance, so a swap affects every later
 * execute on this wrapper.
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
   public class SdtMicrosiaVarput : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Static, so one table serves all wrappers of this class. Nothing in this class adds
      /// entries, so lookups find nothing.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.Varput MicrosiaVarput_externalReference=null;
      public SdtMicrosiaVarput( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiaVarput(IGxContext context)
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
    // A key absent from the Hashtable yields null rather than throwing, so unmapped names come
    // back as null.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_parm1 ,
                            ref string gxTp_parm2 )
      {
         // Lazy creation: the first call builds the external object, and later calls and
         // ExternalInstance share it.
         if ( ( MicrosiaVarput_externalReference == null ) )
         {
            MicrosiaVarput_externalReference = new Microsia.Varput();
         }
         // The ref arguments let values set by the external execute flow back to the caller.
         MicrosiaVarput_externalReference.execute(ref gxTp_parm1, ref gxTp_parm2);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( MicrosiaVarput_externalReference == null ) )
            {
               MicrosiaVarput_externalReference = new Microsia.Varput();
            }
            return (Microsia.Varput)MicrosiaVarput_externalReference ;
         }

         set {
            // Any value that is not a Varput fails the cast with InvalidCastException. Null is
            // accepted and triggers re-creation on the next use.
            MicrosiaVarput_externalReference = (Microsia.Varput)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
