// The structured data type SdtSDTFiltrosReportesDiarios_Filtros (XML/JSON name "SDTFiltrosReportesDiarios.Filtros"). No file of this repository held it;
// written from its callers (SdtSDTFiltrosReportesDiarios.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTFiltrosReportesDiarios.Filtros")]
	[XmlType(TypeName="SDTFiltrosReportesDiarios.Filtros" )]
	public class SdtSDTFiltrosReportesDiarios_Filtros : GxUserType
	{
		public SdtSDTFiltrosReportesDiarios_Filtros( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFiltrosReportesDiarios_Filtros( IGxContext context )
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
