/*
 * Wraps one ObsCFCItem for REST serialization, exposing its Motivo, Glosa and Detalle strings
 * under data contract names in a fixed order, with reads and writes passing straight through the
 * sdt property to the object held by the base class.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem.ObsCFCItem", Namespace = "")]
	  [GxJsonSerialization("wrapped")]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem>, IRequiresSessionState
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface() : base()
		{	
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Motivo", Order=0)]
		 
		public string gxTpr_Motivo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Motivo);
			}
			set { 
				sdt.gxTpr_Motivo = value;
			}
		}
	
		[DataMember( Name="Glosa", Order=1)]
		 
		public string gxTpr_Glosa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Glosa);
			}
			set { 
				sdt.gxTpr_Glosa = value;
			}
		}
	
		[DataMember( Name="Detalle", Order=2)]
		 
		public string gxTpr_Detalle
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Detalle);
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
		/// The data contract serializer builds this wrapper without running a constructor, so
		/// without this callback sdt would be null and the first member setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem_ObsCFCItem() ;
			}
		}
	}
}
