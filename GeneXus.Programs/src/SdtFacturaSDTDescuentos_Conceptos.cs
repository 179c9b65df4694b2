// The structured data type SdtFacturaSDTDescuentos_Conceptos (XML/JSON name "FacturaSDTDescuentos.Conceptos"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDTDescuentos.Conceptos")]
	[XmlType(TypeName="FacturaSDTDescuentos.Conceptos" )]
	public class SdtFacturaSDTDescuentos_Conceptos : GxUserType
	{
		public SdtFacturaSDTDescuentos_Conceptos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTDescuentos_Conceptos( IGxContext context )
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
