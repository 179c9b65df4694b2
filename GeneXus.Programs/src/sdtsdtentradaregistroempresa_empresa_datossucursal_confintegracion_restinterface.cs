/*
 * Wraps a branch-integration configuration object so it can be exchanged as a data contract over
 * REST. Each of the nine string properties reads and writes straight through to the wrapped object
 * held by the base class, so the wrapper keeps no values of its own and changes made through it
 * land in the wrapped object. The DataMember names and Order values fix the serialized member
 * names and their sequence, 0 through 8.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[DataContract(Name = "SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface() : base()
		{		
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion psdt) : base(psdt)
		{		
		}

		/// <summary>
		/// Every property below follows this pattern and dereferences sdt in both accessors, so a
		/// wrapped object must be present before any of them is used.
		/// </summary>
		[DataMember(Name="ConfIntAccion", Order=0)]
		public string gxTpr_Confintaccion
		{
			get { 
				return sdt.gxTpr_Confintaccion;
			}

			set { 
				sdt.gxTpr_Confintaccion = value;
			}
		}

		[DataMember(Name="ConfIntModoEnvio", Order=1)]
		public string gxTpr_Confintmodoenvio
		{
			get { 
				return sdt.gxTpr_Confintmodoenvio;
			}

			set { 
				sdt.gxTpr_Confintmodoenvio = value;
			}
		}
		[DataMember(Name="ConfIntQrCode", Order=2)]
		public string gxTpr_Confintqrcode
		{
			get { 
				return sdt.gxTpr_Confintqrcode;
			}

			set { 
				sdt.gxTpr_Confintqrcode = value;
			}
		}
		[DataMember(Name="ConfIntFormatoRepImpresa", Order=3)]
		public string gxTpr_Confintformatorepimpresa
		{
			get { 
				return sdt.gxTpr_Confintformatorepimpresa;
			}

			set { 
				sdt.gxTpr_Confintformatorepimpresa = value;
			}
		}
		[DataMember(Name="ConfIntXMLEntreEmpresas", Order=4)]
		public string gxTpr_Confintxmlentreempresas
		{
			get { 
				return sdt.gxTpr_Confintxmlentreempresas;
			}

			set { 
				sdt.gxTpr_Confintxmlentreempresas = value;
			}
		}
		[DataMember(Name="ConfIntHostRespuesta", Order=5)]
		public string gxTpr_Confinthostrespuesta
		{
			get { 
				return sdt.gxTpr_Confinthostrespuesta;
			}

			set { 
				sdt.gxTpr_Confinthostrespuesta = value;
			}
		}
		[DataMember(Name="ConfIntDatosAvanzados", Order=6)]
		public string gxTpr_Confintdatosavanzados
		{
			get { 
				return sdt.gxTpr_Confintdatosavanzados;
			}

			set { 
				sdt.gxTpr_Confintdatosavanzados = value;
			}
		}
		[DataMember(Name="ConfIntValidarDatos", Order=7)]
		public string gxTpr_Confintvalidardatos
		{
			get { 
				return sdt.gxTpr_Confintvalidardatos;
			}

			set { 
				sdt.gxTpr_Confintvalidardatos = value;
			}
		}
		[DataMember(Name="ConfIntConvertirXMLAdenda", Order=8)]
		public string gxTpr_Confintconvertirxmladenda
		{
			get { 
				return sdt.gxTpr_Confintconvertirxmladenda;
			}

			set { 
				sdt.gxTpr_Confintconvertirxmladenda = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to the concrete type on every read; assigning it swaps the
		/// object that all nine properties forward to.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before the deserializer assigns any member. If no wrapped object exists yet it
		/// creates an empty one so the setters have a target; an existing one is kept and filled in
		/// place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_ConfIntegracion() ;
			}
		}
	}
}
