// The structured data type SdtIRInvoices_Head_Invoice (XML/JSON name "IRInvoices.Head.Invoice"). No file of this repository held it;
// written from its callers (SdtIRInvoices_Head.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="IRInvoices.Head.Invoice")]
	[XmlType(TypeName="IRInvoices.Head.Invoice" )]
	public class SdtIRInvoices_Head_Invoice : GxUserType
	{
		public SdtIRInvoices_Head_Invoice( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtIRInvoices_Head_Invoice( IGxContext context )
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
