/*
 * Wraps a MotivosRechazoItem as a REST data contract with Motivo, Glosa and Detalle in that order.
 * Each value is read and written straight through to the wrapped sdt, without trimming or
 * conversion. checkSdt supplies an empty item before deserialization, because the data contract
 * serializer skips constructors and the setters would otherwise find no object.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface() : base()
		{
		}
		public SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface( SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember( Name="Motivo" , Order=0 )]
		public  string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}

			set { 
				 sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember( Name="Glosa" , Order=1 )]
		public  string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}

			set { 
				 sdt.gxTpr_Glosa = value;
			}
		}

		[DataMember( Name="Detalle" , Order=2 )]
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

		#region Rest Interface Complementing Members
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds this item type.
		/// </summary>
		public  SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem sdt
		{
			get { 
				return (SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem() ;
			}
		}
		#endregion
	}
}
