/*
 * Maps two-digit payment codes to labels and short names back to codes. The static constructor
 * fills the label table, and getValue builds the name table once, under the type lock, on its
 * first call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipopagamento
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintipopagamento()
		{
			domain = new System.Collections.Hashtable();
			domain["01"] = "Dinheiro";
			domain["02"] = "Cheque";
			domain["03"] = "Cartão de Crédito";
			domain["04"] = "Cartão de Débito";
			domain["05"] = "Crédito Loja";
			domain["10"] = "Vale Alimentação";
			domain["11"] = "Vale Refeição";
			domain["12"] = "Vale Presente";
			domain["13"] = "Vale Combustível";
			domain["15"] = "Boleto Bancário";
			domain["99"] = "Outros";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// Codes not listed, such as "06" or "14", return ""; the key is trimmed, so " 01 "
			// still gives the label for 01.
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Sorting gives 01, 02, 03, 04, 05, 10, 11, 12, 13, 15, 99.
				keys.Sort();
				foreach (string key in keys)
				{
					value.Add(key);
				}
				return value;
			}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				// Names are single words taken from the labels, e.g. "Boleto" gives "15"; they
				// differ from the labels, so passing a full label here returns null.
				domainMap["Dinheiro"] = "01";
				domainMap["Cheque"] = "02";
				domainMap["Credito"] = "03";
				domainMap["Debito"] = "04";
				domainMap["Loja"] = "05";
				domainMap["Alimentacao"] = "10";
				domainMap["Refeicao"] = "11";
				domainMap["Presente"] = "12";
				domainMap["Combustivel"] = "13";
				domainMap["Boleto"] = "15";
				domainMap["Outros"] = "99";
			}
			string result = (string)domainMap[key];
			return result;
		}
	}
}
