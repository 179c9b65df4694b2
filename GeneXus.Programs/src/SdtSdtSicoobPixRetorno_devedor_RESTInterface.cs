/*
 * Exposes the devedor data type to DataContract serialization and, through IRequiresSessionState,
 * to ASP.NET handlers that need session state; the instance lives in the base item's Sdt slot.
 */
#pragma warning disable 1591

// The REST wrapper SdtSdtSicoobPixRetorno_devedor_RESTInterface of SdtSdtSicoobPixRetorno_devedor. No file of this repository held it; written from its callers (SdtSdtSicoobPixRetorno.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SdtSicoobPixRetorno.devedor", Namespace="SIL3000EV3092018")]
   public class SdtSdtSicoobPixRetorno_devedor_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPixRetorno_devedor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtSicoobPixRetorno_devedor_RESTInterface() : base()
      {
      }

      public SdtSdtSicoobPixRetorno_devedor_RESTInterface( SdtSdtSicoobPixRetorno_devedor psdt ) : base(psdt)
      {
      }

      public SdtSdtSicoobPixRetorno_devedor sdt
      {
         get {
            return (SdtSdtSicoobPixRetorno_devedor)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are deserialized; because the serializer builds this wrapper without
      /// calling a constructor, an empty instance is created when none is held.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtSicoobPixRetorno_devedor() ;
         }

      }

   }

}
