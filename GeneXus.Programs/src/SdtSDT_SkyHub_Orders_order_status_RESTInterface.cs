/*
 * Wraps an SdtSDT_SkyHub_Orders_order_status for data-contract serialization as
 * SDT_SkyHub_Orders.order.status in namespace SIL3000EV3092018. The wrapped object is held in the
 * base class's Sdt. One constructor starts empty and the other wraps a given instance, and the sdt
 * property casts Sdt to the concrete type.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_SkyHub_Orders_order_status_RESTInterface of SdtSDT_SkyHub_Orders_order_status. No file of this repository held it; written from its callers (SdtSDT_SkyHub_Orders_order_paymentItem.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_SkyHub_Orders.order.status", Namespace="SIL3000EV3092018")]
   public class SdtSDT_SkyHub_Orders_order_status_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_Orders_order_status>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_Orders_order_status_RESTInterface() : base()
      {
      }

      public SdtSDT_SkyHub_Orders_order_status_RESTInterface( SdtSDT_SkyHub_Orders_order_status psdt ) : base(psdt)
      {
      }

      public SdtSDT_SkyHub_Orders_order_status sdt
      {
         get {
            return (SdtSDT_SkyHub_Orders_order_status)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any member is read. An empty wrapper gets a new
      /// SdtSDT_SkyHub_Orders_order_status to receive the values, and an existing one is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_Orders_order_status() ;
         }

      }

   }

}
