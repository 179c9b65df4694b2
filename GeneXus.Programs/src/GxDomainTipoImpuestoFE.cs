/*
 * Maps R and T to texts. getDescription casts the Hashtable entry to string and returns null for
 * any other code; getValues returns the two keys in sorted order, R then T.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaintipoimpuestofe
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"R", "Retenido"}, {"T", "Trasladado"}};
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
