// The structured data type SdtFacturaSDTNomina_Conceptos (XML/JSON name "FacturaSDTNomina.Conceptos"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDTNomina.Conceptos")]
	[XmlType(TypeName="FacturaSDTNomina.Conceptos" )]
	public class SdtFacturaSDTNomina_Conceptos : GxUserType
	{
		public SdtFacturaSDTNomina_Conceptos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Conceptos( IGxContext context )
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
