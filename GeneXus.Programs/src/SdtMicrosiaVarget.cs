/*
 * Wraps the external Varget class as a GeneXus user type so that generated code can call it.
 * execute forwards two by-reference strings to one external instance, which is created on first
 * use. ExternalInstance exposes or replaces that same instance. The instance is kept after the
 * first call, so any state it holds carries over between calls on the same wrapper.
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
   public class SdtMicrosiaVarget : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// Shared by every instance of this class. It is created empty on the first JsonMap call and
      /// this class never adds entries.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.Varget MicrosiaVarget_externalReference=null;
      public SdtMicrosiaVarget( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiaVarget(IGxContext context)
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
    // Hashtable returns null for a missing key, so with an empty table every name maps to null. A
    // null key throws ArgumentNullException.
    return (string)mapper[value]; ;
}

#endregion

      public void execute(  ref string gxTp_parm1 ,
                            ref string gxTp_parm2 )
      {
         // Creates the external object only on first use; later calls reuse it.
         if ( ( MicrosiaVarget_externalReference == null ) )
         {
            MicrosiaVarget_externalReference = new Microsia.Varget();
         }
         // Both arguments are passed by reference, so whatever the external execute writes back
         // reaches the caller's variables.
         MicrosiaVarget_externalReference.execute(ref gxTp_parm1, ref gxTp_parm2);
         return  ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( MicrosiaVarget_externalReference == null ) )
            {
               MicrosiaVarget_externalReference = new Microsia.Varget();
            }
            return (Microsia.Varget)MicrosiaVarget_externalReference ;
         }

         set {
            // The cast throws InvalidCastException for any other type. Assigning null makes the
            // next call create a fresh instance.
            MicrosiaVarget_externalReference = (Microsia.Varget)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
