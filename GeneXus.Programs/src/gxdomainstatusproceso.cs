/*
 * Maps three-letter process status codes to their labels. getDescription looks up one code and
 * getValues returns every code in sorted order.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatusproceso
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusproceso ()
		{
			domain["PRC"] = "En Proceso";
			domain["TRM"] = "Terminado";
			domain["CAN"] = "Cancelado";
		}
		public static string getDescription( string key )
		{
			// Lookup is exact and case-sensitive, so "prc" returns null. A null key throws
			// ArgumentNullException.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The keys come back as CAN, PRC, TRM.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
