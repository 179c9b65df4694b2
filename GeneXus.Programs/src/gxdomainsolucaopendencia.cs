/*
 * Maps single-letter codes to labels and descriptive names back to those letters. The static
 * constructor fills the label table, and getValue builds the name table when it is first called.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainsolucaopendencia
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainsolucaopendencia()
		{
			domain = new System.Collections.Hashtable();
			domain["C"] = "Cancelamento da Transação";
			domain["F"] = "Fechamento de caixa";
			domain["R"] = "Recebimento de pendência";
			domain["E"] = "Estorno de recebimento";
			domain["D"] = "Desfaz resolução";
			domain["X"] = "Desfaz Estorno";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// Trimming lets " R " match "R"; lookups are case-sensitive, so "r" gives "", as does
			// a null key.
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Keys come out alphabetically as C, D, E, F, R, X, not in the order they were
				// added.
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
				domainMap["CancelamentoDaTransacao"] = "C";
				domainMap["FechamentoDeCaixa"] = "F";
				domainMap["RecebimentoDePendencia"] = "R";
				domainMap["EstornoDeRecebimento"] = "E";
				domainMap["DesfazResolucao"] = "D";
				domainMap["DesfazEstorno"] = "X";
			}
			string result = (string)domainMap[key];
			return result;
		}
	}
}
