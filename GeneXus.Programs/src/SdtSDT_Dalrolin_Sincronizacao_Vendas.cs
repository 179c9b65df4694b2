// The structured data type SdtSDT_Dalrolin_Sincronizacao_Vendas (XML/JSON name "SDT_Dalrolin.Sincronizacao.Vendas"). No file of this repository held it;
// written from its callers (SdtSDT_Dalrolin_Sincronizacao.cs): they only create it, hold it and hand it on, and read or write none of its properties,
// so it carries no property of its own.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName="SDT_Dalrolin.Sincronizacao.Vendas")]
	[XmlType(TypeName="SDT_Dalrolin.Sincronizacao.Vendas" )]
	public class SdtSDT_Dalrolin_Sincronizacao_Vendas : GxUserType
	{
		public SdtSDT_Dalrolin_Sincronizacao_Vendas( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Dalrolin_Sincronizacao_Vendas( IGxContext context )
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
