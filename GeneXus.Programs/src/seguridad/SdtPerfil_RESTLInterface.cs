/*
 * Exposes a SdtPerfil through a data contract with only its PerfilNombre and a uri member, each
 * read or write of the name passing straight through to the wrapped object kept by the base
 * collection-item class.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using GeneXus.Http.Client;
using GeneXus.Programs.seguridad;
namespace GeneXus.Programs.seguridad
{
	[DataContract(Name = @"Seguridad\Perfil", Namespace = "PredictiveSetup")]
	public class SdtPerfil_RESTLInterface : GxGenericCollectionItem<SdtPerfil>, IRequiresSessionState
	{
		public SdtPerfil_RESTLInterface( ) : base()
		{	
		}

		public SdtPerfil_RESTLInterface( SdtPerfil psdt ) : base(psdt)
		{	
		}		

		 [DataMember(Name="PerfilNombre", Order=0)] 

		[GxSeudo()] 
		public  string gxTpr_Perfilnombre
		{
			get { 
				return sdt.gxTpr_Perfilnombre; 

			}
			set { 
				 sdt.gxTpr_Perfilnombre = value;
			}
		}

		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get { 
				return "" ;
			}
			set {  }
		}

		#region Sdt


		/// <summary>
		/// DataContractSerializer builds the object without running a constructor, so sdt would be
		/// null when PerfilNombre is written; this hook creates an empty SdtPerfil first.
		/// </summary>
		[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtPerfil() ;
				}
			}

		public SdtPerfil sdt
		{
			get { 
				return (SdtPerfil)Sdt;
			}
			set { 
				Sdt = value;
			}
		}





		#endregion
	}
}
