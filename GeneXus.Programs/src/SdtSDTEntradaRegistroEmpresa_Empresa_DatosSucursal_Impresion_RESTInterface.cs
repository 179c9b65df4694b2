/*
 * Exposes a print-settings record to data-contract serialization for REST use by wrapping the
 * record that the base collection item holds. Each property reads or writes that wrapped record,
 * and the four nested settings groups are handed out as wrappers around the record's own
 * sub-objects. Before deserialization fills the properties, a blank record is created if none is
 * held, so the setters always have a target. The Order values 0 to 4 fix member order in the
 * serialized form.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name="SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Impresion", Namespace="")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( ) : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion psdt ) : base(psdt)
		{
		}

		[DataMemberAttribute( Name = "ImpAccion", Order = 0 )]
		public  string gxTpr_Impaccion
		{
			get { 
				// The string passes straight through with no conversion or defaulting.
				return sdt.gxTpr_Impaccion;

			}
			set { 
				 sdt.gxTpr_Impaccion = value;
			}
		}

		[DataMemberAttribute( Name = "ConfGeneral", Order = 1 )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface gxTpr_Confgeneral
		{
			get { 
				// A new wrapper is built on every read rather than cached.
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfGeneral_RESTInterface(sdt.gxTpr_Confgeneral);

			}
			// Only the wrapped record is kept, not the wrapper itself; a null value is ignored.
			set { 
				 if ( value != null ) sdt.gxTpr_Confgeneral = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "ConfHoja", Order = 2 )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface gxTpr_Confhoja
		{
			get { 
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface(sdt.gxTpr_Confhoja);

			}
			set { 
				 // As with ConfGeneral, a null leaves the current ConfHoja untouched.
				 if ( value != null ) sdt.gxTpr_Confhoja = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "ConfRollo", Order = 3 )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface gxTpr_Confrollo
		{
			get { 
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfRollo_RESTInterface(sdt.gxTpr_Confrollo);

			}
			set { 
				 if ( value != null ) sdt.gxTpr_Confrollo = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "ConfImpresion", Order = 4 )]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface gxTpr_Confimpresion
		{
			get { 
				return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion_ConfImpresion_RESTInterface(sdt.gxTpr_Confimpresion);

			}
			set { 
				 if ( value != null ) sdt.gxTpr_Confimpresion = value.sdt;
			}
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion sdt
		{
			get { 
				// Casts the base item's untyped Sdt, so this throws if the base holds a record of
				// another type.
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion)Sdt;
			}
			set { 
				// Stores into the base item, so every gxTpr property then reads and writes this
				// record.
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so without this the setters would
			// dereference a null record.
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Impresion() ;
			}
		}
	}
}
