// The structured data type SdtGXqueryField_Grouping (XML/JSON name "GXqueryField.Grouping" in namespace "GXquery"). No file of this repository held it;
// written from its callers (SdtGXqueryField.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="GXqueryField.Grouping")]
	[XmlType(TypeName="GXqueryField.Grouping", Namespace="GXquery")]
	public class SdtGXqueryField_Grouping : GxUserType
	{
		public SdtGXqueryField_Grouping( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtGXqueryField_Grouping( IGxContext context )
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
