/*
 * Wraps a license-control item for DataContract JSON serialization and forwards five string
 * members (CNPJ, last communication date, maximum usage date, signature and warning) to the
 * wrapped object in a fixed order. Every read and write goes straight through the sdt property,
 * which casts the object stored by the base class, so the wrapper keeps no field values of its
 * own.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
	[DataContract(Name=@"SDTMiddlewareParametros.LicencaControleItem", Namespace="TotaliPoS")]
	public class SdtSDTMiddlewareParametros_LicencaControleItem_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_LicencaControleItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMiddlewareParametros_LicencaControleItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMiddlewareParametros_LicencaControleItem_RESTInterface( SdtSDTMiddlewareParametros_LicencaControleItem psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Order values 0 to 4 fix the member sequence in the serialized output. The dates are
		/// carried as plain strings and are not parsed here.
		/// </summary>
		[DataMember(Name=@"CNPJ" , Order=0 )]
		public  string gxTpr_Cnpj
		{
			get { 
				return sdt.gxTpr_Cnpj ;
			}

			set { 
				 sdt.gxTpr_Cnpj = value;
			}
		}

		[DataMember(Name=@"DataUltimaComunicacao" , Order=1 )]
		public  string gxTpr_Dataultimacomunicacao
		{
			get { 
				return sdt.gxTpr_Dataultimacomunicacao ;
			}

			set { 
				 sdt.gxTpr_Dataultimacomunicacao = value;
			}
		}

		[DataMember(Name=@"DataMaximaParaUso" , Order=2 )]
		public  string gxTpr_Datamaximaparauso
		{
			get { 
				return sdt.gxTpr_Datamaximaparauso ;
			}

			set { 
				 sdt.gxTpr_Datamaximaparauso = value;
			}
		}

		[DataMember(Name=@"Assinatura" , Order=3 )]
		public  string gxTpr_Assinatura
		{
			get { 
				return sdt.gxTpr_Assinatura ;
			}

			set { 
				 sdt.gxTpr_Assinatura = value;
			}
		}

		[DataMember(Name=@"Aviso" , Order=4 )]
		public  string gxTpr_Aviso
		{
			get { 
				return sdt.gxTpr_Aviso ;
			}

			set { 
				 sdt.gxTpr_Aviso = value;
			}
		}

		#endregion





		public SdtSDTMiddlewareParametros_LicencaControleItem sdt
		{
			get { 
				return (SdtSDTMiddlewareParametros_LicencaControleItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors, so this runs before any member is set and
		/// creates the wrapped object. Without it, the first property setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTMiddlewareParametros_LicencaControleItem() ;
			}
		}
	}
}
