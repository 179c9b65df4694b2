// The structured data type SdtSdtSicoobPixRetorno_calendario (XML/JSON name "SdtSicoobPixRetorno.calendario" in namespace "SIL3000EV3092018"). No file of this repository held it;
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
	[XmlRoot(ElementName="SdtSicoobPixRetorno.calendario")]
	[XmlType(TypeName="SdtSicoobPixRetorno.calendario", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPixRetorno_calendario : GxUserType
	{
		public SdtSdtSicoobPixRetorno_calendario( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtSicoobPixRetorno_calendario( IGxContext context )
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
