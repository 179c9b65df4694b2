/*
 * Maps the two application type codes to labels: a single fee, or a fee based on the debt tariff.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipoaplicaciones
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoaplicaciones ()
		{
			domain["UNI"] = "Cuota única";
			domain["TAR"] = "Cuota sobre tarifa de adeudo";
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
			// Sorting puts TAR before UNI, which is the reverse of the order they were inserted.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
