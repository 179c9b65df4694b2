/*
 * Exposes a ConfRollo80 object as a JSON data contract with its single ImpPercIVARollo string,
 * right-trimmed on output and stored unchanged on input.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"ImpPercIVARollo", Order = 0)]
		public string gxTpr_Imppercivarollo
		{
			get {
				// Only trailing spaces are removed: "S " is sent as "S", and the stored value
				// keeps the space.
				return StringUtil.RTrim(sdt.gxTpr_Imppercivarollo); 
			}

			set {
				sdt.gxTpr_Imppercivarollo = value;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 sdt
		{
			get { 
				// The base class holds the wrapped object untyped, and the cast restores the
				// ConfRollo80 type.
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This ensures a wrapped object exists before the ImpPercIVARollo setter runs during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80() ;
			}
		}
	}
}
