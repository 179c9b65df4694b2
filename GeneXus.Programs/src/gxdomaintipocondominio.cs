/*
 * Maps the two condominium type codes, H and V, to horizontal and vertical labels.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintipocondominio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipocondominio ()
		{
			domain["H"] = "Horizontal";
			domain["V"] = "Vertical";
		}
		public static string getDescription( string key )
		{
			// Unknown or lowercase codes return null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// The sorted keys are H, V.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
