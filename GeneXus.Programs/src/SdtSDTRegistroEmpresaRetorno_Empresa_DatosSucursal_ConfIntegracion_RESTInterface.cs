/*
 * Wraps one integration-configuration object so data-contract (REST) serialization can read and
 * write it, forwarding eight string members to that object. Each getter and setter goes straight
 * through the sdt property, which casts the object held by the base class, so the wrapper keeps no
 * values of its own. The DataMember names and Order values set the serialized member names and
 * their order, 0 to 7. Before deserialization fills the members, checkSdt puts a fresh wrapped
 * object in place, because every setter dereferences sdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Data.Common;
using System.Web.Services.Protocols;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The empty Namespace leaves the contract name alone to identify this type in serialized
	/// output.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface()
		{
		}

		/// <summary>
		/// Wraps an existing object, so values set through the wrapper change that object, and
		/// later changes to it show through the getters.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion psdt) : base(psdt)
		{
		}
		[DataMember(Name = @"ConfIntModoEnvio", Order=0)]
		public string gxTpr_Confintmodoenvio
		{
			get { 
				return sdt.gxTpr_Confintmodoenvio;
			}
			set { 
				sdt.gxTpr_Confintmodoenvio = value;
			}
		}

		[DataMember(Name = @"ConfIntQrCode", Order=1)]
		public string gxTpr_Confintqrcode
		{
			get { 
				return sdt.gxTpr_Confintqrcode;
			}
			set { 
				sdt.gxTpr_Confintqrcode = value;
			}
		}

		[DataMember(Name = @"ConfIntFormatoRepImpresa", Order=2)]
		public string gxTpr_Confintformatorepimpresa
		{
			get { 
				return sdt.gxTpr_Confintformatorepimpresa;
			}
			set { 
				sdt.gxTpr_Confintformatorepimpresa = value;
			}
		}

		[DataMember(Name = @"ConfIntXMLEntreEmpresas", Order=3)]
		public string gxTpr_Confintxmlentreempresas
		{
			get { 
				return sdt.gxTpr_Confintxmlentreempresas;
			}
			set { 
				sdt.gxTpr_Confintxmlentreempresas = value;
			}
		}

		[DataMember(Name = @"ConfIntHostRespuesta", Order=4)]
		public string gxTpr_Confinthostrespuesta
		{
			get { 
				return sdt.gxTpr_Confinthostrespuesta;
			}
			set { 
				sdt.gxTpr_Confinthostrespuesta = value;
			}
		}

		[DataMember(Name = @"ConfIntDatosAvanzados", Order=5)]
		public string gxTpr_Confintdatosavanzados
		{
			get { 
				return sdt.gxTpr_Confintdatosavanzados;
			}
			set { 
				sdt.gxTpr_Confintdatosavanzados = value;
			}
		}

		[DataMember(Name = @"ConfIntValidarDatos", Order=6)]
		public string gxTpr_Confintvalidardatos
		{
			get { 
				return sdt.gxTpr_Confintvalidardatos;
			}
			set { 
				sdt.gxTpr_Confintvalidardatos = value;
			}
		}

		[DataMember(Name = @"ConfIntConvertirXMLAdenda", Order=7)]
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
		/// Casts the base class's Sdt to the concrete type; the setter stores whatever it is given
		/// back into Sdt.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization sets any member. The data-contract serializer
		/// builds the wrapper without running its constructors, so without this step the first
		/// setter, such as gxTpr_Confintmodoenvio, would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion() ;
			}
		}
	}
}
