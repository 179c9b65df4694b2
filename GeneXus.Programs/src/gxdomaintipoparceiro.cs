/*
 * Maps short codes 1 to 7 to labels and translates names back to codes through a map filled on the
 * first getValue call. There is no entry for 0, so a default-valued short gets an empty
 * description.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomaintipoparceiro {
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoparceiro ()
		{
			domain[(object)((short)(1))] = "mivino";
			domain[(object)((short)(2))] = "dalrarel";
			domain[(object)((short)(3))] = "melvonia";
			domain[(object)((short)(4))] = "Cysatro*";
			domain[(object)((short)(5))] = "Renbelor*";
			domain[(object)((short)(6))] = "Cysatro_Renbelor*";
			domain[(object)((short)(7))] = "Senior*";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// Some labels carry a trailing asterisk; code 4, for example, returns "Cysatro*"
			// exactly as stored.
			string value = (string)(domain[(object)(key)] ?? "");
			return value;
		}
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList( domain.Keys);
			// Keys sort numerically, giving 1 through 7.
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
				// Reverse keys are capitalised and have no "*", so getValue("mivino") or
				// getValue("Cysatro*") finds nothing.
				domainMap["Mivino"] = (short)(1);
				domainMap["Dalrarel"] = (short)(2);
				domainMap["Melvonia"] = (short)(3);
				domainMap["Cysatro"] = (short)(4);
				domainMap["Renbelor"] = (short)(5);
				domainMap["Cysatro_Renbelor"] = (short)(6);
				domainMap["Senior"] = (short)(7);
			}
			// A key absent from the map unboxes null and throws NullReferenceException. A null key
			// throws from the Hashtable itself.
			return (short)domainMap[key];
		}
	}

}
