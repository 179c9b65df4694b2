/*
 * Exposes one MotivosRechazoCFItem to REST serialization by wrapping it and forwarding three
 * string members to it. The base class holds the wrapped object and the sdt property casts it
 * back. Each getter reads through sdt and each setter writes into it. checkSdt makes sure an
 * object exists before deserialization fills the members.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAceitacao_CFE.ACKCFE_DetItem.MotivosRechazoCFItem", Namespace = "")]
	  [GxJsonSerialization("wrapped")]
	public class SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface : GxGenericCollectionItem<SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem>, IRequiresSessionState
	{
		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface() : base()
		{	
		}

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem_RESTInterface( SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Motivo", Order=0)]
		 
		public string gxTpr_Motivo
		{
			// Trailing blanks are trimmed on output only; the setter stores values as given, so a
			// trailing space sent in stays inside the wrapped item.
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

		public SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem sdt
		{
			get { 
				return (SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAceitacao_CFE_ACKCFE_DetItem_MotivosRechazoCFItem() ;
			}
		}
	}
}
