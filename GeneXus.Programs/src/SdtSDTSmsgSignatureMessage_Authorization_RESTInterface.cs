#pragma warning disable 1591

// The REST wrapper SdtSDTSmsgSignatureMessage_Authorization_RESTInterface of SdtSDTSmsgSignatureMessage_Authorization. No file of this repository held it; written from its callers (SdtSDTSmsgSignatureMessage.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTSmsgSignatureMessage.Authorization", Namespace="")]
   public class SdtSDTSmsgSignatureMessage_Authorization_RESTInterface : GxGenericCollectionItem<SdtSDTSmsgSignatureMessage_Authorization>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSmsgSignatureMessage_Authorization_RESTInterface() : base()
      {
      }

      public SdtSDTSmsgSignatureMessage_Authorization_RESTInterface( SdtSDTSmsgSignatureMessage_Authorization psdt ) : base(psdt)
      {
      }

      public SdtSDTSmsgSignatureMessage_Authorization sdt
      {
         get {
            return (SdtSDTSmsgSignatureMessage_Authorization)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so this hook creates the wrapped object
      /// before members are filled whenever none is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSmsgSignatureMessage_Authorization() ;
         }

      }

   }

}
