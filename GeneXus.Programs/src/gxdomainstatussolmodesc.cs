/*
 * Maps the three codes of this request status domain to labels. The static constructor fills the
 * table before either method first runs.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatussolmodesc
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatussolmodesc ()
		{
			domain["N"] = "Nueva";
			domain["A"] = "Aplicada";
			domain["C"] = "Cancelada";
		}
		public static string getDescription( string key )
		{
			// A missing key returns null, and a null key throws.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted result is A, C, N.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
