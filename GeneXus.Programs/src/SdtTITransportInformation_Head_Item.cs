// The structured data type SdtTITransportInformation_Head_Item (XML/JSON name "TITransportInformation.Head.Item"). No file of this repository held it;
// written from its callers (sdttitransportinformation_head.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="TITransportInformation.Head.Item")]
	[XmlType(TypeName="TITransportInformation.Head.Item" )]
	public class SdtTITransportInformation_Head_Item : GxUserType
	{
		public SdtTITransportInformation_Head_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtTITransportInformation_Head_Item( IGxContext context )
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
