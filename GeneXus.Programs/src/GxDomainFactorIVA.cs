/*
 * Maps a single decimal code to its text and lists the codes.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainfactoriva
	{
		/// <summary>
		/// Decimal equality ignores scale, so a lookup with 0.160M finds the same entry as 0.16M.
		/// </summary>
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{0.16M, "0.160000"}};
		public static string getDescription(decimal key)
		{
			return (string) domain[key];
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
			System.Collections.ArrayList ss = new System.Collections.ArrayList(domain.Keys);
			ss.Sort();
			foreach (decimal s in ss)
				value.Add(s);
			return (value);
		}
	}
}
