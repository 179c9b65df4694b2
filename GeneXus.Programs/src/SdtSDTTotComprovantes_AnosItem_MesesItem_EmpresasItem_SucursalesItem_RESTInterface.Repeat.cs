/*
 * Exposes one branch entry to REST data-contract serialization as a nullable code, a name and a
 * nested list of document types. Each property passes straight through to the wrapped object kept
 * by the base class, with the nested list wrapped in REST items on every get.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Sent as a nullable short so JSON can carry null, which the setter stores as 0, e.g. null
      /// gives 0 and 5 gives 5.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodDGISucursal", Order=0)]
      public Nullable<short> gxTpr_Empcoddgisucursal
      {
         get {
            return sdt.gxTpr_Empcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Empcoddgisucursal = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpNomSucursal", Order=1)]
      public String gxTpr_Empnomsucursal
      {
         get {
            return sdt.gxTpr_Empnomsucursal ;
         }

         set {
            sdt.gxTpr_Empnomsucursal = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Tipos", Order=2)]
      public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface> gxTpr_Tipos
      {
         get {
            // Each get wraps the live Tipos collection in a new list of REST items.
            return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface>(sdt.gxTpr_Tipos) ;
         }

         set {
            // Incoming type entries are loaded into the wrapped object's Tipos collection.
            value.LoadCollection(sdt.gxTpr_Tipos);
         }

      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem sdt
      {
         get {
            return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before deserialized members are assigned, so the setters above always have a wrapped
      /// object to write to.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem() ;
         }
      }

   }
}
