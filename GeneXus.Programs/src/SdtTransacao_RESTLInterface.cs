/*
 * Wraps a SdtTransacao for data-contract serialization as Transacao, forwarding its one field to
 * the wrapped object held in the base class's Sdt property and emitting a uri member that is
 * always empty.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [DataContract(Name = @"Transacao", Namespace = "TotaliPoS")]
   public class SdtTransacao_RESTLInterface : GxGenericCollectionItem<SdtTransacao>, IRequiresSessionState
   {
	   public SdtTransacao_RESTLInterface( )
	   {
	   }

	   public SdtTransacao_RESTLInterface( SdtTransacao psdt )
		   : base(psdt )
	   {
	   }

	   [DataMember( Name = "TransacaoInstalacao" , Order = 0 )]
	   [GxSeudo()]
	   public  short? gxTpr_Transacaoinstalacao
	   {
		   get {
			   return sdt.gxTpr_Transacaoinstalacao ;
		   }

		   set {
			   // A null incoming value is stored as 0.
			   sdt.gxTpr_Transacaoinstalacao = (short)(value.GetValueOrDefault(0));
		   }
	   }

	   [DataMember( Name = "uri" , Order = 1 )]
	   public  string Uri
	   {
		   get {
			   // Any uri value read in is discarded by the empty setter.
			   return "" ;
		   }

		   set {
		   }
	   }


	   public SdtTransacao sdt
	   {
		   get {
			   return (SdtTransacao)Sdt ;
		   }

		   set {
			   Sdt = value;
		   }
	   }

	   /// <summary>
	   /// The data-contract serializer skips constructors, so without this hook the setters above
	   /// would write into a null sdt.
	   /// </summary>
	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
		   if ( sdt == null )
		   {
			   sdt = new SdtTransacao() ;
		   }
	   }

	}
}
