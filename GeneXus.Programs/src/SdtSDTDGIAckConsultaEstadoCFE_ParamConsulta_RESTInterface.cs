/*
 * Wraps a SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta so it can pass through data-contract
 * serialization under the name SDTDGIAckConsultaEstadoCFE.ParamConsulta. The typed sdt property
 * reads and writes the base class's Sdt slot with a cast. The wrapped type carries no members of
 * its own, so this wrapper exposes no data members.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface of SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta. No file of this repository held it; written from its callers (SdtSDTDGIAckConsultaEstadoCFE.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTDGIAckConsultaEstadoCFE.ParamConsulta", Namespace="")]
   public class SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface : GxGenericCollectionItem<SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface() : base()
      {
      }

      public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta_RESTInterface( SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta psdt ) : base(psdt)
      {
      }

      public SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta sdt
      {
         get {
            return (SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data-contract serializer builds objects without running their constructors, so this
      /// hook supplies an empty wrapped object before any member is filled.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDGIAckConsultaEstadoCFE_ParamConsulta() ;
         }

      }

   }

}
