/*
 * Exposes one ObsCFCItem entry as a REST data contract by passing each of its three ordered
 * members (Motivo, Glosa, Detalle) through to the item held in the base class. Before
 * deserialization, it makes sure an item exists so the setters have something to write into.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface() : base()
		{
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface(SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"Motivo", Order = 0)]
		public string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;

			}
			set { 
				sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember(Name = @"Glosa", Order = 1)]
		public string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;

			}
			set { 
				sdt.gxTpr_Glosa = value;
			}
		}

		[DataMember(Name = @"Detalle", Order = 2)]
		public string gxTpr_Detalle
		{
			get { 
				return sdt.gxTpr_Detalle;

			}
			set { 
				sdt.gxTpr_Detalle = value;
			}
		}
		#endregion

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem sdt
		{
			get { 
				return (SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so the wrapped item would still
		/// be null here and the first member setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem() ;
			}
		}
	}
}
