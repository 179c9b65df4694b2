/*
 * Exposes a ConfRollo110 object as a JSON data contract with two string members. Each member
 * forwards to the wrapped object: reads right-trim the text and writes store it unchanged.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface() : base()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface(SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name = @"ImpSubtotTopo110", Order = 0)]
		public string gxTpr_Impsubtottopo110
		{
			get {
				// Trimming applies only to output, so " S " would be sent as " S"; leading spaces
				// stay.
				return StringUtil.RTrim(sdt.gxTpr_Impsubtottopo110); 
			}

			set {
				sdt.gxTpr_Impsubtottopo110 = value;
			}
		}

		[DataMember(Name = @"ImpDescRecMontoNeto110", Order = 1)]
		public string gxTpr_Impdescrecmontoneto110
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Impdescrecmontoneto110); 
			}

			set {
				sdt.gxTpr_Impdescrecmontoneto110 = value;
			}
		}
		#endregion

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
		{
			get { 
				// The base class keeps the wrapped object untyped, and this cast gives the two
				// properties typed access to it.
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// A ConfRollo110 object created here by the parameterless constructor starts with empty
		/// strings rather than "S"/"N", until the input fills the members.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
			}
		}
	}
}
