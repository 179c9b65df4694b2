/*
 * Exposes one variant item of the error catalogue structure to REST data-contract serialization.
 * It wraps a SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem instance and forwards
 * each contract member to that instance's properties. The typed sdt accessor casts the base
 * class's Sdt for every read and write, and the deserialization hook creates an item before any
 * member is assigned.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador
{
   [DataContract(Name = @"SDTErrorCatTramites.SDTErrorCatTramitesItem.VarianteItem", Namespace = "Calque")]
   public class SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_RESTInterface : GxGenericCollectionItem<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing item by handing it to the base constructor; the sdt accessor later reads
      /// it back through Sdt.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_RESTInterface( SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes the member positions in the contract: identifier first, then description, then
      /// ObligatorioDRO.
      /// </summary>
      [DataMember( Name = "CatTramitesDUVarianteID", Order = 0 )]
      public short gxTpr_Cattramitesduvarianteid
      {
         get {
            return sdt.gxTpr_Cattramitesduvarianteid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteid = (short)(value);
         }

      }

      [DataMember( Name = "CatTramitesDUVarianteDescripcion", Order = 1 )]
      public string gxTpr_Cattramitesduvariantedescripcion
      {
         // Trailing spaces are stripped only on the way out, while the setter stores the text
         // unchanged, so a stored "ABC  " is serialized as "ABC".
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvariantedescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesduvariantedescripcion = value;
         }

      }

      [DataMember( Name = "CatTramitesDUVarianteObligatorioDRO", Order = 2 )]
      public string gxTpr_Cattramitesduvarianteobligatoriodro
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvarianteobligatoriodro) ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteobligatoriodro = value;
         }

      }

      #endregion

      #region Rest Sdt
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem sdt
      {
         get {
            return (SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors, so sdt would otherwise be null
      /// when the setters above write into it; an empty item is created only when none exists yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem() ;
         }
      }
      #endregion
   }

}
