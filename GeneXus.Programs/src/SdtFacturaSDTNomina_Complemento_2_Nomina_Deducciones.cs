// The structured data type SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones (XML/JSON name "FacturaSDTNomina.Complemento_2.Nomina.Deducciones"). No file of this repository held it;
// written from its callers (sdtfacturasdtnomina_complemento_2_nomina.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDTNomina.Complemento_2.Nomina.Deducciones")]
	[XmlType(TypeName="FacturaSDTNomina.Complemento_2.Nomina.Deducciones" )]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones : GxUserType
	{
		public SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Complemento_2_Nomina_Deducciones( IGxContext context )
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
