// The structured data type SdtSDT_Dalrolin_VendasItem (XML/JSON name "SDT_Dalrolin.VendasItem"). No file of this repository held it;
// written from its callers (SdtSDT_Dalrolin.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_Dalrolin.VendasItem")]
	[XmlType(TypeName="SDT_Dalrolin.VendasItem" )]
	public class SdtSDT_Dalrolin_VendasItem : GxUserType
	{
		public SdtSDT_Dalrolin_VendasItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Dalrolin_VendasItem( IGxContext context )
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
