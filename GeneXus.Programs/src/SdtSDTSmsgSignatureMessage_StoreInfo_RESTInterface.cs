/*
 * Wraps a SdtSDTSmsgSignatureMessage_StoreInfo so it can travel as a data contract named
 * "SDTSmsgSignatureMessage.StoreInfo". The typed sdt property reads and writes the base class's
 * Sdt slot. A deserialization hook puts an empty StoreInfo in place when that slot is null.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface of SdtSDTSmsgSignatureMessage_StoreInfo. No file of this repository held it; written from its callers (SdtSDTSmsgSignatureMessage.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTSmsgSignatureMessage.StoreInfo", Namespace="")]
   public class SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage_StoreInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface() : base()
      {
      }

      public SdtSDTSmsgSignatureMessage_StoreInfo_RESTInterface( SdtSDTSmsgSignatureMessage_StoreInfo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete StoreInfo type.
      /// </summary>
      public SdtSDTSmsgSignatureMessage_StoreInfo sdt
      {
         get {
            return (SdtSDTSmsgSignatureMessage_StoreInfo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer fills any members. That serializer skips
      /// constructors, so this hook is where an empty StoreInfo gets created when none is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSmsgSignatureMessage_StoreInfo() ;
         }

      }

   }

}
