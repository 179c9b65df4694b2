// The structured data type SdtFacturaSDTDescuentos_CfdiRelacionados (XML/JSON name "FacturaSDTDescuentos.CfdiRelacionados"). No file of this repository held it;
// written from its callers (sdtfacturasdtdescuentos.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDTDescuentos.CfdiRelacionados")]
	[XmlType(TypeName="FacturaSDTDescuentos.CfdiRelacionados" )]
	public class SdtFacturaSDTDescuentos_CfdiRelacionados : GxUserType
	{
		public SdtFacturaSDTDescuentos_CfdiRelacionados( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTDescuentos_CfdiRelacionados( IGxContext context )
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
