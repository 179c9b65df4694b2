/*
 * Exposes a ConfRollo110 object as a data contract with two ordered string members that forward to
 * the wrapped object kept in the base class. Getters pass the stored value through
 * StringUtil.RTrim. Setters write the incoming value straight through, which also triggers
 * SetDirty on the wrapped object. The parent's REST wrapper creates instances around a child that
 * already exists, while deserialization creates its own child through checkSdt.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo110", Namespace="")]
	[GxJsonSerializationAttribute("default")]
	public  class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( )  : base()
		{	
		}

		/// <summary>
		/// The parent wrapper's ConfRollo110 getter uses this constructor with the child it already
		/// holds.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name="ImpSubtotTopo110", Order=0)]
		public  string gxTpr_Impsubtottopo110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impsubtottopo110) ;
			}
			set { 
				 sdt.gxTpr_Impsubtottopo110 = value;
			}
		}

		[DataMember(Name="ImpDescRecMontoNeto110", Order=1)]
		public  string gxTpr_Impdescrecmontoneto110
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontoneto110) ;
			}
			set { 
				 sdt.gxTpr_Impdescrecmontoneto110 = value;
			}
		}


		#pragma warning restore CS1591

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before members are assigned and creates the child with the parameterless
		/// constructor. Fields absent from the input therefore stay empty instead of taking the "S"
		/// and "N" defaults.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo110() ;
			}
		}
	}
}
