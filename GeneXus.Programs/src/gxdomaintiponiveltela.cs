/*
 * Maps the tiponiveltela codes 1, 2 and 9 to labels and back. The static constructor fills domain,
 * and getValue fills domainMap on its first call.
 */
using GeneXus.Application;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaintiponiveltela
	{
		static Hashtable domain = new Hashtable();
		static Hashtable domainMap;
		static gxdomaintiponiveltela()
		{
			domain[(object)((short)(1))] = (string)("Primeiro");
			domain[(object)((short)(2))] = (string)("Segundo");
			domain[(object)((short)(9))] = (string)("Grupo");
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
				domainMap[(object)("Primeiro")] = (short)(1);
				domainMap[(object)("Segundo")] = (short)(2);
				domainMap[(object)("Grupo")] = (short)(9);
			}
			return (short)(domainMap[key]);
		}

	}

}
