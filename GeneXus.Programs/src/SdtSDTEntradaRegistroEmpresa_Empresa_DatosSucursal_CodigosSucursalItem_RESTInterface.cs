/*
 * Wraps one CodigosSucursal item for the REST data contract layer, exposing its three members
 * under fixed JSON names and orders and forwarding each read and write to the wrapped item through
 * sdt.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// RESTful Interface for SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem
	/// </summary>

	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.CodigosSucursalItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem>, IRequiresSessionState
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Initializes the wrapper with a sdt.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Trailing spaces are trimmed on the way out but not on the way in, so a stored "A1  " is
		/// returned as "A1" while the item itself keeps "A1  ".
		/// </summary>
		[DataMember(Name = "SucCodFechaVigencia", Order = 0)]
		public string gxTpr_Succodfechavigencia
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succodfechavigencia);
			}
			set { 
				sdt.gxTpr_Succodfechavigencia = value;
			}
		}

		[DataMember(Name = "SucCodSucursal", Order = 1)]
		public short gxTpr_Succodsucursal
		{
			get {
				return sdt.gxTpr_Succodsucursal;
			}
			set { 
				sdt.gxTpr_Succodsucursal = value;
			}
		}

		[DataMember(Name = "SucCodAccion", Order = 2)]
		public string gxTpr_Succodaccion
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Succodaccion);
			}
			set { 
				sdt.gxTpr_Succodaccion = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast assumes the base holds this item type.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from the payload; since the data contract serializer does
		/// not run constructors, an item is created here when none exists so the setters have a
		/// target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_CodigosSucursalItem() ;
			}
		}
	}
}
