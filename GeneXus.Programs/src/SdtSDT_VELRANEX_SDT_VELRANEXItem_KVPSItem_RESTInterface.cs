/*
 * Wraps a KVPSItem for data-contract serialization: the base class holds it in Sdt and the sdt
 * property casts it back to the item type. Warning 1591, missing XML documentation, is turned off
 * for this file.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface of SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem. No file of this repository held it; written from its callers (SdtSDT_VELRANEX_SDT_VELRANEXItem.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_VELRANEX.SDT_VELRANEXItem.KVPSItem", Namespace="")]
   public class SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface : GxGenericCollectionItem<SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface() : base()
      {
      }

      public SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem_RESTInterface( SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem psdt ) : base(psdt)
      {
      }

      public SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem sdt
      {
         get {
            return (SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are restored; the data-contract serializer skips constructors, so
      /// without this sdt could be null during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem() ;
         }

      }

   }

}
