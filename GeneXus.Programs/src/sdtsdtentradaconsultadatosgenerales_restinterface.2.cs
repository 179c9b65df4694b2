/*
 * Exposes a SdtSDTEntradaConsultaDatosGenerales to the data-contract serializer, with each child
 * exposed as its own REST wrapper. Each get builds a fresh wrapper around the wrapped object's
 * child, which the wrapped getter creates if it is missing. Each set stores the inner object of
 * the incoming wrapper. checkSdt makes sure a wrapped object exists before the serializer assigns
 * members.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEntradaConsultaDatosGenerales", Namespace = "")]
	public class SdtSDTEntradaConsultaDatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaDatosGenerales_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaDatosGenerales_RESTInterface( SdtSDTEntradaConsultaDatosGenerales psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = @"Encabezado", Order = 0)]
		public SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on every read, but it shares the same child object, so
				// changes made through it reach the wrapped request.
				return new SdtSDTEntradaConsultaDatosGenerales_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);

			}
			set { 
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name = @"Filtros", Order = 1)]
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface(sdt.gxTpr_Filtros);

			}
			set { 
				 sdt.gxTpr_Filtros = value.sdt;
			}
		}

		public SdtSDTEntradaConsultaDatosGenerales sdt
		{
			get { 
				return (SdtSDTEntradaConsultaDatosGenerales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer skips constructors, so this creates the wrapped object that
		/// the setters above write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaDatosGenerales() ;
			}
		}
	}
}
