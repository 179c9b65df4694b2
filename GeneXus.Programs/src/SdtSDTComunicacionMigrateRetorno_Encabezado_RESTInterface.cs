/*
 * Wraps SdtSDTComunicacionMigrateRetorno_Encabezado for data-contract serialization but declares
 * no data members, so the wrapper reads and writes as an object with no properties. The two
 * constructors either start empty or adopt an existing item, sdt casts the base Sdt to the item
 * type, and checkSdt creates an item before deserialization when none is held.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface of SdtSDTComunicacionMigrateRetorno_Encabezado. No file of this repository held it; written from its callers (fdmagpiedwldp_services.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTComunicacionMigrateRetorno.Encabezado", Namespace="")]
   public class SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface() : base()
      {
      }

      public SdtSDTComunicacionMigrateRetorno_Encabezado_RESTInterface( SdtSDTComunicacionMigrateRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      public SdtSDTComunicacionMigrateRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTComunicacionMigrateRetorno_Encabezado)Sdt ;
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
            sdt = new SdtSDTComunicacionMigrateRetorno_Encabezado() ;
         }

      }

   }

}
