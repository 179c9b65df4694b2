/*
 * Converts a string code to its display label and a symbolic name back to the code; the static
 * constructor fills the label table, and getValue builds its name table on first use.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainchavecodigo
	{
		static System.Collections.Hashtable domain;
		static System.Collections.Hashtable domainMap;
		static gxdomainchavecodigo()
		{
			domain = new System.Collections.Hashtable();
			domain["CUPOM_DESCONTO"] = "Cupom de desconto";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// A null key is looked up as the empty string, which has no entry, so the result is
			// ""; other keys are trimmed first, so " CUPOM_DESCONTO " still finds its label.
			string result = (string)(domain[(key == null) ? "" : StringUtil.Trim(key)] == null ? "" : domain[StringUtil.Trim(key)]);
			return result;
		}
			public static GxSimpleCollection<string> getValues()
			{
				GxSimpleCollection<string> value = new GxSimpleCollection<string>();
				System.Collections.ArrayList keys;
				keys = new System.Collections.ArrayList(domain.Keys);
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
				domainMap["CupomDesconto"] = "CUPOM_DESCONTO";
			}
			string result = (string)domainMap[key];
			return result;
		}
	}
}
