// The structured data type SdtFacturaSDTNomina_Emisor (XML/JSON name "FacturaSDTNomina.Emisor"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDTNomina.Emisor")]
	[XmlType(TypeName="FacturaSDTNomina.Emisor" )]
	public class SdtFacturaSDTNomina_Emisor : GxUserType
	{
		public SdtFacturaSDTNomina_Emisor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_Emisor( IGxContext context )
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
