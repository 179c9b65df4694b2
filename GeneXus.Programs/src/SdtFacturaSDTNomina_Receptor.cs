// The structured data type SdtFacturaSDTNomina_Receptor (XML/JSON name "FacturaSDTNomina.Receptor"). No file of this repository held it;
// written from its callers (sdtfacturasdtnomina.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDTNomina.Receptor")]
	[XmlType(TypeName="FacturaSDTNomina.Receptor" )]
	public class SdtFacturaSDTNomina_Receptor : GxUserType
	{
		public SdtFacturaSDTNomina_Receptor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Receptor( IGxContext context )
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
