// The structured data type SdtSDTFiltrosReportesDiarios_Outros (XML/JSON name "SDTFiltrosReportesDiarios.Outros"). No file of this repository held it;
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
	[XmlRoot(ElementName="SDTFiltrosReportesDiarios.Outros")]
	[XmlType(TypeName="SDTFiltrosReportesDiarios.Outros" )]
	public class SdtSDTFiltrosReportesDiarios_Outros : GxUserType
	{
		public SdtSDTFiltrosReportesDiarios_Outros( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFiltrosReportesDiarios_Outros( IGxContext context )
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
