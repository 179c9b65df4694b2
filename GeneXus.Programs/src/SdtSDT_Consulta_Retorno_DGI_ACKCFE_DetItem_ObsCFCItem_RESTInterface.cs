/*
 * Exposes an observation item with three text fields to data-contract serialization by wrapping
 * the item object. Each property forwards to the wrapped item unchanged, and the Order values fix
 * Motivo, Glosa, Detalle as the element order. The wrapped item comes from the constructor, or
 * from checkSdt when none exists before deserialization.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.ObsCFCItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem_RESTInterface( SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem psdt ) : base(psdt)
		{
		}


		#region Rest Properties
		/// <summary>
		/// Pass-through properties: values are handed over as they are, with no trimming or
		/// conversion.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Motivo", Order=0)]
		public string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}
			set { 
				sdt.gxTpr_Motivo = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Glosa", Order=1)]
		public string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}
			set { 
				sdt.gxTpr_Glosa = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Detalle", Order=2)]
		public  string gxTpr_Detalle
		{
			get { 
				return sdt.gxTpr_Detalle;
			}
			set { 
				sdt.gxTpr_Detalle = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the observation item type used by the properties above.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem sdt
		{
			get { 
				return (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized and creates an empty item when none exists, so the
		/// setters always have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_ObsCFCItem() ;
			}
		}
	}
}
