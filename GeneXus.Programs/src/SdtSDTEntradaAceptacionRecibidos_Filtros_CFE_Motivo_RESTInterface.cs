/*
 * Exposes one Motivo/Detalle reason entry of the CFE filter to data-contract serialization. It
 * wraps an SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo held by the collection item base,
 * and both members read and write straight through to it.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTEntradaAceptacionRecibidos.Filtros.CFE.Motivo", Namespace = "")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo>, IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface(SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order places Motivo before Detalle in the serialized output.
		/// </summary>
		[DataMember(Name="Motivo", Order=0)]
		public  string gxTpr_Motivo
		{ 
			get { 
				return sdt.gxTpr_Motivo;
			} 
			set { 
				 sdt.gxTpr_Motivo = (string)(value);
			}
		}

		[DataMember(Name="Detalle", Order=1)]
		public  string gxTpr_Detalle
		{ 
			get { 
				return sdt.gxTpr_Detalle;
			} 
			set { 
				 sdt.gxTpr_Detalle = (string)(value);
			}
		}


		#endregion

		#region Wrapper
		/// <summary>
		/// A typed cast over the base Sdt object; setting it replaces the wrapped instance.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so this creates an empty wrapped object before
		/// the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo() ;
			}
		}
		#endregion
	}
}
