/*
 * Maps two codes, N and T, to their texts. getDescription returns the text, or null for any other
 * code; getValues copies the Hashtable keys into an ArrayList and sorts them, giving N then T.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainestadoperiodoprocesotimbrado
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"N", "Nuevo"}, {"T", "Timbrado"}};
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
