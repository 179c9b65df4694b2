/*
 * Holds six one-letter codes with their texts in a static Hashtable. getDescription looks a code
 * up and yields null for an unknown code, while getValues copies the keys and sorts them, giving
 * A, C, E, I, O, P.
 */
using System;

namespace GeneXus.Programs
{
	public class gxdomaincategoriacuenta
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() {{"A", "Activo"}, {"P", "Pasivo"}, {"C", "Patrimonio o Capital"}, {"I", "Ingresos o Ventas"}, {"E", "Egresos o gastos"}, {"O", "Orden"}};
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
