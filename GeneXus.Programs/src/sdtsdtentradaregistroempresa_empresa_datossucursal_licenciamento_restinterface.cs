/*
 * Exposes a licensing record to a REST data-contract serializer by wrapping the record object and
 * forwarding every property get and set to it. The DataMember names set the wire names, and the
 * Order values 0 to 12 fix the element order of the thirteen string members. Every value passes
 * through as a string, so the month, year and date members get no conversion or checking here. The
 * record lives in the base class's Sdt slot; the sdt property casts it back, and checkSdt makes
 * sure one exists before deserialization writes into it.
 */
using System.Web.SessionState;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa.DatosSucursal.Licenciamento", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento>, IRequiresSessionState
	{
		/// <summary>
		/// Used when a serializer builds the object; checkSdt then supplies the record.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento_RESTInterface(SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento psdt) : base(psdt)
		{
		}

		#region Json

		/// <summary>
		/// Every accessor goes through sdt, so a record must be present before any member is read
		/// or written.
		/// </summary>
		[DataMember(Name="LicAccion" , Order=0)]
		 public  string gxTpr_Licaccion
		{
			get { 
				return sdt.gxTpr_Licaccion;

			}
			set { 
				 sdt.gxTpr_Licaccion = value;
			}
		}

		[DataMember(Name="LicClavePartner" , Order=1)]
		 public  string gxTpr_Licclavepartner
		{
			get { 
				return sdt.gxTpr_Licclavepartner;

			}
			set { 
				 sdt.gxTpr_Licclavepartner = value;
			}
		}

		[DataMember(Name="LicNomSolicitante" , Order=2)]
		 public  string gxTpr_Licnomsolicitante
		{
			get { 
				return sdt.gxTpr_Licnomsolicitante;

			}
			set { 
				 sdt.gxTpr_Licnomsolicitante = value;
			}
		}

		[DataMember(Name="LicCorreoSolicitante" , Order=3)]
		 public  string gxTpr_Liccorreosolicitante
		{
			get { 
				return sdt.gxTpr_Liccorreosolicitante;

			}
			set { 
				 sdt.gxTpr_Liccorreosolicitante = value;
			}
		}

		[DataMember(Name="LicEspLicencia" , Order=4)]
		 public  string gxTpr_Licesplicencia
		{
			get { 
				return sdt.gxTpr_Licesplicencia;

			}
			set { 
				 sdt.gxTpr_Licesplicencia = value;
			}
		}

		[DataMember(Name="LicAmbiente" , Order=5)]
		 public  string gxTpr_Licambiente
		{
			get { 
				return sdt.gxTpr_Licambiente;

			}
			set { 
				 sdt.gxTpr_Licambiente = value;
			}
		}

		[DataMember(Name="LicWLActivo" , Order=6)]
		 public  string gxTpr_Licwlactivo
		{
			get { 
				return sdt.gxTpr_Licwlactivo;

			}
			set { 
				 sdt.gxTpr_Licwlactivo = value;
			}
		}

		[DataMember(Name="LicLimpiarDatos" , Order=7)]
		 public  string gxTpr_Liclimpiardatos
		{
			get { 
				return sdt.gxTpr_Liclimpiardatos;

			}
			set { 
				 sdt.gxTpr_Liclimpiardatos = value;
			}
		}

		[DataMember(Name="LicMesComienzoProduccion" , Order=8)]
		 public  string gxTpr_Licmescomienzoproduccion
		{
			get { 
				return sdt.gxTpr_Licmescomienzoproduccion;

			}
			set { 
				 sdt.gxTpr_Licmescomienzoproduccion = value;
			}
		}

		[DataMember(Name="LicAnoComienzoProduccion" , Order=9)]
		 public  string gxTpr_Licanocomienzoproduccion
		{
			get { 
				return sdt.gxTpr_Licanocomienzoproduccion;

			}
			set { 
				 sdt.gxTpr_Licanocomienzoproduccion = value;
			}
		}

		[DataMember(Name="LicNroResolucionAutorizadora" , Order=10)]
		 public  string gxTpr_Licnroresolucionautorizadora
		{
			get { 
				return sdt.gxTpr_Licnroresolucionautorizadora;

			}
			set { 
				 sdt.gxTpr_Licnroresolucionautorizadora = value;
			}
		}

		[DataMember(Name="LicFechaPrimeroReporteDiario" , Order=11)]
		 public  string gxTpr_Licfechaprimeroreportediario
		{
			get { 
				return sdt.gxTpr_Licfechaprimeroreportediario;

			}
			set { 
				 sdt.gxTpr_Licfechaprimeroreportediario = value;
			}
		}

		[DataMember(Name="LicModeloComercial" , Order=12)]
		 public  string gxTpr_Licmodelocomercial
		{
			get { 
				return sdt.gxTpr_Licmodelocomercial;

			}
			set { 
				 sdt.gxTpr_Licmodelocomercial = value;
			}
		}
		
		#endregion

		#region Sdt

		/// <summary>
		/// Casts the base class's untyped Sdt; a different type stored there makes this getter
		/// throw InvalidCastException.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback creates an empty
		/// record before the member setters run; an existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_Licenciamento() ;
			}
		}
		#endregion
	}
}
