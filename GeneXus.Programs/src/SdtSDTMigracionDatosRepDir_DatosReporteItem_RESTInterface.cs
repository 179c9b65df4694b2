/*
 * Wraps a SdtSDTMigracionDatosRepDir_DatosReporteItem for data-contract serialization. The item is
 * either handed to the base constructor or set through sdt, and sdt casts the base's Sdt value
 * back to the item type.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface of SdtSDTMigracionDatosRepDir_DatosReporteItem. No file of this repository held it; written from its callers (SdtSDTMigracionDatosRepDir.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTMigracionDatosRepDir.DatosReporteItem", Namespace="")]
   public class SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRepDir_DatosReporteItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface() : base()
      {
      }

      public SdtSDTMigracionDatosRepDir_DatosReporteItem_RESTInterface( SdtSDTMigracionDatosRepDir_DatosReporteItem psdt ) : base(psdt)
      {
      }

      public SdtSDTMigracionDatosRepDir_DatosReporteItem sdt
      {
         get {
            return (SdtSDTMigracionDatosRepDir_DatosReporteItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer runs OnDeserializing methods before it fills members, and it
      /// creates the object without running a constructor. Without this step there would be no item
      /// to fill, so an empty one is put in place when none is held.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRepDir_DatosReporteItem() ;
         }

      }

   }

}
