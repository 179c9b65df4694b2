// The structured data type SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor (XML/JSON name "FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Emisor"). No file of this repository held it;
// written from its callers (sdtfacturasdtnomina_complementoitem_anyitem_nomina12.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Emisor")]
	[XmlType(TypeName="FacturaSDTNomina.ComplementoItem.anyItem.nomina12.Emisor" )]
	public class SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor : GxUserType
	{
		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDTNomina_ComplementoItem_anyItem_nomina12_Emisor( IGxContext context )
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
