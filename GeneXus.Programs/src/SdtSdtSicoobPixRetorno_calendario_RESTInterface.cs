/*
 * Wraps the calendario data type for DataContract serialization under the same name and namespace
 * as its XML type, keeping the instance in the base item's Sdt slot and making sure one exists
 * before deserialization fills any member.
 */
#pragma warning disable 1591

// The REST wrapper SdtSdtSicoobPixRetorno_calendario_RESTInterface of SdtSdtSicoobPixRetorno_calendario. No file of this repository held it; written from its callers (SdtSdtSicoobPixRetorno.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SdtSicoobPixRetorno.calendario", Namespace="SIL3000EV3092018")]
   public class SdtSdtSicoobPixRetorno_calendario_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPixRetorno_calendario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtSicoobPixRetorno_calendario_RESTInterface() : base()
      {
      }

      public SdtSdtSicoobPixRetorno_calendario_RESTInterface( SdtSdtSicoobPixRetorno_calendario psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Casts the base Sdt value back to the wrapped type; a null Sdt comes back as null.
      /// </summary>
      public SdtSdtSicoobPixRetorno_calendario sdt
      {
         get {
            return (SdtSdtSicoobPixRetorno_calendario)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds the wrapper without running a constructor, so this callback
      /// puts an empty instance in place before any member is read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtSicoobPixRetorno_calendario() ;
         }

      }

   }

}
