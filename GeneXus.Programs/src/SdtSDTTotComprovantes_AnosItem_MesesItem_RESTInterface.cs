/*
 * Exposes one month entry of the totals to REST data-contract serialization as a nullable month
 * number and a nested list of companies. Both properties go through the wrapped object kept by the
 * base class.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTTotComprovantes.AnosItem.MesesItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Mes", Order=0)]
      public Nullable<short> gxTpr_Mes
      {
         get {
            return sdt.gxTpr_Mes ;
         }

         set {
            // A null month is stored as 0, e.g. null gives 0 and 7 gives 7.
            sdt.gxTpr_Mes = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Empresas", Order=1)]
      public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface> gxTpr_Empresas
      {
         get {
            // Each get wraps the live company collection in a new list of REST items.
            return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface>(sdt.gxTpr_Empresas) ;
         }

         set {
            // Incoming companies are loaded into the wrapped object's collection; a null list is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Empresas);
         }

      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem sdt
      {
         get {
            return (SdtSDTTotComprovantes_AnosItem_MesesItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ensures a wrapped object exists before deserialized members reach the setters above.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem() ;
         }
      }

   }
}
