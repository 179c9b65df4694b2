/*
 * Maps P, D and O to texts, two of them held in verbatim literals with accented characters.
 * getDescription returns null for an unknown code; getValues lists the keys sorted as D, O, P.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaintipoconceptonomina
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"P", @"Percepción"}, {"D", @"Deducción"}, {"O", "Otros Pagos"}};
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
