/*
 * Wraps the top-level SdtSDTConsultaReporteDiarioRetorno for DataContract JSON under the name
 * ConsultaReporteDiarioRetorno, exposing its header and its report list through those types'
 * wrapper classes. Each getter returns null when the record says that part should not be
 * serialized, and EmitDefaultValue false then drops the member.
 */
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name=@"ConsultaReporteDiarioRetorno", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaReporteDiarioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaReporteDiarioRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaReporteDiarioRetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTConsultaReporteDiarioRetorno_RESTInterface( SdtSDTConsultaReporteDiarioRetorno psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Encabezado" , Order=0 , EmitDefaultValue=false)]
		public SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTConsultaReporteDiarioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null ;
			}

			set {
				// A null value is ignored and leaves the header as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		/// <summary>
		/// Incoming items go to LoadCollection with the record's own list as the target; a null
		/// value leaves the list as it is.
		/// </summary>
		[DataMember( Name="ListaReportesDiarios" , Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface> gxTpr_Listareportesdiarios
		{
			get {
				if (sdt.ShouldSerializegxTpr_Listareportesdiarios_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTConsultaReporteDiarioRetorno_ReporteDiario_RESTInterface>(sdt.gxTpr_Listareportesdiarios) ;
				else
					return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Listareportesdiarios);
			}
		}


		#region Sdt
		/// <summary>
		/// DataContractSerializer does not run constructors, so this supplies a record before the
		/// member setters write into it.
		/// </summary>
		[OnDeserializing]
        private void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTConsultaReporteDiarioRetorno() ;
            }
        }
		
		public SdtSDTConsultaReporteDiarioRetorno sdt
		{
			get { 
				return (SdtSDTConsultaReporteDiarioRetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion
	}
}
