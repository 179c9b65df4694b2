// The structured data type SdtFacturaDonatariaSDT_ComplementoItem (XML/JSON name "FacturaDonatariaSDT.ComplementoItem" in namespace "Facturacion"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaDonatariaSDT.ComplementoItem")]
	[XmlType(TypeName="FacturaDonatariaSDT.ComplementoItem", Namespace="Facturacion")]
	public class SdtFacturaDonatariaSDT_ComplementoItem : GxUserType
	{
		public SdtFacturaDonatariaSDT_ComplementoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaDonatariaSDT_ComplementoItem( IGxContext context )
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
