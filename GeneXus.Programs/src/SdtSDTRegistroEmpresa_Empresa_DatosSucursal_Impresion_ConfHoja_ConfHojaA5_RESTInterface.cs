/*
 * Wraps a ConfHojaA5 object as a data contract and exposes its four text fields as ordered
 * members. Each member reads from and writes to the wrapped object held by the base class. Getters
 * return the wrapped value passed through StringUtil.RTrim, and setters store the incoming value
 * unchanged. Before deserialization assigns any member, checkSdt makes sure there is a wrapped
 * object for the setters to write to.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja.ConfHojaA5", Namespace="")]
	[GxJsonSerializationAttribute("default")]
	public  class SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( )  : base()
		{	
		}

		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface( SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 psdt ) : base(psdt)
		{	
		}

		#pragma warning disable CS1591
		/// <summary>
		/// Order fixes the position of each member in the serialized output, 0 through 3 here,
		/// whatever the declaration order.
		/// </summary>
		[DataMember(Name="ImpMontoTotalA5", Order=0)]
		public  string gxTpr_Impmontototala5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impmontototala5) ;
			}
			set { 
				 sdt.gxTpr_Impmontototala5 = value;
			}
		}

		[DataMember(Name="ImpSubtotTopoA5", Order=1)]
		public  string gxTpr_Impsubtottopoa5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impsubtottopoa5) ;
			}
			set { 
				 sdt.gxTpr_Impsubtottopoa5 = value;
			}
		}

		[DataMember(Name="ImpDescRecMontoNetoA5", Order=2)]
		public  string gxTpr_Impdescrecmontonetoa5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdescrecmontonetoa5) ;
			}
			set { 
				 sdt.gxTpr_Impdescrecmontonetoa5 = value;
			}
		}

		[DataMember(Name="ImpDatosEmisorA5", Order=3)]
		public  string gxTpr_Impdatosemisora5
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impdatosemisora5) ;
			}
			set { 
				 sdt.gxTpr_Impdatosemisora5 = value;
			}
		}


		#pragma warning restore CS1591

		/// <summary>
		/// This is a typed view of the base class's Sdt, and the cast assumes that whatever was
		/// stored there is a ConfHojaA5 instance.
		/// </summary>
		public SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 sdt
		{
			get { 
				return (SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The serializer calls this before it assigns members. A data-contract serializer can
		/// build the wrapper without running a constructor, so without this check the first setter
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5() ;
			}
		}
	}
}
