/*
 * Wraps the valor data type for DataContract serialization, keeping it in the base item's Sdt slot
 * and creating an empty one before deserialization if none is there.
 */
#pragma warning disable 1591

// The REST wrapper SdtSdtSicoobPix_valor_RESTInterface of SdtSdtSicoobPix_valor. No file of this repository held it; written from its callers (SdtSICOOB_Pix.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SdtSicoobPix.valor", Namespace="SIL3000EV3092018")]
   public class SdtSdtSicoobPix_valor_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPix_valor>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtSicoobPix_valor_RESTInterface() : base()
      {
      }

      /// <summary>
      /// Wraps an existing instance, handed to the base constructor as given.
      /// </summary>
      public SdtSdtSicoobPix_valor_RESTInterface( SdtSdtSicoobPix_valor psdt ) : base(psdt)
      {
      }

      public SdtSdtSicoobPix_valor sdt
      {
         get {
            return (SdtSdtSicoobPix_valor)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Guarantees sdt is non-null while the deserializer runs; the new instance is built without
      /// a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtSicoobPix_valor() ;
         }

      }

   }

}
