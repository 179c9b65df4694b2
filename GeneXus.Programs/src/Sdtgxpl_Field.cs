// The structured data type Sdtgxpl_Field (XML/JSON name "gxpl_Field"). No file of this repository held it;
// written from its callers (SdtGxpl_QueryInfo.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="gxpl_Field")]
	[XmlType(TypeName="gxpl_Field" )]
	public class Sdtgxpl_Field : GxUserType
	{
		public Sdtgxpl_Field( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpl_Field( IGxContext context )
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
