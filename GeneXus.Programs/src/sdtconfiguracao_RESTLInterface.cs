/*
 * Exposes a SdtConfiguracao through a data contract named Configuracao. It forwards its property
 * to the wrapped object and publishes a uri member that is always empty.
 */
using GeneXus.Utils;
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	[DataContract(Name = @"Configuracao", Namespace = "MivinoPoS")]
	public class SdtConfiguracao_RESTLInterface : GxGenericCollectionItem<SdtConfiguracao>, IRequiresSessionState
	{
		public SdtConfiguracao_RESTLInterface( ) : base()
		{
		}

		public SdtConfiguracao_RESTLInterface( SdtConfiguracao psdt ) : base(psdt)
		{
		}

		[GxSeudo()]
		 [DataMember( Name = "ConfiguracaoObservacao", Order = 0 )]
		public  string gxTpr_Configuracaoobservacao
		{
			get { 
				return sdt.gxTpr_Configuracaoobservacao; 
			}
			set { 
				sdt.gxTpr_Configuracaoobservacao = value;
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			 get {
				 // Reads give an empty string and writes are discarded.
				 return "" ;
			}
			set {
			}
		}
		public SdtConfiguracao sdt
		{
			get { 
				return (SdtConfiguracao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer skips constructors, so this callback creates the wrapped object
		/// before the member setters forward values into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguracao() ;
			}
		}
	}
}
