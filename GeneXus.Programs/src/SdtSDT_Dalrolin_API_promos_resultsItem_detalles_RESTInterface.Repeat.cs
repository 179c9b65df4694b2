/*
 * Wraps a detalles object for DataContract serialization in the REST layer. The sdt property casts
 * the base class's Sdt to the concrete type.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDT_Dalrolin.API.promos.resultsItem.detalles", Namespace="")]
   [System.Serializable]
   public class SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_Dalrolin_API_promos_resultsItem_detalles>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles_RESTInterface( SdtSDT_Dalrolin_API_promos_resultsItem_detalles psdt ) : base(psdt)
      {
      }

      public SdtSDT_Dalrolin_API_promos_resultsItem_detalles sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_promos_resultsItem_detalles)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this hook supplies an empty detalles
      /// object before any member is filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_promos_resultsItem_detalles() ;
         }
      }

   }

}
