/*
 * Exposes a subtotal item as the REST data contract SDTEnvioCFEEstruturado.CFEItem.STIItem. Its
 * four string properties forward reads and writes to the wrapped item held by the base class. An
 * OnDeserializing hook creates that item first, so deserialized values land in a fresh object
 * instead of hitting a null reference.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   [DataContract(Name = @"SDTEnvioCFEEstruturado.CFEItem.STIItem", Namespace = "")]
   public class SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEEstruturado_CFEItem_STIItem>, IRequiresSessionState
   {
      public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem_RESTInterface( SdtSDTEnvioCFEEstruturado_CFEItem_STIItem psdt ) : base(psdt)
      {
      }

      #region Rest Interface
      /// <summary>
      /// Order values 0 to 3 fix the member order. The subtotal value and its order position are
      /// plain strings here, so this class does no numeric parsing.
      /// </summary>
      [DataMember(Name="SubTotNroSTI", Order=0)]
      public  string gxTpr_Subtotnrosti
      {
         get {
            return sdt.gxTpr_Subtotnrosti ;
         }

         set {
            sdt.gxTpr_Subtotnrosti = value;
         }

      }

      [DataMember(Name="SubTotGlosaSTI", Order=1)]
      public  string gxTpr_Subtotglosasti
      {
         get {
            return sdt.gxTpr_Subtotglosasti ;
         }

         set {
            sdt.gxTpr_Subtotglosasti = value;
         }

      }

      [DataMember(Name="SubTotOrdenSTI", Order=2)]
      public  string gxTpr_Subtotordensti
      {
         get {
            return sdt.gxTpr_Subtotordensti ;
         }

         set {
            sdt.gxTpr_Subtotordensti = value;
         }

      }

      [DataMember(Name="SubTotValSubtotSTI", Order=3)]
      public  string gxTpr_Subtotvalsubtotsti
      {
         get {
            return sdt.gxTpr_Subtotvalsubtotsti ;
         }

         set {
            sdt.gxTpr_Subtotvalsubtotsti = value;
         }

      }

      #endregion

      #region Rest Interface

      /// <summary>
      /// Uses the same cast as the other wrappers, so an object of another type in Sdt causes an
      /// InvalidCastException.
      /// </summary>
      public SdtSDTEnvioCFEEstruturado_CFEItem_STIItem sdt
      {
         get {
            return (SdtSDTEnvioCFEEstruturado_CFEItem_STIItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An item that is already present is left in place.
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFEEstruturado_CFEItem_STIItem() ;
         }
      }

      #endregion

   }
}
