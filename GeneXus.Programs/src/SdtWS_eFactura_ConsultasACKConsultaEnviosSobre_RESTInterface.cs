using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[DataContract(Name = @"WS_eFactura_ConsultasACKConsultaEnviosSobre", Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasACKConsultaEnviosSobre>, IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_RESTInterface( ) : base()
		{	
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_RESTInterface( SdtWS_eFactura_ConsultasACKConsultaEnviosSobre psdt ) : base(psdt)
		{	
		}

		#if !GXNET35
		[DataMember( Name = "ColeccionDatosSobre", Order = 0)]
		#else
		[DataMember( Name = "ColeccionDatosSobre", Order = 0 )]
		#endif
		public GxGenericCollection<GeneXus.Programs.SdtWS_eFactura_ConsultasDatosSobre_RESTInterface> gxTpr_Colecciondatossobre
		{
			get {
				return new GxGenericCollection<GeneXus.Programs.SdtWS_eFactura_ConsultasDatosSobre_RESTInterface>(sdt.gxTpr_Colecciondatossobre);
			}
			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatossobre);
			}
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasACKConsultaEnviosSobre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWS_eFactura_ConsultasACKConsultaEnviosSobre() ;
			}
		}
	}
}
