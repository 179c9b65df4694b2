/*
 * Wraps an SdtSDT_Dalrolin_VendasItem for data-contract (REST) serialization. The
 * GxGenericCollectionItem base holds it as Sdt, and sdt casts it back. checkSdt guarantees an
 * instance before deserialization writes members.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Dalrolin_VendasItem_RESTInterface of SdtSDT_Dalrolin_VendasItem. No file of this repository held it; written from its callers (SdtSDT_Dalrolin_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_Dalrolin.VendasItem", Namespace="")]
   public class SdtSDT_Dalrolin_VendasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_VendasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_VendasItem_RESTInterface() : base()
      {
      }

      public SdtSDT_Dalrolin_VendasItem_RESTInterface( SdtSDT_Dalrolin_VendasItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Both accessors use the base Sdt slot, so the wrapper adds no state of its own.
      /// </summary>
      public SdtSDT_Dalrolin_VendasItem sdt
      {
         get {
            return (SdtSDT_Dalrolin_VendasItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Constructors are skipped on data-contract deserialization; a null sdt gets a new empty
      /// instance here.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_VendasItem() ;
         }

      }

   }

}
