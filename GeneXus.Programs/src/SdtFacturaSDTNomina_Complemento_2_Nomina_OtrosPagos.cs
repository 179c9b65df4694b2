// The structured data type SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos (XML/JSON name "FacturaSDTNomina.Complemento_2.Nomina.OtrosPagos"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDTNomina.Complemento_2.Nomina.OtrosPagos")]
	[XmlType(TypeName="FacturaSDTNomina.Complemento_2.Nomina.OtrosPagos" )]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos : GxUserType
	{
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos( IGxContext context )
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
