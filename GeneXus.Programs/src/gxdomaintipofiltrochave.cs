/*
 * Gives labels for three short filter codes, 0, 1 and 9, and converts their compact names back to
 * codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomaintipofiltrochave {
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipofiltrochave ()
		{
			domain[(object)((short)(0))] = "Sem Filtro";
			domain[(object)((short)(1))] = "Contido";
			domain[(object)((short)(9))] = "Nao";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// Codes 2 to 8 have no entry and yield an empty string.
			string value = (string)(domain[(object)(key)] ?? "");
			return value;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			// Codes come back in ascending order, 0, 1, 9, since boxed shorts compare numerically.
			keys.Sort();
			foreach (short key in keys) 
			{
				value.Add(key);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["SemFiltro"] = (short)(0);
				domainMap["Contido"] = (short)(1);
				domainMap["Nao"] = (short)(9);
			}
			// Passing the label "Sem Filtro" rather than "SemFiltro" finds no entry, and the
			// unboxing throws NullReferenceException.
			return (short)domainMap[key];
		}
	}

}
