/*
 * Maps N, S and E to texts. getDescription returns null for any other code, and getValues returns
 * the keys sorted as E, N, S rather than in Hashtable order.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainobjetoiva
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"N", "No"}, {"S", "Si"}, {"E", "Exento"}};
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
