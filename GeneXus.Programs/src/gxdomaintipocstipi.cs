/*
 * Maps two-digit string codes to labels and prefixed names back to those codes. The static
 * constructor fills the label table used by getDescription and getValues, and getValue builds its
 * name table under the type lock on the first call. Codes fall in two groups: 00 to 05 plus 49,
 * and 50 to 55 plus 99.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintipocstipi
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintipocstipi()
		{
			domain = new System.Collections.Hashtable();
			domain["00"] = "Entrada com recuperação de crédito";
			domain["01"] = "Entrada tributada com alíquota zero";
			domain["02"] = "Entrada isenta";
			domain["03"] = "Entrada não-tributada";
			domain["04"] = "Entrada imune";
			domain["05"] = "Entrada com suspensão";
			domain["49"] = "Outras entradas";
			domain["50"] = "Saída tributada";
			domain["51"] = "Saída tributada com alíquota zero";
			domain["52"] = "Saída isenta";
			domain["53"] = "Saída não-tributada";
			domain["54"] = "Saída imune";
			domain["55"] = "Saída com suspensão";
			domain["99"] = "Outras saídas";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// Codes must keep their leading zero: trimming handles " 02 ", but "2" finds nothing
			// and returns "".
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Two-digit strings sort in numeric order here, so the list runs from 00 through
				// 99.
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
				// Each name holds its code right after the CST prefix, e.g. "CST52_SaidaIsenta"
				// gives "52".
				domainMap["CST00_EntradaRecuperacaoCredito"] = "00";
				domainMap["CST01_EntradaTributadaAliquotaZero"] = "01";
				domainMap["CST02_EntradaIsenta"] = "02";
				domainMap["CST03_EntradaNaoTributada"] = "03";
				domainMap["CST04_EntradaImune"] = "04";
				domainMap["CST05_EntradaComSuspensao"] = "05";
				domainMap["CST49_OutrasEntradas"] = "49";
				domainMap["CST50_SaidaTributada"] = "50";
				domainMap["CST51_SaidaTributadaAliquotaZero"] = "51";
				domainMap["CST52_SaidaIsenta"] = "52";
				domainMap["CST53_SaidaNaoTributada"] = "53";
				domainMap["CST54_SaidaImune"] = "54";
				domainMap["CST55_SaidaComSuspensao"] = "55";
				domainMap["CST99_OutrasSaidas"] = "99";
			}
			// The lookup is exact and untrimmed; an unknown name returns null.
			string result = (string)domainMap[key];
			return result;
		}
	}
}
