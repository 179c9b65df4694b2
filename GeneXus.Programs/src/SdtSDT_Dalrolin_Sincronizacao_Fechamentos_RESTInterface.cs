/*
 * Exposes an SdtSDT_Dalrolin_Sincronizacao_Fechamentos through data-contract serialization. The
 * GxGenericCollectionItem base keeps it in Sdt, and the sdt property casts it to the concrete
 * type. checkSdt runs before deserialization so that an instance exists to receive the incoming
 * values.
 */
#pragma warning disable 1591

// The REST wrapper SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface of SdtSDT_Dalrolin_Sincronizacao_Fechamentos. No file of this repository held it; written from its callers (SdtSDT_Dalrolin_Sincronizacao.cs).

namespace GeneXus.Programs
{
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using GeneXus.Utils;
   using GeneXus.Programs;

   [DataContractAttribute(Name="SDT_Dalrolin.Sincronizacao.Fechamentos", Namespace="")]
   public class SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Sincronizacao_Fechamentos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface() : base()
      {
      }

      public SdtSDT_Dalrolin_Sincronizacao_Fechamentos_RESTInterface( SdtSDT_Dalrolin_Sincronizacao_Fechamentos psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The typed view of the base Sdt slot; setting it replaces the wrapped object held by the
      /// base.
      /// </summary>
      public SdtSDT_Dalrolin_Sincronizacao_Fechamentos sdt
      {
         get {
            return (SdtSDT_Dalrolin_Sincronizacao_Fechamentos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates an empty wrapped
      /// instance first when sdt is null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_Sincronizacao_Fechamentos() ;
         }

      }

   }

}
