/*
 * Holds the status codes for restoring a predio, each mapped to a label. The static constructor
 * fills the table once, and both static methods only read it.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatusrestablecerpredio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusrestablecerpredio ()
		{
			domain["N"] = "Nueva";
			domain["A"] = "Aplicada";
			domain["C"] = "Cancelada";
			domain["R"] = "Rechazada";
			domain["E"] = "Enviada";
		}
		public static string getDescription( string key )
		{
			// Returns null for a code not in the table, such as "H".
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Insertion order is lost, so sorting gives A, C, E, N, R.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
