// The structured data type SdtSDTMigracionDatosRepDir_DatosReporteItem (XML/JSON name "SDTMigracionDatosRepDir.DatosReporteItem"). No file of this repository held it;
// written from its callers (SdtSDTMigracionDatosRepDir.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTMigracionDatosRepDir.DatosReporteItem")]
	[XmlType(TypeName="SDTMigracionDatosRepDir.DatosReporteItem" )]
	public class SdtSDTMigracionDatosRepDir_DatosReporteItem : GxUserType
	{
		public SdtSDTMigracionDatosRepDir_DatosReporteItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTMigracionDatosRepDir_DatosReporteItem( IGxContext context )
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
