/*
 * Presents a ConfRollo80 object as a data contract with one string member, ImpPercIVARollo, and
 * forwards reads and writes to the wrapped object held by the base class. Reads go through
 * StringUtil.RTrim. Writes pass through unchanged and so trigger SetDirty on the wrapped object.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfRollo.ConfRollo80", Namespace="")]
	[GxJsonSerializationAttribute("default")]
	public  class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( )  : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		[DataMember(Name="ImpPercIVARollo", Order=0)]
		public  string gxTpr_Imppercivarollo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Imppercivarollo) ;
			}
			set { 
				 sdt.gxTpr_Imppercivarollo = value;
			}
		}


		#pragma warning restore CS1591

		/// <summary>
		/// Casts the base Sdt to ConfRollo80 on every access.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty child before members are assigned, because a data-contract serializer
		/// can create the wrapper without a constructor and the setter would otherwise dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_ConfRollo80() ;
			}
		}
	}
}
