// The structured data type SdtSdtSicoobPix_valor (XML/JSON name "SdtSicoobPix.valor" in namespace "SIL3000EV3092018"). No file of this repository held it;
// written from its callers (SdtSdtSicoobPix.cs, SdtSICOOB_Pix.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SdtSicoobPix.valor")]
	[XmlType(TypeName="SdtSicoobPix.valor", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPix_valor : GxUserType
	{
		public SdtSdtSicoobPix_valor( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtSicoobPix_valor( IGxContext context )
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
