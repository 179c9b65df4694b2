// The structured data type SdtFacturaSDT2_Emisor (XML/JSON name "FacturaSDT2.Emisor"). No file of this repository held it;
// written from its callers (SdtFacturaSDT2.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="FacturaSDT2.Emisor")]
	[XmlType(TypeName="FacturaSDT2.Emisor" )]
	public class SdtFacturaSDT2_Emisor : GxUserType
	{
		public SdtFacturaSDT2_Emisor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDT2_Emisor( IGxContext context )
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
