/*
 * Maps task codes to action labels. The static table is filled once and then only read by
 * getDescription and getValues.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using System.Collections;

namespace GeneXus.Programs {
	public class gxdomaintarearealizar
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintarearealizar ()
		{
			domain["N"] = "Nueva";
			domain["E"] = "Enviar";
			domain["A"] = "Aplicar";
			domain["C"] = "Cancelar";
			domain["R"] = "Regresar";
		}
		public static string getDescription( string key )
		{
			// The labels here are verbs, so "E" gives "Enviar". An unknown code gives null.
			return (string)domain[key];
		}
		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList sortList = new ArrayList( domain.Keys );
			// Sorting gives A, C, E, N, R.
			sortList.Sort();
			foreach (string k in sortList)
			{
				value.Add(k);
			}
			return value;
		}
   }
}
