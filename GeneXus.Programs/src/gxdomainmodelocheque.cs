/*
 * Maps short codes 0 to 9 to device labels, with a compact name per code that getValue uses for
 * the reverse direction. The forward table is filled once by the static constructor and only read
 * afterwards. getDescription and getValues therefore take no lock, while getValue builds its map
 * lazily under one.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomainmodelocheque {
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainmodelocheque ()
		{
			domain[(object)((short)(0))] = "Nenhuma";
			domain[(object)((short)(1))] = "Impressora ECF";
			domain[(object)((short)(2))] = "Impressora Comum";
			domain[(object)((short)(3))] = "Bematech";
			domain[(object)((short)(4))] = "Chronos";
			domain[(object)((short)(5))] = "Schalter";
			domain[(object)((short)(6))] = "Perto";
			domain[(object)((short)(7))] = "Sotomaq";
			domain[(object)((short)(8))] = "Urano";
			domain[(object)((short)(9))] = "Elgin";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value = (string)(domain[(object)(key)] ?? "");
			return value;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			// Boxed shorts sort numerically through the default comparer, so the result runs 0, 1,
			// up to 9 whatever order the table yields.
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
				domainMap["Nenhuma"] = (short)(0);
				domainMap["ImpressoraECF"] = (short)(1);
				domainMap["ImpressoraComum"] = (short)(2);
				domainMap["Bematech"] = (short)(3);
				domainMap["Chronos"] = (short)(4);
				domainMap["Schalter"] = (short)(5);
				domainMap["Perto"] = (short)(6);
				domainMap["Sotomaq"] = (short)(7);
				domainMap["Urano"] = (short)(8);
				domainMap["Elgin"] = (short)(9);
			}
			// An unknown name finds null, and unboxing null to short throws NullReferenceException
			// instead of returning a default.
			return (short)domainMap[key];
		}
	}

}
