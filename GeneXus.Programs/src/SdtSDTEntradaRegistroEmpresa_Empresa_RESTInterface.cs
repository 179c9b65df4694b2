/*
 * Wraps a SdtSDTEntradaRegistroEmpresa_Empresa for data-contract JSON in REST calls, exposing its
 * seven members as ordered DataMember properties. Each getter returns a new wrapper only when the
 * wrapped object's matching _Json check passes, and null otherwise, which EmitDefaultValue=false
 * leaves out of the output. Setters push incoming values into the wrapped object and ignore null.
 * checkSdt guarantees a wrapped object exists before deserialization starts calling those setters.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEntradaRegistroEmpresa.Empresa", Namespace = "")]
	public class SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa_Empresa>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface( SdtSDTEntradaRegistroEmpresa_Empresa psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="DatosEmpresa", Order=0, EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface gxTpr_Datosempresa
		{
			// The check runs before sdt.gxTpr_Datosempresa is read, because that getter would
			// create an empty member and mark it dirty. An absent or contentless member yields
			// null and is omitted.
			get { 
				if (sdt.ShouldSerializegxTpr_Datosempresa_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEmpresa_RESTInterface(sdt.gxTpr_Datosempresa) ;
				else
					return null;
			}

			// Assigns value.sdt through the wrapped object's setter, which clears the member's
			// null flag and marks it dirty.
			set { 
				 // A null value is ignored here, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Datosempresa = value.sdt;
			}
		}

		[DataMember(Name="DatosEnvioEmail", Order=1, EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface gxTpr_Datosenvioemail
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datosenvioemail_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosEnvioEmail_RESTInterface(sdt.gxTpr_Datosenvioemail) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datosenvioemail = value.sdt;
			}
		}

		[DataMember(Name="DatosDescargaEmail", Order=2, EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface gxTpr_Datosdescargaemail
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datosdescargaemail_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_DatosDescargaEmail_RESTInterface(sdt.gxTpr_Datosdescargaemail) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datosdescargaemail = value.sdt;
			}
		}

		[DataMember(Name="TipoEmision", Order=3, EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface gxTpr_Tipoemision
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Tipoemision_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_RESTInterface(sdt.gxTpr_Tipoemision) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Tipoemision = value.sdt;
			}
		}

		[DataMember(Name="CertificadoDigital", Order=4, EmitDefaultValue=false)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface gxTpr_Certificadodigital
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Certificadodigital_Json())
					return new SdtSDTEntradaRegistroEmpresa_Empresa_CertificadoDigital_RESTInterface(sdt.gxTpr_Certificadodigital) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Certificadodigital = value.sdt;
			}
		}

		[DataMember(Name="Sucursales", Order=5, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface> gxTpr_Sucursales
		{
			get { 
				// Count must be above zero, so an empty list is omitted rather than sent as an
				// empty array.
				if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_DatosSucursal_RESTInterface>(sdt.gxTpr_Sucursales);
				else
					return null;
			}

			set { 
				// Reading sdt.gxTpr_Sucursales creates the target collection if it is missing,
				// then hands it to LoadCollection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}

		[DataMember(Name="Soluciones", Order=6, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface> gxTpr_Soluciones
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTEntradaRegistroEmpresa_Empresa_Solucion_RESTInterface>(sdt.gxTpr_Soluciones);
				else
					return null;
			}

			set { 
				// Same pattern as Sucursales, targeting the Soluciones collection, which the
				// getter creates if needed.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Soluciones);
			}
		}
		#endregion
		/// <summary>
		/// Typed view over the base's Sdt. The getter casts it, and the setter stores straight into
		/// Sdt.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa_Empresa sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa_Empresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns members. Because that serializer can
		/// create this object without a constructor, the setters above would otherwise read sdt
		/// while it is null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaRegistroEmpresa_Empresa() ;
			}
		}
	}
}
