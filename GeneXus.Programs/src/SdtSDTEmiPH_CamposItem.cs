// The structured data type SdtSDTEmiPH_CamposItem (XML/JSON name "SDTEmiPH.CamposItem"). No file of this repository held it;
// written from its callers (SdtSDTEmiInformes_RESTInterface.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDTEmiPH.CamposItem")]
	[XmlType(TypeName="SDTEmiPH.CamposItem" )]
	public class SdtSDTEmiPH_CamposItem : GxUserType
	{
		public SdtSDTEmiPH_CamposItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTEmiPH_CamposItem( IGxContext context )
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
