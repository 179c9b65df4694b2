using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
	[DataContract(Name = @"WS_eFactura_ConsultasConsultaEnviosReporte", Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasConsultaEnviosReporte_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasConsultaEnviosReporte>, IRequiresSessionState
	{
		public SdtWS_eFactura_ConsultasConsultaEnviosReporte_RESTInterface( ) : base()
		{	
		}

		public SdtWS_eFactura_ConsultasConsultaEnviosReporte_RESTInterface( SdtWS_eFactura_ConsultasConsultaEnviosReporte psdt ) : base(psdt)
		{	
		}

		#if !GXNET35
		[DataMember( Name = @"FechaResumen", Order = 0)]
		#else
		[DataMember( Name = @"FechaResumen", Order = 0 )]
		#endif
		public  string gxTpr_Fecharesumen
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecharesumen) ;
			}
			set {
				sdt.gxTpr_Fecharesumen = DateTimeUtil.CToD2( value );
			}
		}

		#if !GXNET35
		[DataMember( Name = "Secuencia", Order = 1)]
		#else
		[DataMember( Name = "Secuencia", Order = 1 )]
		#endif
		public short? gxTpr_Secuencia
		{
			get {
				return sdt.gxTpr_Secuencia;
			}
			set {
				sdt.gxTpr_Secuencia = (short)(value.HasValue?value.Value:0);
			}
		}

		#if !GXNET35
		[DataMember( Name = "IdEmisor", Order = 2)]
		#else
		[DataMember( Name = "IdEmisor", Order = 2 )]
		#endif
		public  string gxTpr_Idemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 12, 0)) ;
			}
			set {
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtWS_eFactura_ConsultasConsultaEnviosReporte sdt
		{
			get { 
				return (SdtWS_eFactura_ConsultasConsultaEnviosReporte)Sdt;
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
				sdt = new SdtWS_eFactura_ConsultasConsultaEnviosReporte() ;
			}
		}
	}
}
