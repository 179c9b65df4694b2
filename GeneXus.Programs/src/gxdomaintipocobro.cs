/*
 * Maps the two collection-type codes, direct and cash-desk pass, to their labels.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipocobro
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipocobro ()
		{
			domain["CD"] = "Directo";
			domain["PC"] = "Pase de caja";
		}
		public static string getDescription( string key )
		{
			// Returns null for anything but CD or PC. A null key throws.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted keys are CD, PC.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
