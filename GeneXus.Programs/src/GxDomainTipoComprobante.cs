/*
 * Maps five one-letter codes to texts. getDescription returns the text for a code, or null;
 * getValues copies the keys into a list and sorts it, giving E, I, N, P, T.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaintipocomprobante
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"I", "Ingreso"}, {"E", "Egreso"}, {"T", "Traslado"}, {"N", @"Nómina"}, {"P", "Pago"}};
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
