// The structured data type SdtEnvioCFE_CFEItem_STIItem (XML/JSON name "EnvioCFE.CFEItem.STIItem"). No file of this repository held it;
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
	[XmlRoot(ElementName="EnvioCFE.CFEItem.STIItem")]
	[XmlType(TypeName="EnvioCFE.CFEItem.STIItem" )]
	public class SdtEnvioCFE_CFEItem_STIItem : GxUserType
	{
		public SdtEnvioCFE_CFEItem_STIItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEnvioCFE_CFEItem_STIItem( IGxContext context )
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
