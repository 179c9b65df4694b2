/*
 * Exposes the NSU acceptance filter (NSUInicial, NSUFinal, EstadoRespuesta and a list of rejection
 * reasons) to data-contract serialization. It wraps
 * SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU and passes the scalar members straight
 * through. It bridges the reasons list to collections of
 * SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface items. An
 * OnDeserializing hook makes sure the wrapped object exists before any values arrive.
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
	[DataContractAttribute(Name="SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU", Namespace = "")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU>, IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_RESTInterface(SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Members are emitted in Order: NSUInicial, NSUFinal, EstadoRespuesta, then
		/// MotivosRechazo.
		/// </summary>
		[DataMember(Name="NSUInicial", Order=0)]
		public  string gxTpr_Nsuinicial
		{ 
			get { 
				return sdt.gxTpr_Nsuinicial;
			} 
			set { 
				 sdt.gxTpr_Nsuinicial = (string)(value);
			}
		}

		[DataMember(Name="NSUFinal", Order=1)]
		public  string gxTpr_Nsufinal
		{ 
			get { 
				return sdt.gxTpr_Nsufinal;
			} 
			set { 
				 sdt.gxTpr_Nsufinal = (string)(value);
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=2)]
		public  string gxTpr_Estadorespuesta
		{ 
			get { 
				return sdt.gxTpr_Estadorespuesta;
			} 
			set { 
				 sdt.gxTpr_Estadorespuesta = (string)(value);
			}
		}

		/// <summary>
		/// The reasons list crosses the REST boundary as wrapper items rather than as the inner
		/// type.
		/// </summary>
		[DataMember(Name="MotivosRechazo", Order=3)]
		public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{ 
			get {
				// Each read builds a new wrapper collection over the wrapped object's list, so
				// callers should not keep it and expect it to update.
				return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			} 
			set { 
				// On write, the incoming wrapper collection loads its items into the wrapped
				// object's own list instead of replacing that list reference.
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}


		#endregion

		#region Wrapper
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, because the constructor is skipped. The setters
		/// above dereference sdt and need the object to be present.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU() ;
			}
		}
		#endregion
	}
}
