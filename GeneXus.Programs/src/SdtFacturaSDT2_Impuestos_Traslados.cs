// The structured data type SdtFacturaSDT2_Impuestos_Traslados (XML/JSON name "FacturaSDT2.Impuestos.Traslados"). No file of this repository held it;
// written from its callers (sdtfacturasdT2_impuestos.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDT2.Impuestos.Traslados")]
	[XmlType(TypeName="FacturaSDT2.Impuestos.Traslados" )]
	public class SdtFacturaSDT2_Impuestos_Traslados : GxUserType
	{
		public SdtFacturaSDT2_Impuestos_Traslados( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDT2_Impuestos_Traslados( IGxContext context )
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
