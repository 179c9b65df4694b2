/*
 * Wraps an SdtSDTConsultaSocio for DataContract serialization and exposes its Encabezado and
 * Datos, in that order, through their own REST wrappers.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTConsultaSocio", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocio_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocio>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocio_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocio_RESTInterface( SdtSDTConsultaSocio psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Encabezado", Order = 0 , EmitDefaultValue=false)]
		public  SdtSDTConsultaSocio_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Returns null, and so omits the member, whenever the wrapped object says Encabezado
			// would not be serialized. Otherwise it wraps the current header.
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTConsultaSocio_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}

			// Null input leaves the existing header in place; the Datos setter below follows the
			// same rule.
			set { 
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Datos", Order = 1 , EmitDefaultValue=false)]
		public  SdtSDTConsultaSocio_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new SdtSDTConsultaSocio_Datos_RESTInterface(sdt.gxTpr_Datos) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}


		public SdtSDTConsultaSocio sdt
		{
			get { 
				return (SdtSDTConsultaSocio)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization runs no constructor, so an empty request is created here before the
		/// setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocio() ;
			}
		}
	}
}
