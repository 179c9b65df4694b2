/*
 * Serves the update-scope domain with short codes 0 to 2. getDescription looks a code up in the
 * static table and getValues lists the codes. getValue turns a name such as "Acoes" into its code
 * through a lazily built table.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainatualizacaomp
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainatualizacaomp ()
		{
			domain [(short)0] = (string)("Tudo");
			domain [(short)1] = (string)("Ações");
			domain [(short)2] = (string)("Cliente/Vendedor");
		}

		public static string getDescription (IGxContext context,short key)
		{
			string description;
			// No trimming applies here, and a code outside 0 to 2 yields an empty string.
			description = (string)(domain [key]==null?"":domain[key]);
			return description;
		}

		public static GxSimpleCollection<short> getValues ()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The keys are boxed shorts, so they sort numerically: 0, 1, 2.
			keys.Sort();
			foreach (short i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Tudo"] = (short)(0);
				domainMap[(string)"Acoes"] = (short)(1);
				domainMap[(string)"ClienteVendedor"] = (short)(2);
			}
			// Unboxing a missing entry throws a NullReferenceException instead of returning a
			// default, so "Ações" with its accent fails.
			return (short) domainMap[key] ;
		}

	}

}
