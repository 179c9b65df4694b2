/*
 * Wraps a SdtSDTParametrosDorraViaMail_Tarefa for REST under the contract name
 * "SDTParametrosDorraViaMail.Tarefa" with an empty namespace. The wrapped object lives in the base
 * class's Sdt slot, and the typed sdt property casts it back. No data members are declared, so the
 * contract carries no fields of its own.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface of SdtSDTParametrosDorraViaMail_Tarefa. No file of this repository held it; written from its callers (SdtSDTParametrosDorraViaMail_RESTInterface.cs).

namespace GeneXus.Programs.extensoes
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDTParametrosDorraViaMail.Tarefa", Namespace="")]
   public class SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface : GxGenericCollectionItem<SdtSDTParametrosDorraViaMail_Tarefa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface() : base()
      {
      }

      public SdtSDTParametrosDorraViaMail_Tarefa_RESTInterface( SdtSDTParametrosDorraViaMail_Tarefa psdt ) : base(psdt)
      {
      }

      public SdtSDTParametrosDorraViaMail_Tarefa sdt
      {
         get {
            return (SdtSDTParametrosDorraViaMail_Tarefa)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// The data contract serializer builds this wrapper without running its constructors, so the
      /// slot can be empty here; this hook runs before reading and leaves sdt non-null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTParametrosDorraViaMail_Tarefa() ;
         }

      }

   }

}
