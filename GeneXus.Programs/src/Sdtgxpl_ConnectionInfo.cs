// The structured data type Sdtgxpl_ConnectionInfo (XML/JSON name "gxpl_ConnectionInfo"). No file of this repository held it;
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
	[XmlRoot(ElementName="gxpl_ConnectionInfo")]
	[XmlType(TypeName="gxpl_ConnectionInfo" )]
	public class Sdtgxpl_ConnectionInfo : GxUserType
	{
		public Sdtgxpl_ConnectionInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpl_ConnectionInfo( IGxContext context )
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
