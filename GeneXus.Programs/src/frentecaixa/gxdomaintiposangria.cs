/*
 * Maps each tiposangria code, 0 and 1, to its label for display and lookup. The static constructor
 * fills domain with code-to-label pairs, which getDescription and getValues read. getValue builds
 * the reverse map domainMap, from names to codes, on its first call.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.frentecaixa
{
	public class gxdomaintiposangria
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomaintiposangria()
		{
			domain[(object)((short)(0))] = (string)("Manual");
			domain[(object)((short)(1))] = (string)("Fechamento");
		}

		public static string getDescription(IGxContext context, short key)
		{
			string value = ((string)(domain[(object)(key)]==null?"":domain[(object)(key)]));
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Hashtable order is unspecified, so the keys are sorted numerically, and the result
			// is always 0, 1.
			keys.Sort();
			foreach (short aux in keys)
			{
				value.Add((short)(aux));
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap[(object)("Manual")] = (short)(0);
				domainMap[(object)("Fechamento")] = (short)(1);
			}
			return (short)(domainMap[key]);
		}

	}

}
