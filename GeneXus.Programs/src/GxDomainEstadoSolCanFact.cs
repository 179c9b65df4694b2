/*
 * Maps four request-status codes, S, A, R and V, to long texts. getDescription returns null for an
 * unknown code; getValues sorts the keys before adding them, so callers receive A, R, S, V
 * whatever the Hashtable order.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomainestadosolcanfact
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"S", "Solicitud Pendiente Autorizar/Rechazar"}, {"A", "Solicitud de Cancelacion Autorizada"}, {"R", "Solicitud de Cancelacion Rechazada"}, {"V", "Solicitud Autorizada Plazo Vencido"}};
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
