// The structured data type SdtK2BActivity (XML/JSON name "K2BActivity"). No file of this repository held it;
// written from its callers (SdtK2BActivityList_K2BActivityListItem.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="K2BActivity")]
	[XmlType(TypeName="K2BActivity" )]
	public class SdtK2BActivity : GxUserType
	{
		public SdtK2BActivity( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtK2BActivity( IGxContext context )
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
