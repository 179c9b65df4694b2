/*
 * Describes how an item price was set, using one-character codes. The static constructor loads
 * thirteen code-to-description pairs for getDescription and getValues. getValue resolves a compact
 * name such as "PromocaoFechamento" to its code through a table made on first use. The names drop
 * spaces and accents and need not match the descriptions: "TabelaPreco" gives "T", while T is
 * described as "Tabela de preço".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainformadorpreco
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainformadorpreco ()
		{
			domain [(string)"T"] = (string)("Tabela de preço");
			domain [(string)"C"] = (string)("Cambio");
			domain [(string)"I"] = (string)("Informado");
			domain [(string)"D"] = (string)("Desconto");
			domain [(string)"P"] = (string)("Promocao");
			domain [(string)"K"] = (string)("kit");
			domain [(string)"F"] = (string)("Promocao de Fechamento");
			domain [(string)"S"] = (string)("Formula SQL");
			domain [(string)"A"] = (string)("DAV");
			domain [(string)"N"] = (string)("NF");
			// This is the only digit code, and it is stored as a string like the letters, so it
			// sorts among them as text.
			domain [(string)"2"] = (string)("Promocao Por Plano");
			domain [(string)"R"] = (string)("Custo Reposicao");
			domain [(string)"M"] = (string)("Custo Compra");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			// Trimming lets padded values such as "T " match, and null or unknown codes give an
			// empty string.
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			description = (string)(domain [trimmedKey]==null?"":domain[trimmedKey]);
			return description;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (String i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue (string key)
		{
			if( domainMap == null)
			{
				// The table is filled once under the method's lock, and later calls reuse it.
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"TabelaPreco"] = (string)("T");
				domainMap[(string)"Cambio"] = (string)("C");
				domainMap[(string)"Informado"] = (string)("I");
				domainMap[(string)"Desconto"] = (string)("D");
				domainMap[(string)"Promocao"] = (string)("P");
				// Lowercase "kit" must be passed exactly, because the lookup is case-sensitive;
				// unknown names return null.
				domainMap[(string)"kit"] = (string)("K");
				domainMap[(string)"PromocaoFechamento"] = (string)("F");
				domainMap[(string)"FormulaSQL"] = (string)("S");
				domainMap[(string)"DAV"] = (string)("A");
				domainMap[(string)"NF"] = (string)("N");
				domainMap[(string)"PromocaoPorPlano"] = (string)("2");
				domainMap[(string)"CustoReposicao"] = (string)("R");
				domainMap[(string)"CustoCompra"] = (string)("M");
			}
			return (string) domainMap[key] ;
		}

	}

}
