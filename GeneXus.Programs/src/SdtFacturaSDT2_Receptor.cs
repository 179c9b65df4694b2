// The structured data type SdtFacturaSDT2_Receptor (XML/JSON name "FacturaSDT2.Receptor"). No file of this repository held it;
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
	[XmlRoot(ElementName="FacturaSDT2.Receptor")]
	[XmlType(TypeName="FacturaSDT2.Receptor" )]
	public class SdtFacturaSDT2_Receptor : GxUserType
	{
		public SdtFacturaSDT2_Receptor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtFacturaSDT2_Receptor( IGxContext context )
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
