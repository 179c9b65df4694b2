/*
 * Wraps a SdtSDT_Guardias_Actos_Medicos_Guardia_Pool for REST under the contract name
 * "SDT_Guardias_Actos_Medicos.Guardia_Pool" with an empty namespace. The base class keeps the
 * wrapped object in its Sdt slot, and the sdt property casts it back. Declaring no data members,
 * it puts no fields on the wire.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface of SdtSDT_Guardias_Actos_Medicos_Guardia_Pool. No file of this repository held it; written from its callers (SdtSDT_Guardias_Actos_Medicos_RESTInterface.cs).

namespace GeneXus.Programs.integraciones
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_Guardias_Actos_Medicos.Guardia_Pool", Namespace="")]
   public class SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface : GxGenericCollectionItem<SdtSDT_Guardias_Actos_Medicos_Guardia_Pool>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface() : base()
      {
      }

      public SdtSDT_Guardias_Actos_Medicos_Guardia_Pool_RESTInterface( SdtSDT_Guardias_Actos_Medicos_Guardia_Pool psdt ) : base(psdt)
      {
      }

      public SdtSDT_Guardias_Actos_Medicos_Guardia_Pool sdt
      {
         get {
            return (SdtSDT_Guardias_Actos_Medicos_Guardia_Pool)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so before any data is read this hook puts a fresh,
      /// empty SDT into an empty slot and keeps an existing one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Guardias_Actos_Medicos_Guardia_Pool() ;
         }

      }

   }

}
