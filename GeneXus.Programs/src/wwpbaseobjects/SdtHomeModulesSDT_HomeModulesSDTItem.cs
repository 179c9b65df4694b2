// The structured data type SdtHomeModulesSDT_HomeModulesSDTItem (XML/JSON name "HomeModulesSDTItem" in namespace "PortalCorredores"). No file of this repository held it;
// written from its callers (SdtPortalCorredorInicio_Level_DetailSdt.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects
{
	[Serializable]
	[XmlRoot(ElementName="HomeModulesSDTItem")]
	[XmlType(TypeName="HomeModulesSDTItem", Namespace="PortalCorredores")]
	public class SdtHomeModulesSDT_HomeModulesSDTItem : GxUserType
	{
		public SdtHomeModulesSDT_HomeModulesSDTItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtHomeModulesSDT_HomeModulesSDTItem( IGxContext context )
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
