/*
 * Wraps a SdtContaConfiguracao as a short JSON entry under the same ContaConfiguracao contract
 * name, exposing only the agent name and a uri member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	[DataContract(Name = @"ContaConfiguracao", Namespace = "AtendenteIA")]
	[GxJsonSerialization("default")]
	public class SdtContaConfiguracao_RESTLInterface : GxGenericCollectionItem<SdtContaConfiguracao>
	{
		public SdtContaConfiguracao_RESTLInterface(): base()
		{	
		}

		public SdtContaConfiguracao_RESTLInterface( SdtContaConfiguracao psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"ContaCfgNomeAgente", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Contacfgnomeagente
		{
			get {
				return sdt.gxTpr_Contacfgnomeagente;
			}
			set{
				sdt.gxTpr_Contacfgnomeagente = value;
			}
		}

		#endregion
		#region Rest Attributes
		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
		   // Always serialized as an empty string, and the setter discards incoming values, so uri
		   // never touches the wrapped object.
		   get { 
				return "" ;
			}
		 
			set {  }
		
		}

		#endregion

		public SdtContaConfiguracao sdt
		{
			get { 
				return (SdtContaConfiguracao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same pre-deserialization guard as the full interface: creates the wrapped object only
		/// when none exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContaConfiguracao() ;
			}
		}
	}
}
