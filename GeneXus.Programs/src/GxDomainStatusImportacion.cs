/*
 * Maps the status codes N, A and C to texts. A lookup of an unknown code returns null rather than
 * throwing, and getValues returns the keys sorted as A, C, N.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainstatusimportacion
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"N", "Nuevo"}, {"A", "Aplicado"}, {"C", "Cancelado"}};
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
