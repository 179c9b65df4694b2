// The structured data type SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem (XML/JSON name "SDT_VELRANEX.SDT_VELRANEXItem.KVPSItem"). No file of this repository held it;
// written from its callers (SdtSDT_VELRANEX_SDT_VELRANEXItem.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_VELRANEX.SDT_VELRANEXItem.KVPSItem")]
	[XmlType(TypeName="SDT_VELRANEX.SDT_VELRANEXItem.KVPSItem" )]
	public class SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem : GxUserType
	{
		public SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_VELRANEX_SDT_VELRANEXItem_KVPSItem( IGxContext context )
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
