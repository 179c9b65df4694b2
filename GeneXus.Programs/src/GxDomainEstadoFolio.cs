/*
 * Maps five status codes to texts. getDescription casts the Hashtable entry, so an unknown code
 * returns null and a null key throws; getValues sorts the keys because Hashtable order is not
 * fixed.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainestadofolio
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"N", "Nuevo"}, {"I", "Impreso"}, {"C", "Cancelada"}, {"F", "Finalizado"}, {"S", "Solicitud de Cancelacion"}};
		public static string getDescription(string key)
		{
			return (string) domain[key];
		}

		public static GeneXus.Utils.GxSimpleCollection getValues()
		{
			GeneXus.Utils.GxSimpleCollection value = new GeneXus.Utils.GxSimpleCollection();
			System.Collections.ArrayList ss = new System.Collections.ArrayList(domain.Keys);
			ss.Sort();
			foreach (string s in ss)
				value.Add(s);
			return (value);
		}
	}
}
