/*
 * Serializes a SdtCampanhaPromocao under the same CampanhaPromocao contract as the full REST
 * wrapper, but exposes only the chave field plus a uri member, reading through the sdt accessor.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.Attributes;
namespace GeneXus.Programs
{
	[DataContract(Name = @"CampanhaPromocao", Namespace = "TotaliPoS")]
	public class SdtCampanhaPromocao_RESTLInterface : GxGenericCollectionItem<SdtCampanhaPromocao>, System.Web.SessionState.IRequiresSessionState
	{
	
		public SdtCampanhaPromocao_RESTLInterface() : base()
		{	
		}

		public SdtCampanhaPromocao_RESTLInterface( SdtCampanhaPromocao psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CampanhaPromocaoChave", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Campanhapromocaochave
		{
			get { 
				return sdt.gxTpr_Campanhapromocaochave;
			}

			set { 
				sdt.gxTpr_Campanhapromocaochave = value;
			}

		}

		/// <summary>
		/// Always sent as an empty string; any incoming value is discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get { 
				return "" ;
			}

			set {
			}

		}

		public SdtCampanhaPromocao sdt
		{
			get { 
				return (SdtCampanhaPromocao)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the inner object because the serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCampanhaPromocao() ;
			}
		}
	}
}
