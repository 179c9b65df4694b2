/*
 * Wraps an SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones for data-contract (REST)
 * serialization. The GxGenericCollectionItem base stores the wrapped instance as Sdt, and the
 * typed sdt property reads and writes that same slot. checkSdt makes sure a wrapped instance
 * exists before deserialization writes into it.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface of SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones. No file of this repository held it; written from its callers (SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   /// <summary>
   /// The contract name is the dotted XML/JSON name of the wrapped type. The empty namespace keeps
   /// payloads free of a namespace URI.
   /// </summary>
   [DataContractAttribute(Name="SDT_Dalrolin.API.promos.resultsItem.detalles.condiciones", Namespace="")]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface() : base()
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones_RESTInterface( SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones psdt ) : base(psdt)
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so this hook runs before members
      /// are filled and creates an empty wrapped instance when none is present. An instance that is
      /// already set is left as it is.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles_condiciones() ;
         }

      }

   }

}
