/*
 * Wraps an SdtTNUC007RUT_Notificacoes item for data-contract and JSON serialization under the name
 * TNUC007RUT.Notificacoes, declaring no data members. The wrapped object lives in the base class
 * and is typed through sdt.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name = @"TNUC007RUT.Notificacoes", Namespace = "")]
	public class SdtTNUC007RUT_Notificacoes_RESTLInterface : GxGenericCollectionItem<SdtTNUC007RUT_Notificacoes>, System.Web.SessionState.IRequiresSessionState	{
		public SdtTNUC007RUT_Notificacoes_RESTLInterface( ): base()
		{
		}

		public SdtTNUC007RUT_Notificacoes_RESTLInterface( SdtTNUC007RUT_Notificacoes psdt ): base(psdt)
		{
		}

		public SdtTNUC007RUT_Notificacoes sdt
		{
			get { 
				return (SdtTNUC007RUT_Notificacoes)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates an empty item as deserialization starts, so sdt is not null while it proceeds.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007RUT_Notificacoes() ;
			}
		}
	}
}
