/*
 * A REST data-contract view over a ConfIntegracion object, exposing its eight text settings as
 * JSON members in a fixed order from 0 to 7. Each property reads from and writes to the wrapped
 * object held by the generic collection-item base, so the wrapper keeps no copy of its own. Values
 * are right-trimmed on the way out and stored unchanged on the way in. A deserialization hook
 * makes sure a wrapped object exists before any member setter runs.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.ConfIntegracion", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface() : base()
		{
		}
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion psdt) : base(psdt)
		{
		}

		[DataMember(Name = @"ConfIntModoEnvio", Order = 0)]

		public string gxTpr_Confintmodoenvio
		{
			get
			{
				// Only trailing blanks are removed, and only on output: writing "A  " stores "A  "
				// in the wrapped object, while reading back through this property yields "A". The
				// other seven getters follow the same rule.
				return StringUtil.RTrim(sdt.gxTpr_Confintmodoenvio);
			}
			set
			{
				sdt.gxTpr_Confintmodoenvio = value;
			}
		}

		[DataMember(Name = @"ConfIntQrCode", Order = 1)]

		public string gxTpr_Confintqrcode
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintqrcode);
			}
			set
			{
				sdt.gxTpr_Confintqrcode = value;
			}
		}

		[DataMember(Name = @"ConfIntFormatoRepImpresa", Order = 2)]

		public string gxTpr_Confintformatorepimpresa
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintformatorepimpresa);
			}
			set
			{
				sdt.gxTpr_Confintformatorepimpresa = value;
			}
		}

		[DataMember(Name = @"ConfIntXMLEntreEmpresas", Order = 3)]

		public string gxTpr_Confintxmlentreempresas
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintxmlentreempresas);
			}
			set
			{
				sdt.gxTpr_Confintxmlentreempresas = value;
			}
		}

		[DataMember(Name = @"ConfIntHostRespuesta", Order = 4)]

		public string gxTpr_Confinthostrespuesta
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confinthostrespuesta);
			}
			set
			{
				sdt.gxTpr_Confinthostrespuesta = value;
			}
		}

		[DataMember(Name = @"ConfIntDatosAvanzados", Order = 5)]

		public string gxTpr_Confintdatosavanzados
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintdatosavanzados);
			}
			set
			{
				sdt.gxTpr_Confintdatosavanzados = value;
			}
		}

		[DataMember(Name = @"ConfIntValidarDatos", Order = 6)]

		public string gxTpr_Confintvalidardatos
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintvalidardatos);
			}
			set
			{
				sdt.gxTpr_Confintvalidardatos = value;
			}
		}

		[DataMember(Name = @"ConfIntConvertirXMLAdenda", Order = 7)]

		public string gxTpr_Confintconvertirxmladenda
		{
			get
			{
				return StringUtil.RTrim(sdt.gxTpr_Confintconvertirxmladenda);
			}
			set
			{
				sdt.gxTpr_Confintconvertirxmladenda = value;
			}
		}
	

		/// <summary>
		/// Casts the base class's untyped Sdt to the concrete type, and the setter swaps the
		/// wrapped object. Every member property above goes through here.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion sdt
		{
			get
			{
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_ConfIntegracion)Sdt;
			}
			set
			{
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt can be null when member
		/// setters begin. Creating an empty object first lets those setters write into it instead
		/// of dereferencing null.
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
