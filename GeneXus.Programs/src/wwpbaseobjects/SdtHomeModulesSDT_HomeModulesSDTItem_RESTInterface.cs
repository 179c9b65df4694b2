/*
 * Wraps one HomeModulesSDTItem for data-contract serialization. A constructor either starts the
 * wrapper empty or hands an existing item to GxGenericCollectionItem. The sdt property casts the
 * base's Sdt back to the item type. checkSdt makes sure an item exists before incoming members are
 * stored.
 */
#pragma warning disable 1591

// The REST wrapper SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface of SdtHomeModulesSDT_HomeModulesSDTItem. No file of this repository held it; written from its callers (SdtPortalCorredorInicio_Level_DetailSdt.cs).

namespace GeneXus.Programs.wwpbaseobjects
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="HomeModulesSDTItem", Namespace="PortalCorredores")]
   public class SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface : GxGenericCollectionItem<SdtHomeModulesSDT_HomeModulesSDTItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface() : base()
      {
      }

      public SdtHomeModulesSDT_HomeModulesSDTItem_RESTInterface( SdtHomeModulesSDT_HomeModulesSDTItem psdt ) : base(psdt)
      {
      }

      public SdtHomeModulesSDT_HomeModulesSDTItem sdt
      {
         get {
            return (SdtHomeModulesSDT_HomeModulesSDTItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so Sdt can still be null here.
      /// Creating an empty item first gives the deserialized members somewhere to go.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtHomeModulesSDT_HomeModulesSDTItem() ;
         }

      }

   }

}
