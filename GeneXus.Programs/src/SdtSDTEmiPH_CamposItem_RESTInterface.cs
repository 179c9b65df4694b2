/*
 * Wraps an SdtSDTEmiPH_CamposItem for DataContract serialization. It declares no data members, so
 * the item is carried without any field of its own. The sdt property gives typed access to the
 * base Sdt, and checkSdt creates an empty item when deserialization starts with none.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTEmiPH_CamposItem_RESTInterface of SdtSDTEmiPH_CamposItem. No file of this repository held it; written from its callers (SdtSDTEmiInformes_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTEmiPH.CamposItem", Namespace="")]
   public class SdtSDTEmiPH_CamposItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmiPH_CamposItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEmiPH_CamposItem_RESTInterface() : base()
      {
      }

      public SdtSDTEmiPH_CamposItem_RESTInterface( SdtSDTEmiPH_CamposItem psdt ) : base(psdt)
      {
      }

      public SdtSDTEmiPH_CamposItem sdt
      {
         get {
            return (SdtSDTEmiPH_CamposItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmiPH_CamposItem() ;
         }

      }

   }

}
