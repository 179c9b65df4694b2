/*
 * Exposes the filter record to DataContract-based REST serialization by wrapping an
 * SdtSDTEntradaConsultaDatosGenerales_Filtros held by the base class. Each nested part is returned
 * as its own REST wrapper when present and as null otherwise. EmitDefaultValue=false turns that
 * null into an omitted member, and incoming null parts are ignored.
 */
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTEntradaConsultaDatosGenerales.Filtros", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaDatosGenerales_Filtros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaDatosGenerales_Filtros_RESTInterface( SdtSDTEntradaConsultaDatosGenerales_Filtros psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="DatosCAE", Order=0, EmitDefaultValue=false)]
		public  SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface gxTpr_Datoscae
		{
			get { 
				// The presence check must come before the getter call, since the getter creates a
				// missing part and would make every part appear present.
				if ( sdt.ShouldSerializegxTpr_Datoscae_Json()  )
				{
					return new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae) ;
				}
				else
				{
					return null ;
				}
			}

			set { 
				 // A null value leaves any existing part untouched rather than clearing it; only
				 // SetNull on the wrapped record removes a part.
				 if ( value != null ) sdt.gxTpr_Datoscae = value.sdt;
			}

		}

		[DataMember(Name="DatosCertificado", Order=1, EmitDefaultValue=false)]
		public  SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface gxTpr_Datoscertificado
		{
			get { 
				if ( sdt.ShouldSerializegxTpr_Datoscertificado_Json()  )
				{
					return new SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface(sdt.gxTpr_Datoscertificado) ;
				}
				else
				{
					return null ;
				}
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datoscertificado = value.sdt;
			}

		}


		public SdtSDTEntradaConsultaDatosGenerales_Filtros sdt
		{
			get { 
				return (SdtSDTEntradaConsultaDatosGenerales_Filtros)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Needed because DataContractSerializer skips constructors; without it the part setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaDatosGenerales_Filtros() ;
			}
		}
		#endregion
	}
}
