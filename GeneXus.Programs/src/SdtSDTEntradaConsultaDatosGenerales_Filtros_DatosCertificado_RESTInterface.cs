/*
 * Wraps an SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado for DataContract
 * serialization under the contract name SDTEntradaConsultaDatosGenerales.Filtros.DatosCertificado.
 * It declares no data members, so the wrapped item is carried without fields. The sdt property
 * casts the base Sdt to the item type. checkSdt creates an empty item when deserialization begins
 * without one, because constructors are not run on that path.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface of SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado. No file of this repository held it; written from its callers (SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface.cs; also the left-out sdtsdtentradaconsultadatosgenerales.2.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTEntradaConsultaDatosGenerales.Filtros.DatosCertificado", Namespace="")]
   public class SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface() : base()
      {
      }

      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado psdt ) : base(psdt)
      {
      }

      public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado sdt
      {
         get {
            return (SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates an item only when none is set; an existing item is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado() ;
         }

      }

   }

}
