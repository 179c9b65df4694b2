/*
 * Wraps an SdtSDT_Dalrolin_Sincronizacao_Vendas for data-contract serialization. The base
 * collection item keeps it as Sdt, and the typed sdt property exposes it. An OnDeserializing hook
 * creates an empty instance when none is set, so deserialized values have an object to land in.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface of SdtSDT_Dalrolin_Sincronizacao_Vendas. No file of this repository held it; written from its callers (SdtSDT_Dalrolin_Sincronizacao.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_Dalrolin.Sincronizacao.Vendas", Namespace="")]
   public class SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Sincronizacao_Vendas>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface() : base()
      {
      }

      public SdtSDT_Dalrolin_Sincronizacao_Vendas_RESTInterface( SdtSDT_Dalrolin_Sincronizacao_Vendas psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// A typed alias of the base Sdt slot; the getter casts to
      /// SdtSDT_Dalrolin_Sincronizacao_Vendas.
      /// </summary>
      public SdtSDT_Dalrolin_Sincronizacao_Vendas sdt
      {
         get {
            return (SdtSDT_Dalrolin_Sincronizacao_Vendas)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization bypasses constructors, so a null sdt is replaced here before
      /// members are read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_Sincronizacao_Vendas() ;
         }

      }

   }

}
