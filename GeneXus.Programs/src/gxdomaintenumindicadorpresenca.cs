/*
 * Holds a set of string values whose label and name are the value itself. getDescription echoes a
 * known key after trimming and returns "" otherwise. getValues lists the values sorted, and
 * getValue echoes an exact known name and returns null otherwise. The label table is filled by the
 * static constructor, and the name table on the first getValue call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintenumindicadorpresenca
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomaintenumindicadorpresenca()
		{
			domain = new System.Collections.Hashtable();
			domain["ipNaoInformado"] = "ipNaoInformado";
			domain["ipNaoSeAplica"] = "ipNaoSeAplica";
			domain["ipOperacaoPresencial"] = "ipOperacaoPresencial";
			domain["ipOperacaoPelaInternet"] = "ipOperacaoPelaInternet";
			domain["ipOperacaoPorTelefone"] = "ipOperacaoPorTelefone";
			domain["ipNFCeEmOperacaoEntregaADomicilio"] = "ipNFCeEmOperacaoEntregaADomicilio";
			domain["ipOperacaoPresForaEstab"] = "ipOperacaoPresForaEstab";
			domain["ipOperacaoNaoPresencial"] = "ipOperacaoNaoPresencial";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// The key is trimmed twice, once for the null check and once for the read, so "
			// ipNaoSeAplica " returns "ipNaoSeAplica".
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
				// Sorting follows string order, not the insertion order above.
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
				domainMap["ipNaoInformado"] = "ipNaoInformado";
				domainMap["ipNaoSeAplica"] = "ipNaoSeAplica";
				domainMap["ipOperacaoPresencial"] = "ipOperacaoPresencial";
				domainMap["ipOperacaoPelaInternet"] = "ipOperacaoPelaInternet";
				domainMap["ipOperacaoPorTelefone"] = "ipOperacaoPorTelefone";
				domainMap["ipNFCeEmOperacaoEntregaADomicilio"] = "ipNFCeEmOperacaoEntregaADomicilio";
				domainMap["ipOperacaoPresForaEstab"] = "ipOperacaoPresForaEstab";
				domainMap["ipOperacaoNaoPresencial"] = "ipOperacaoNaoPresencial";
			}
			// Unlike getDescription this does not trim, so " ipNaoSeAplica" returns null.
			string result = (string)domainMap[key];
			return result;
		}
	}
}
