/*
 * Exposes one company entry of the comprobante totals to REST data-contract serialization: a RUC
 * string, a count sent as text and a nested list of branches. Every property reads and writes
 * through the wrapped object kept by the base class.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpRuc", Order=0)]
      public String gxTpr_Empruc
      {
         get {
            // Trailing blanks are trimmed on the way out only; incoming values are stored as
            // given.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="TotRecebidosRuc", Order=1)]
      public String gxTpr_Totrecebidosruc
      {
         get {
            // The count is formatted to at most 10 digits with no decimals and left-trimmed, e.g.
            // 42 becomes "42". The setter parses text with "." as decimal separator and truncates
            // to long, e.g. "17" gives 17.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totrecebidosruc), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Totrecebidosruc = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="Sucursales", Order=2)]
      public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface> gxTpr_Sucursales
      {
         get {
            // Each get wraps the live branch collection in a new list of REST items.
            return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_RESTInterface>(sdt.gxTpr_Sucursales) ;
         }

         set {
            // Incoming branches are loaded into the wrapped object's collection; a null list is
            // ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
         }

      }

      public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem sdt
      {
         get {
            return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Ensures a wrapped object exists before members are set, since data-contract
      /// deserialization skips constructors.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem() ;
         }
      }

   }
}
