/*
 * Defines the nivellog levels 0, 1 and 2 with their labels. domain, filled by the static
 * constructor, serves getDescription and getValues, and getValue builds domainMap on demand.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.logs
{
	public class gxdomainnivellog
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomainnivellog()
		{
			domain[(object)((short)(0))] = (string)("Nenhum");
			domain[(object)((short)(1))] = (string)("Debug");
			domain[(object)((short)(2))] = (string)("Erro");
		}

		public static string getDescription(IGxContext context, short key)
		{
			// A level outside 0 to 2, such as -1, returns an empty string, not null.
			string value = ((string)(domain[(object)(key)]==null?"":domain[(object)(key)]));
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting boxed shorts compares them numerically, which gives 0, 1, 2 whatever order
			// the Hashtable holds them in.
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
				domainMap[(object)("Nenhum")] = (short)(0);
				domainMap[(object)("Debug")] = (short)(1);
				domainMap[(object)("Erro")] = (short)(2);
			}
			return (short)(domainMap[key]);
		}

	}

}
