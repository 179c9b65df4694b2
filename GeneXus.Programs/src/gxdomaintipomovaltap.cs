using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	/// <summary>
	/// Maps the movement type codes for predio registration to labels. These cover a plain
	/// registration, a modification, and a registration from CADCORP.
	/// </summary>
	public class gxdomaintipomovaltap
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipomovaltap ()
		{
			domain["A"] = "Alta";
			domain["M"] = "Modificación";
			domain["C"] = "Alta desde CADCORP";
		}
		public static string getDescription( string key )
		{
			// Unknown codes return null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted result is A, C, M.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
