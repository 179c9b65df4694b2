// The structured data type SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem (XML/JSON name "FacturaDonatariaSDT.Impuestos.Traslados.TrasladoItem"). No file of this repository held it;
// written from its callers (sdtfacturadonatariasdt_impuestos_traslados.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaDonatariaSDT.Impuestos.Traslados.TrasladoItem")]
	[XmlType(TypeName="FacturaDonatariaSDT.Impuestos.Traslados.TrasladoItem" )]
	public class SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem : GxUserType
	{
		public SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Impuestos_Traslados_TrasladoItem( IGxContext context )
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
