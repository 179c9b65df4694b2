/*
 * Carries a SdtRol in a data contract that exposes only RolNombre plus a uri member, reading and
 * writing the name straight through the wrapped object kept by the base collection-item class.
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
	[DataContract(Name = @"Seguridad\Rol", Namespace = "PredictiveSetup")]
	public class SdtRol_RESTLInterface : GxGenericCollectionItem<SdtRol>, IRequiresSessionState
	{
		public SdtRol_RESTLInterface( ) : base()
		{	
		}

		public SdtRol_RESTLInterface( SdtRol psdt ) : base(psdt)
		{	
		}		

		 [DataMember(Name="RolNombre", Order=0)] 

		[GxSeudo()] 
		public  string gxTpr_Rolnombre
		{
			get { 
				return sdt.gxTpr_Rolnombre; 

			}
			set { 
				 sdt.gxTpr_Rolnombre = value;
			}
		}

		/// <summary>
		/// Serialized as an empty string; assigned values are dropped.
		/// </summary>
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
		/// The serializer skips constructors, so an empty SdtRol is made before RolNombre is
		/// written through sdt.
		/// </summary>
		[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtRol() ;
				}
			}

		public SdtRol sdt
		{
			get { 
				return (SdtRol)Sdt;
			}
			set { 
				Sdt = value;
			}
		}





		#endregion
	}
}
