/*
 * Maps request status codes to labels in a static table shared by both lookup methods. This domain
 * has six codes, one more than the related request domains, because "H" is added.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomainstatussolicitud
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatussolicitud ()
		{
			domain["N"] = "Nueva";
			domain["E"] = "Enviada";
			domain["A"] = "Aplicada";
			domain["C"] = "Cancelada";
			domain["H"] = "Historico";
			domain["R"] = "Rechazada";
		}
		public static string getDescription( string key )
		{
			// Returns null for an unknown code rather than throwing.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives A, C, E, H, N, R.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
