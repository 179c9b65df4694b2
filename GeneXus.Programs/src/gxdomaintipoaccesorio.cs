/*
 * Maps the two accessory-charge type codes to their labels for lookup and listing.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipoaccesorio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoaccesorio ()
		{
			domain["GTO"] = "Gastos Ejecución";
			domain["MUH"] = "Multa u Honorarios";
		}
		public static string getDescription( string key )
		{
			// Lookup is case-sensitive. Any code other than GTO or MUH returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Only the codes are added, never the labels. The sorted result is GTO, MUH.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
