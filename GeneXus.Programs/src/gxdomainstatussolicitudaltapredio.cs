/*
 * Keeps the status codes for a request to register a predio, each with its label. getDescription
 * reads one label and getValues lists every code.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatussolicitudaltapredio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatussolicitudaltapredio ()
		{
			domain["N"] = "Nueva";
			domain["E"] = "Enviada";
			domain["A"] = "Aplicada";
			domain["C"] = "Cancelada";
			domain["R"] = "Rechazada";
		}
		public static string getDescription( string key )
		{
			// A key that is not one of the five codes returns null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The Hashtable has no fixed order, so the keys are sorted to give a stable A, C, E,
			// N, R.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
