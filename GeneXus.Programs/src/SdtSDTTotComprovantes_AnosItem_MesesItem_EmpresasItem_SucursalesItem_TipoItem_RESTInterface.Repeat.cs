/*
 * Exposes one document-type count to REST data-contract serialization as a nullable type code and
 * a count sent as text. Both properties convert on the way through to the wrapped object kept by
 * the base class.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CFETipo", Order=0)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A missing value is stored as 0, e.g. null gives 0 and 111 gives 111.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Cantidad", Order=1)]
      public String gxTpr_Cantidad
      {
         get {
            // The count goes out as left-trimmed text of at most 10 digits, e.g. 3 becomes "3".
            // Incoming text is parsed with "." as decimal separator and truncated to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem sdt
      {
         get {
            return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates the wrapped object before deserialized members are assigned, since constructors
      /// are not run.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem() ;
         }
      }

   }
}
