/*
 * Puts an SdtSDT_Dalrolin_Sincronizacao_Solicitacoes behind a data-contract (REST) surface. The
 * GxGenericCollectionItem base holds the object in Sdt, and the sdt property casts it back.
 * checkSdt supplies an empty object before deserialization fills it.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface of SdtSDT_Dalrolin_Sincronizacao_Solicitacoes. No file of this repository held it; written from its callers (SdtSDT_Dalrolin_Sincronizacao.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_Dalrolin.Sincronizacao.Solicitacoes", Namespace="")]
   public class SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Sincronizacao_Solicitacoes>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface() : base()
      {
      }

      public SdtSDT_Dalrolin_Sincronizacao_Solicitacoes_RESTInterface( SdtSDT_Dalrolin_Sincronizacao_Solicitacoes psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reads and writes the base Sdt slot directly; there is no separate field, so both views
      /// stay in step.
      /// </summary>
      public SdtSDT_Dalrolin_Sincronizacao_Solicitacoes sdt
      {
         get {
            return (SdtSDT_Dalrolin_Sincronizacao_Solicitacoes)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Called by the serializer before deserializing; since constructors do not run then, this
      /// replaces a null sdt with a new empty instance.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_Sincronizacao_Solicitacoes() ;
         }

      }

   }

}
