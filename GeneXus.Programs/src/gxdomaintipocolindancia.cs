/*
 * Maps boundary-type codes to labels. The static constructor fills the table once, and both
 * methods share it.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipocolindancia
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipocolindancia ()
		{
			domain["N"] = "No aplica";
			domain["P"] = "Avenida principal";
			domain["F"] = "Zona federal";
		}
		public static string getDescription( string key )
		{
			// A code that is not N, P or F returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting changes the insertion order N, P, F into F, N, P.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
