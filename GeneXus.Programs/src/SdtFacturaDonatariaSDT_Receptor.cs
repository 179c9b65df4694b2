// The structured data type SdtFacturaDonatariaSDT_Receptor (XML/JSON name "FacturaDonatariaSDT.Receptor"). No file of this repository held it;
// written from its callers (sdtfacturadonatariasdt.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaDonatariaSDT.Receptor")]
	[XmlType(TypeName="FacturaDonatariaSDT.Receptor" )]
	public class SdtFacturaDonatariaSDT_Receptor : GxUserType
	{
		public SdtFacturaDonatariaSDT_Receptor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Receptor( IGxContext context )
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
