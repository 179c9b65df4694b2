/*
 * Wraps an SdtFinanceiro so it can be serialized as a data contract named Financeiro in the
 * TotaliPoS namespace. The FinanceiroSituacao member is forwarded to the wrapped object, which the
 * generic base class holds. Before deserialization fills any members, checkSdt makes sure a
 * wrapped instance exists for the setters to write into.
 */
using System;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   [DataContract(Name = @"Financeiro", Namespace = "TotaliPoS")]
   public class SdtFinanceiro_RESTLInterface : GxGenericCollectionItem<SdtFinanceiro>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtFinanceiro_RESTLInterface( ) : base()
      {
      }

      public SdtFinanceiro_RESTLInterface( SdtFinanceiro psdt ) : base(psdt)
      {
      }

      [GxSeudo()]
      [DataMember( Name = "FinanceiroSituacao", Order = 0 )]
      public string gxTpr_Financeirosituacao
      {
         get {
            return sdt.gxTpr_Financeirosituacao ;
         }

         set {
            sdt.gxTpr_Financeirosituacao = (string)(value);
         }

      }

      /// <summary>
      /// Always serializes as an empty string, and any incoming value is discarded.
      /// </summary>
      [DataMember( Name = "uri", Order = 1 )]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt; the getter casts, so the base must hold an
      /// SdtFinanceiro or null.
      /// </summary>
      public SdtFinanceiro sdt
      {
         get {
            return (SdtFinanceiro)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are read, when no constructor has run and sdt is still null; without
      /// it the FinanceiroSituacao setter would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtFinanceiro() ;
         }
      }

   }
}
