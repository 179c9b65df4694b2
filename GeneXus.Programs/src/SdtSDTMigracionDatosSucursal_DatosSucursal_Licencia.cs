// The structured data type SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia (XML/JSON name "SDTMigracionDatosSucursal.DatosSucursal.Licencia"). No file of this repository held it;
// written from its callers (SdtSDTMigracionDatosSucursal_DatosSucursal.cs, SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Licencia")]
	[XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Licencia" )]
	public class SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia : GxUserType
	{
		public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTMigracionDatosSucursal_DatosSucursal_Licencia( IGxContext context )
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
