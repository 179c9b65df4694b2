/*
 * Translates the single-letter cancellation status codes C, D, T, O and E into descriptions, lists
 * the codes, and turns symbolic names into codes. The static constructor sets the description
 * table, and the name table is filled on the first getValue call while the type is locked.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs
{
	public class gxdomainsituacaocancelamento
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainsituacaocancelamento()
		{
			domain["C"] = "Venda Cancelada No ECF";
			domain["D"] = "Devolucao";
			domain["T"] = "Transacao Cancelada";
			domain["O"] = "Outros";
			domain["E"] = "Estornado";
		}

		public static string getDescription( IGxContext context ,
															String key )
		{
			string keyValue = "";
			if (key != null)
				keyValue = StringUtil.Trim( (string)(key));
			string description = "" ;
			// Lookups are case-sensitive, so a lower-case "c" gives "" and not "Venda Cancelada No
			// ECF".
			description = (String)(domain[keyValue]==null?"":domain[keyValue]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The sorted result is "C", "D", "E", "O", "T", not the insertion order.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(String key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["VendaCanceladaNoECF"] = "C";
				domainMap["Devolucao"] = "D";
				domainMap["TransacaoCancelada"] = "T";
				domainMap["Outros"] = "O";
				domainMap["Estornado"] = "E";
			}
			// Returns null for a name that is not mapped.
			return (string)domainMap[key];
		}
	}

}
