/*
 * Exposes the whole synchronization return structure to REST DataContract serialization as one
 * header object plus five lists, each item wrapped in its own REST class. Getters build new
 * wrappers around the wrapped structure's members on every call. Setters push incoming data back
 * into that structure, so it must exist before any setter runs, which the deserialization hook
 * ensures.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GxClasses.Web;
using GxClasses.Helpers;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTSincronizacionPDERetorno", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTSincronizacionPDERetorno_RESTInterface( SdtSDTSincronizacionPDERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the sequence of members in the serialized output, from the header at 0 to
		/// ParametrosDinamicos at 6.
		/// </summary>
		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new SdtSDTSincronizacionPDERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;

			}
			set { 
				// Replaces the header with the object held by the incoming wrapper rather than
				// copying its fields.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface> gxTpr_Empresa
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_EmpresaItem_RESTInterface>(sdt.gxTpr_Empresa);
			}

			set { 
				// The list object on the wrapped structure is kept; it is handed to the incoming
				// collection through LoadCollection instead of being replaced.
				value.LoadCollection(sdt.gxTpr_Empresa);
			}
		}

		[DataMember(Name="Sucursal", Order=2)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface> gxTpr_Sucursal
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_RESTInterface>(sdt.gxTpr_Sucursal);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Sucursal);
			}
		}

		[DataMember(Name="CAE", Order=3)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface> gxTpr_Cae
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CAEItem_RESTInterface>(sdt.gxTpr_Cae);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Cae);
			}
		}

		[DataMember(Name="CFE", Order=4)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface> gxTpr_Cfe
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Cfe);
			}
		}

		[DataMember(Name="Arquivo", Order=5)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface> gxTpr_Arquivo
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface>(sdt.gxTpr_Arquivo);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Arquivo);
			}
		}

		[DataMember(Name="ParametrosDinamicos", Order=6)]
		public GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface> gxTpr_Parametrosdinamicos
		{
			get { 
				return new GxGenericCollection<SdtSDTSincronizacionPDERetorno_ParametrosDinamicosItem_RESTInterface>(sdt.gxTpr_Parametrosdinamicos);
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Parametrosdinamicos);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the structure stored by the generic base class.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the structure is created here.
		/// Without it, the setters above would have no target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno() ;
			}
		}
	}
}
