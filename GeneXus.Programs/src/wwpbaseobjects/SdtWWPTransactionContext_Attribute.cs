// The structured data type SdtWWPTransactionContext_Attribute (XML/JSON name "WWPTransactionContext.Attribute"). No file of this repository held it;
// written from its callers (SdtWWPTransactionContext.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs.wwpbaseobjects
{
	[Serializable]
	[XmlRoot(ElementName="WWPTransactionContext.Attribute")]
	[XmlType(TypeName="WWPTransactionContext.Attribute" )]
	public class SdtWWPTransactionContext_Attribute : GxUserType
	{
		public SdtWWPTransactionContext_Attribute( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWWPTransactionContext_Attribute( IGxContext context )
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
