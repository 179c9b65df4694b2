/*
 * Exposes the CFE filter (issuer RUT, branch code, type, series, number, response state and
 * rejection reasons) to data-contract serialization. It wraps
 * SdtSDTEntradaAceptacionRecibidos_Filtros_CFE held by the collection item base. Scalar members
 * pass straight through, except that EmiRUT is right-trimmed on read. The reasons list is bridged
 * to SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface items.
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
	[DataContractAttribute(Name="SDTEntradaAceptacionRecibidos.Filtros.CFE", Namespace = "")]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE>, IRequiresSessionState
	{
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_RESTInterface(SdtSDTEntradaAceptacionRecibidos_Filtros_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Members appear in Order 0 to 6, from EmiRUT to MotivosRechazo.
		/// </summary>
		[DataMember(Name="EmiRUT", Order=0)]
		public  string gxTpr_Emirut
		{ 
			get { 
				// Only this member trims trailing spaces on output, for example "123   " becomes
				// "123". The value is stored unchanged on input.
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			} 
			set { 
				 sdt.gxTpr_Emirut = (string)(value);
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=1)]
		public  string gxTpr_Emicoddgisucursal
		{ 
			get { 
				return sdt.gxTpr_Emicoddgisucursal;
			} 
			set { 
				 sdt.gxTpr_Emicoddgisucursal = (string)(value);
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public  string gxTpr_Cfetipo
		{ 
			get { 
				return sdt.gxTpr_Cfetipo;
			} 
			set { 
				 sdt.gxTpr_Cfetipo = (string)(value);
			}
		}

		[DataMember(Name="CFESerie", Order=3)]
		public  string gxTpr_Cfeserie
		{ 
			get { 
				return sdt.gxTpr_Cfeserie;
			} 
			set { 
				 sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name="CFENumero", Order=4)]
		public  string gxTpr_Cfenumero
		{ 
			get { 
				return sdt.gxTpr_Cfenumero;
			} 
			set { 
				 sdt.gxTpr_Cfenumero = (string)(value);
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=5)]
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
		/// The rejection reasons are handled as wrapper items so that each one serializes with its
		/// own Motivo/Detalle contract.
		/// </summary>
		[DataMember(Name="MotivosRechazo", Order=6)]
		public GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{ 
			get {
				// Every get returns a new wrapper collection built over the wrapped object's list,
				// so repeated reads give distinct collection objects.
				return new GxGenericCollection<SdtSDTEntradaAceptacionRecibidos_Filtros_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo);
			} 
			set { 
				// Incoming items are loaded into the existing list of the wrapped object rather
				// than assigned as a new list.
				value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}


		#endregion

		#region Wrapper
		public SdtSDTEntradaAceptacionRecibidos_Filtros_CFE sdt
		{
			get { 
				return (SdtSDTEntradaAceptacionRecibidos_Filtros_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because data-contract deserialization skips the constructor, this supplies a fresh
		/// wrapped object. Without it, the first setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaAceptacionRecibidos_Filtros_CFE() ;
			}
		}
		#endregion
	}
}
