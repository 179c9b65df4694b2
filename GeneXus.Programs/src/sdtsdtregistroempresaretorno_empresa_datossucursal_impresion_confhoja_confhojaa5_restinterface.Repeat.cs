/*
 * Exposes a ConfHojaA5 object as a JSON data contract with four string members. Each property
 * forwards to the wrapped object that the base collection item holds. Reads right-trim the stored
 * text, and writes pass the value through unchanged. A deserialization hook creates a wrapped
 * object when none exists, so that incoming members have somewhere to go.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"ImpMontoTotalA5", Order = 0)]
		public string gxTpr_Impmontototala5
		{
			get {
				// Trailing spaces are removed only on output: a stored "S  " is sent as "S", and
				// the wrapped field keeps what was stored.
				return StringUtil.RTrim(sdt.gxTpr_Impmontototala5); 
			}

			set {
				// The incoming text is stored untrimmed, so a value read back through this wrapper
				// can differ from what was written here.
				sdt.gxTpr_Impmontototala5 = value;
			}
		}

		[DataMember(Name = @"ImpSubtotTopoA5", Order = 1)]
		public string gxTpr_Impsubtottopoa5
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impsubtottopoa5); 
			}

			set {
				sdt.gxTpr_Impsubtottopoa5 = value;
			}
		}

		[DataMember(Name = @"ImpDescRecMontoNetoA5", Order = 2)]
		public string gxTpr_Impdescrecmontonetoa5
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdescrecmontonetoa5); 
			}

			set {
				sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}
		}

		[DataMember(Name = @"ImpDatosEmisorA5", Order = 3)]
		public string gxTpr_Impdatosemisora5
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdatosemisora5); 
			}

			set {
				sdt.gxTpr_Impdatosemisora5 = value;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get { 
				// The base class keeps the wrapped object untyped, and this cast gives every JSON
				// property typed access to it.
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This runs before any member is read from the input, so the property setters below find a
		/// non-null wrapped object even when the wrapper was built without one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5() ;
			}
		}
	}
}
