/*
 * Wraps a Detalle as a REST data contract exposing Estado and its MotivosRechazo list. checkSdt
 * creates the wrapped object before deserialization fills it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContractAttribute(Name="SDT_ReporteDiario_Retorno.Detalle", Namespace="KB_DorraViaUY")]
	public class SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface() : base()
		{
		}
		public SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface( SdtSDT_ReporteDiario_Retorno_Detalle psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[DataMember( Name="Estado" , Order=0 )]
		public  string gxTpr_Estado
		{
			get { 
				return sdt.gxTpr_Estado;
			}

			set { 
				 sdt.gxTpr_Estado = value;
			}
		}

		/// <summary>
		/// Each get builds a new wrapper collection over sdt.gxTpr_Motivosrechazo, which also
		/// creates the underlying collection when it was null. A set passes the sdt's collection to
		/// value.LoadCollection, and a null value is ignored.
		/// </summary>
		[DataMember( Name="MotivosRechazo" , Order=1 )]
		public GxGenericCollection<SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface> gxTpr_Motivosrechazo
		{
			get { 
				return new GxGenericCollection<SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}
		#endregion

		#region Rest Interface Complementing Members
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes the base holds a Detalle.
		/// </summary>
		public  SdtSDT_ReporteDiario_Retorno_Detalle sdt
		{
			get { 
				return (SdtSDT_ReporteDiario_Retorno_Detalle)Sdt;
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
				sdt = new SdtSDT_ReporteDiario_Retorno_Detalle() ;
			}
		}
		#endregion
	}
}
