// The structured data type SdtFacturaDonatariaSDT_Conceptos (XML/JSON name "FacturaDonatariaSDT.Conceptos"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaDonatariaSDT.Conceptos")]
	[XmlType(TypeName="FacturaDonatariaSDT.Conceptos" )]
	public class SdtFacturaDonatariaSDT_Conceptos : GxUserType
	{
		public SdtFacturaDonatariaSDT_Conceptos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_Conceptos( IGxContext context )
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
