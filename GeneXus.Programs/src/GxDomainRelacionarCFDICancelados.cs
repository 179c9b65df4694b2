/*
 * Maps the codes S and N to texts that say whether cancelled CFDI are related. getDescription
 * yields null for any other code; getValues sorts the two keys, so N comes before S.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainrelacionarcfdicancelados
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"S", "Si, relacionar cuando encuentre CFDI cancelados"}, {"N", "No, nunca relacionar los CFDI cancelados"}};
		public static string getDescription(string key)
		{
			return (string) domain[key];
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
			System.Collections.ArrayList ss = new System.Collections.ArrayList(domain.Keys);
			ss.Sort();
			foreach (string s in ss)
				value.Add(s);
			return (value);
		}
	}
}
