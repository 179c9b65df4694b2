/*
 * Maps the codes T and U to display texts. getDescription returns the text for a code, or null
 * when the code is absent, and getValues returns the codes sorted.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainaplicacionproctimbradonomina
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"T", "Tipo de nómina"}, {"U", @"Único"}};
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
