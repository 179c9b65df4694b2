/*
 * Data-contract wrapper that exposes an SdtDiretoriosTEF through three string members, Requisicao,
 * Resposta and Backup, each read and written straight through to the wrapped object in that
 * serialization order.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Json;
namespace GeneXus.Programs
{
	[DataContract(Name = @"DiretoriosTEF", Namespace = "BeltaroDMSTEF")]
	public class SdtDiretoriosTEF_RESTInterface : GxGenericCollectionItem<SdtDiretoriosTEF>, IRequiresSessionState
	{
		public SdtDiretoriosTEF_RESTInterface( ) : base()
		{	
		}

		public SdtDiretoriosTEF_RESTInterface( SdtDiretoriosTEF psdt ) : base(psdt)
		{	
		}

		#region GetterSetterAuxiliaries
		[DataMemberAttribute( Name = "Requisicao", Order = 0 )]
		public string gxTpr_Requisicao
		{
			get { 
				return sdt.gxTpr_Requisicao ;
			}
			set { 
				sdt.gxTpr_Requisicao = value;
			}
		}

		[DataMemberAttribute( Name = "Resposta", Order = 1 )]
		public string gxTpr_Resposta
		{
			get { 
				return sdt.gxTpr_Resposta ;
			}
			set { 
				sdt.gxTpr_Resposta = value;
			}
		}

		[DataMemberAttribute( Name = "Backup", Order = 2 )]
		public string gxTpr_Backup
		{
			get { 
				return sdt.gxTpr_Backup ;
			}
			set { 
				sdt.gxTpr_Backup = value;
			}
		}
		#endregion

		#region Original Members
		public SdtDiretoriosTEF sdt
		{
			get { 
				return (SdtDiretoriosTEF)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty SdtDiretoriosTEF before deserialization fills the members, because the
		/// setters write into the wrapped object and the serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDiretoriosTEF() ;
			}
		}
		#endregion
	}
}
