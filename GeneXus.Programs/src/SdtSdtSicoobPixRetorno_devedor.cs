// The structured data type SdtSdtSicoobPixRetorno_devedor (XML/JSON name "SdtSicoobPixRetorno.devedor" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers (SdtSdtSicoobPixRetorno.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SdtSicoobPixRetorno.devedor")]
	[XmlType(TypeName="SdtSicoobPixRetorno.devedor", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPixRetorno_devedor : GxUserType
	{
		public SdtSdtSicoobPixRetorno_devedor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtSicoobPixRetorno_devedor( IGxContext context )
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
