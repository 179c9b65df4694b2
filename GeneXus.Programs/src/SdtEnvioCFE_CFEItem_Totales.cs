// The structured data type SdtEnvioCFE_CFEItem_Totales (XML/JSON name "EnvioCFE.CFEItem.Totales"). No file of this repository held it;
// written from its callers (SdtEnvioCFE_CFEItem.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE.CFEItem.Totales")]
	[XmlType(TypeName="EnvioCFE.CFEItem.Totales" )]
	public class SdtEnvioCFE_CFEItem_Totales : GxUserType
	{
		public SdtEnvioCFE_CFEItem_Totales( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEnvioCFE_CFEItem_Totales( IGxContext context )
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
