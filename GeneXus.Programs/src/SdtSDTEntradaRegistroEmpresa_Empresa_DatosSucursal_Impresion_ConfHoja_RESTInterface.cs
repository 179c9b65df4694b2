/*
 * Exposes the page settings to a data-contract (REST) serializer by wrapping a settings item and
 * presenting its two children as their own wrapper types. Each getter wraps the current child in a
 * new wrapper object, and each setter stores the child taken from the incoming wrapper. checkSdt
 * makes sure an item exists before deserialization begins.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Web.UI;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace="")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface()	 : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja psdt)	 : base(psdt)
		{
		}

		[DataMember(Name="ConfHojaA4", Order=0)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
		{
			get { 
				// The getter goes through gxTpr_Confhojaa4, which creates a missing child, so
				// serialization always emits this member, even when it was never set.
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4);

			}
			// A null value is ignored here, as an absent member is.
			set { 
				 // Stores the child object that the incoming wrapper holds.
				 if ( value != null ) sdt.gxTpr_Confhojaa4 = value.sdt;
			}
		}

		[DataMember(Name="ConfHojaA5", Order=1)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
		{
			get { 
				// Same as ConfHojaA4: the child is created if missing and then wrapped anew on
				// each read.
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5);

			}
			set { 
				 if ( value != null ) sdt.gxTpr_Confhojaa5 = value.sdt;
			}
		}


		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds this object without running a constructor, so an
		/// empty item is created here for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja() ;
			}
		}
	}
}
