// The structured data type SdtSDTComunicacionMigrateRetorno_Encabezado (XML/JSON name "SDTComunicacionMigrateRetorno.Encabezado"). No file of this repository held it;
// written from its callers (fdmagpiedwldp_services.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Encabezado")]
	[XmlType(TypeName="SDTComunicacionMigrateRetorno.Encabezado" )]
	public class SdtSDTComunicacionMigrateRetorno_Encabezado : GxUserType
	{
		public SdtSDTComunicacionMigrateRetorno_Encabezado( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTComunicacionMigrateRetorno_Encabezado( IGxContext context )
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
