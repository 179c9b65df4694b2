/*
 * Maps short codes of a small domain to labels and back. getDescription and getValues use the
 * table filled by the static constructor, while getValue uses names built lazily inside a
 * synchronized method.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace  GeneXus.Programs {
	public class gxdomaintipocontroleestoque {
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipocontroleestoque ()
		{
			domain[(object)((short)(0))] = "Somente on-line";
			domain[(object)((short)(1))] = "Replicação";
			domain[(object)((short)(0))] = "Não controla";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// Any code without an entry, a negative one for instance, gives an empty string.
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
				domainMap["SomenteOnLine"] = (short)(0);
				domainMap["Replicacao"] = (short)(1);
				domainMap["NaoControla"] = (short)(0);
			}
			// A name outside the map, including label text such as "Replicação", unboxes null and
			// throws.
			return (short)domainMap[key];
		}
	}

}
