/*
 * Exposes the external Zip class to generated code as a GeneXus user type. compacta and
 * descompacta forward a source path plus a destination, and return the external object's boolean
 * result. Both methods, and the ExternalInstance property, share one external instance that is
 * created on first use. Replacing it through ExternalInstance changes the object that both methods
 * call from then on.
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
   public class SdtMicrosiaZip : GeneXus.Utils.GxUserType, IGxExternalObject
   {
      /// <summary>
      /// One static table for the whole class, created empty on demand. No entries are added here,
      /// so JsonMap returns null for any name.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected Microsia.Zip MicrosiaZip_externalReference=null;
      public SdtMicrosiaZip( )
      {
         /* Constructor for serialization */
         initialize();
      }
      public SdtMicrosiaZip(IGxContext context)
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
    // Hashtable's indexer returns null for an unknown key and throws ArgumentNullException for a
    // null key.
    return (string)mapper[value]; ;
}

#endregion

      public bool compacta(  string gxTp_arquivoOrigem ,
                             string gxTp_arquivoDestino )
      {
         // Either method may run first, so each one creates the shared external object if it does
         // not exist yet.
         if ( ( MicrosiaZip_externalReference == null ) )
         {
            MicrosiaZip_externalReference = new Microsia.Zip();
         }
         bool returnobj ;
         returnobj = false;
         // The false default is replaced by the external result. The caller sees exactly the
         // boolean the external compacta returns, and any exception from it propagates unchanged.
         returnobj = MicrosiaZip_externalReference.compacta(gxTp_arquivoOrigem, gxTp_arquivoDestino);
         return returnobj ;
      }

      public bool descompacta(  string gxTp_arquivoOrigem ,
                                string gxTp_diretorioDestino )
      {
         if ( ( MicrosiaZip_externalReference == null ) )
         {
            MicrosiaZip_externalReference = new Microsia.Zip();
         }
         bool returnobj ;
         returnobj = false;
         // The second argument is a target directory rather than a file. As in compacta, the
         // external boolean is returned as is.
         returnobj = MicrosiaZip_externalReference.descompacta(gxTp_arquivoOrigem, gxTp_diretorioDestino);
         return returnobj ;
      }

      public  object ExternalInstance
      {
         get {
            if ( ( MicrosiaZip_externalReference == null ) )
            {
               MicrosiaZip_externalReference = new Microsia.Zip();
            }
            return (Microsia.Zip)MicrosiaZip_externalReference ;
         }

         set {
            // The cast throws InvalidCastException unless the value is a Zip. Setting null makes
            // the next compacta or descompacta create a new one.
            MicrosiaZip_externalReference = (Microsia.Zip)(value);
         }

      }

      public  void initialize( )
      {

      }

   }
}
