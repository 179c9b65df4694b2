/*
 * Exposes one certificate record of the general-data query result as a REST data contract by
 * wrapping a SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado held by the
 * GxGenericCollectionItem base. Each DataMember property reads and writes straight through to the
 * wrapped object, converting types where the REST shape differs. The null checks in the setters
 * and the deserialization hook keep the wrapped object and its fields from being left null.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[DataContract(Name = @"SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", Namespace = "")]
	public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface( SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "CerGestion", Order = 0 )]
		public Nullable<short> gxTpr_Cergestion
		{
			get { 
				return sdt.gxTpr_Cergestion;
			}

			set { 
				// A JSON null or missing value is stored as 0 because the wrapped field is a plain
				// short.
				sdt.gxTpr_Cergestion = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "CerFchVencimiento", Order = 1 )]
		public string gxTpr_Cerfchvencimiento
		{
			get { 
				// The wrapped object holds a date-time, but the contract carries a string, so
				// DateTimeUtil converts in both directions.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento);
			}

			set { 
				sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "CerId", Order = 2 )]
		public string gxTpr_Cerid
		{
			get { 
				return sdt.gxTpr_Cerid;
			}

			set { 
				sdt.gxTpr_Cerid = value;
			}
		}

		[DataMember( Name = "CerEstado", Order = 3 )]
		public string gxTpr_Cerestado
		{
			get { 
				return sdt.gxTpr_Cerestado;
			}

			set { 
				sdt.gxTpr_Cerestado = value;
			}
		}


		#region Wrapped SDT
		public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado sdt
		{
			get {
				// The instance is kept in the base class's untyped Sdt slot, so every property
				// access goes through this cast.
				return (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Runs before the serializer assigns any DataMember, so the property setters above always
		/// have a wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado() ;
			}
		}
		#endregion
	}

	#pragma warning restore 1591
}
