/*
 * Maps the one-character cash summary codes "1" to "9", "T" and "X" to their descriptions, and
 * maps symbolic names back to those codes. The static constructor fills the code table, and the
 * name table is built on the first getValue call under a lock on the type.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
namespace GeneXus.Programs
{
	public class gxdomainresumodecaixa
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
		static gxdomainresumodecaixa()
		{
			domain["1"] = "Venda";
			domain["2"] = "Recebimento";
			domain["3"] = "Sangria";
			domain["4"] = "Reforço";
			domain["5"] = "Depósito";
			domain["6"] = "Retirada";
			domain["7"] = "Recebimento de Devolução";
			domain["8"] = "Devolução";
			domain["9"] = "Diferença";
			domain["T"] = "Recebimento de terceiro";
			domain["X"] = "Outros";
		}

		public static string getDescription( IGxContext context ,
															String key )
		{
			string keyValue = "";
			if (key != null)
				keyValue = StringUtil.Trim( (string)(key));
			string description = "" ;
			description = (String)(domain[keyValue]==null?"":domain[keyValue]);
			return description ;
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The default string comparer sorts digits before letters, so the list reads "1"
			// through "9", then "T", then "X".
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
				domainMap["Venda"] = "1";
				domainMap["Recebimento"] = "2";
				domainMap["Sangria"] = "3";
				domainMap["Reforco"] = "4";
				domainMap["Deposito"] = "5";
				domainMap["Retirada"] = "6";
				domainMap["RecebimentoDeDevolucao"] = "7";
				domainMap["Devolucao"] = "8";
				domainMap["Diferenca"] = "9";
				domainMap["RecebimentoDeTerceiro"] = "T";
				domainMap["Outros"] = "X";
			}
			// Unknown names return null, and so does a name in different case such as "venda".
			return (string)domainMap[key];
		}
	}

}
