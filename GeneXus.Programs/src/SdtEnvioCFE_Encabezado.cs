// The structured data type SdtEnvioCFE_Encabezado (XML/JSON name "EnvioCFE.Encabezado"). No file of this repository held it;
// written from its callers (SdtEnvioCFE.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="EnvioCFE.Encabezado")]
	[XmlType(TypeName="EnvioCFE.Encabezado" )]
	public class SdtEnvioCFE_Encabezado : GxUserType
	{
		public SdtEnvioCFE_Encabezado( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtEnvioCFE_Encabezado( IGxContext context )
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
