/*
 * Maps M and F to texts. An unknown code gives null from getDescription; getValues sorts the keys,
 * so F is listed before M even though M is declared first.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaintipopersona
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"M", "Moral"}, {"F", @"Física"}};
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
