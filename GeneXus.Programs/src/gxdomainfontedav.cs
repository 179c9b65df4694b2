/*
 * Maps short codes to display labels for one fixed domain. The static constructor fills the
 * code-to-label table once. getDescription looks a code up, getValues lists the codes, and
 * getValue turns a compact name back into a code.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomainfontedav {
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainfontedav ()
		{
			domain[(object)((short)(0))] = "Nenhuma";
			domain[(object)((short)(1))] = "Back Office";
			domain[(object)((short)(2))] = "Loja";
			domain[(object)((short)(9))] = "Local";
			domain[(object)((short)(8))] = "Falha";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// A code with no entry, such as 3, yields an empty string rather than null.
			string value = (string)(domain[(object)(key)] ?? "");
			return value;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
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
				domainMap["BackOffice"] = (short)(1);
				domainMap["Loja"] = (short)(2);
				domainMap["Local"] = (short)(9);
				domainMap["Falha"] = (short)(8);
			}
			// Reverse names are not the labels: code 1 comes back from "BackOffice", not "Back
			// Office". An unknown name unboxes null and throws.
			return (short)domainMap[key];
		}
	}

}
