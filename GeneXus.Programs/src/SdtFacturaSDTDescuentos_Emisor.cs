// The structured data type SdtFacturaSDTDescuentos_Emisor (XML/JSON name "FacturaSDTDescuentos.Emisor"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDTDescuentos.Emisor")]
	[XmlType(TypeName="FacturaSDTDescuentos.Emisor" )]
	public class SdtFacturaSDTDescuentos_Emisor : GxUserType
	{
		public SdtFacturaSDTDescuentos_Emisor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTDescuentos_Emisor( IGxContext context )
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
