/*
 * Wraps an SdtTITransportInformation_Head_Item for data-contract serialization under the name
 * "TITransportInformation.Head.Item". The typed sdt property casts the base class's Sdt.
 */
#pragma warning disable 1591

// The REST wrapper SdtTITransportInformation_Head_Item_RESTInterface of SdtTITransportInformation_Head_Item. No file of this repository held it; written from its callers (sdttitransportinformation_head.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="TITransportInformation.Head.Item", Namespace="")]
   public class SdtTITransportInformation_Head_Item_RESTInterface : GxGenericCollectionItem<SdtTITransportInformation_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTITransportInformation_Head_Item_RESTInterface() : base()
      {
      }

      public SdtTITransportInformation_Head_Item_RESTInterface( SdtTITransportInformation_Head_Item psdt ) : base(psdt)
      {
      }

      public SdtTITransportInformation_Head_Item sdt
      {
         get {
            return (SdtTITransportInformation_Head_Item)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this callback runs before
      /// members are read. It supplies an empty item when none is held.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTITransportInformation_Head_Item() ;
         }

      }

   }

}
