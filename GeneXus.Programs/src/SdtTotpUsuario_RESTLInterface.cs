/*
 * Serializes a SdtTotpUsuario as a list entry whose only data member is "uri". The sdt property
 * and checkSdt work as in the full REST interface, creating an empty item before deserialization.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [DataContract(Name = @"TotpUsuario", Namespace = "Gentexxxxgx16")]
   public class SdtTotpUsuario_RESTLInterface : GxGenericCollectionItem<SdtTotpUsuario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTotpUsuario_RESTLInterface()
      {

      }

      public SdtTotpUsuario_RESTLInterface( SdtTotpUsuario psdt ) : base(psdt)
      {

      }

      [DataMember(Name = "uri", Order = 0)]
      public string Uri
      {
         // Always returns an empty string.
         get {
            return "";
         }

         // Incoming values are discarded.
         set {
         }

      }

      public SdtTotpUsuario sdt
      {
         get {
            return (SdtTotpUsuario)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before deserialization so sdt is never null when members are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTotpUsuario() ;
         }
      }

   }
}
