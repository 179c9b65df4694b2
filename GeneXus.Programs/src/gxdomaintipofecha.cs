using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Classifies a date type code as holiday, non-working or working day, and lists the three
	/// codes.
	/// </summary>
	public class gxdomaintipofecha
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipofecha ()
		{
			domain["F"] = "Dia festivo";
			domain["N"] = "No hábil";
			domain["H"] = "hábil";
		}
		public static string getDescription( string key )
		{
			// A code other than F, N or H returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives F, H, N.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
