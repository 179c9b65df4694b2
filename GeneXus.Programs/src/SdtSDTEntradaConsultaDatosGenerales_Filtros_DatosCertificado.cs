// The structured data type SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado (XML/JSON name "SDTEntradaConsultaDatosGenerales.Filtros.DatosCertificado"). No file of this repository held it;
// written from its callers (sdtsdtentradaconsultadatosgenerales.2.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTEntradaConsultaDatosGenerales.Filtros.DatosCertificado")]
	[XmlType(TypeName="SDTEntradaConsultaDatosGenerales.Filtros.DatosCertificado" )]
	public class SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado : GxUserType
	{
		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTEntradaConsultaDatosGenerales_Filtros_DatosCertificado( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public void initialize( )
		{
			return  ;
		}

		protected Assembly constructorCallingAssembly ;
	}
}
