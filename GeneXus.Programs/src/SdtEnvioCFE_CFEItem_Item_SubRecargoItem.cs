// The structured data type SdtEnvioCFE_CFEItem_Item_SubRecargoItem (XML/JSON name "EnvioCFE.CFEItem.Item.SubRecargoItem"). No file of this repository held it;
// written from its callers (sdtenviocfe_cfeitem_item.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE.CFEItem.Item.SubRecargoItem")]
	[XmlType(TypeName="EnvioCFE.CFEItem.Item.SubRecargoItem" )]
	public class SdtEnvioCFE_CFEItem_Item_SubRecargoItem : GxUserType
	{
		public SdtEnvioCFE_CFEItem_Item_SubRecargoItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEnvioCFE_CFEItem_Item_SubRecargoItem( IGxContext context )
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
