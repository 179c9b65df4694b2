/*
 * Exposes a reduced, list-style form of SdtSaldo under the same Saldo contract. Only
 * SaldoProdutoChave is passed through, plus a uri member that always serializes as an empty
 * string.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"Saldo", Namespace="TotaliPoS")]
   public class SdtSaldo_RESTLInterface : GxGenericCollectionItem<SdtSaldo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSaldo_RESTLInterface( ) : base()
      {
      }

      public SdtSaldo_RESTLInterface( SdtSaldo psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "SaldoProdutoChave", Order = 0 )]
      public  string gxTpr_Saldoprodutochave
      {
         get {
            return sdt.gxTpr_Saldoprodutochave ;
         }

         set {
            sdt.gxTpr_Saldoprodutochave = (string)(value);
         }

      }

      [DataMember( Name = "uri", Order = 1 )]
      public  string Uri
      {
         // Returns an empty string whatever the wrapped data holds, and the empty setter discards
         // incoming values.
         get {
            return "" ;
         }

         set {
         }

      }

      public   SdtSaldo sdt
      {
         get {
            return (SdtSaldo)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty SdtSaldo before members are read, for the same reason as in
      /// SdtSaldo_RESTInterface.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSaldo() ;
         }
      }

   }
}
