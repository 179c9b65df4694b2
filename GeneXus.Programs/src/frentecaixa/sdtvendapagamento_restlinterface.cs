/*
 * Wraps a SdtVendaPagamento for REST under the same contract name as the full interface, but
 * exposes only the payment plan name and a uri member. Reads and writes of the name pass straight
 * to the wrapped record held by the base class. Deserialization first ensures that record exists.
 */
using System ;
using GeneXus.Utils ;
using GeneXus.Http.Client ;
using System.Runtime.Serialization ;
using System.Xml.Serialization ;
namespace GeneXus.Programs.frentecaixa
{
   [System.Runtime.Serialization.DataContract(Name="FrenteCaixa\\VendaPagamento", Namespace="TotaliPoS")]
   public class SdtVendaPagamento_RESTLInterface : GxGenericCollectionItem<SdtVendaPagamento>,System.Web.SessionState.IRequiresSessionState
   {
      public SdtVendaPagamento_RESTLInterface( ) : base()
      {
      }

      public SdtVendaPagamento_RESTLInterface( SdtVendaPagamento psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [GxSeudo()]
      [DataMember( Name="VendaPagamentoPlanoPagamentoNome", Order=0)]
      public  string gxTpr_Vendapagamentoplanopagamentonome
      {
         get {
            return sdt.gxTpr_Vendapagamentoplanopagamentonome ;
         }

         set {
            sdt.gxTpr_Vendapagamentoplanopagamentonome = (string)(value);
         }

      }

      /// <summary>
      /// Always serialized as an empty string, and any incoming value is ignored.
      /// </summary>
      [DataMember( Name="uri", Order=1)]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      #endregion

      /// <summary>
      /// Constructors are skipped during DataContract deserialization, so this creates the record
      /// before the name setter writes into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVendaPagamento() ;
         }
      }

      public SdtVendaPagamento sdt
      {
         get {
            return (SdtVendaPagamento)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

   }
}
