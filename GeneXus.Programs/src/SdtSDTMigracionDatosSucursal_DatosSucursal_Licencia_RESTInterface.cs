/*
 * Wraps a SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia for data-contract serialization. The
 * item comes in through the base constructor or the sdt setter, and the sdt getter casts the
 * base's Sdt back to the item type.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface of SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia. No file of this repository held it; written from its callers (SdtSDTMigracionDatosSucursal_DatosSucursal.cs, SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTMigracionDatosSucursal.DatosSucursal.Licencia", Namespace="")]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface() : base()
      {
      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia psdt ) : base(psdt)
      {
      }

      public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Objects built by the data-contract serializer skip their constructors, and this method
      /// runs before members are filled. It creates an empty Licencia item when sdt is still null,
      /// so deserialization always has an item to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia() ;
         }

      }

   }

}
