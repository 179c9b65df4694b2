/*
 * Maps codes 0, 1 and 9 to labels naming what is checked; getValue turns names such as
 * NSUAutorizacao back into codes from a table its first call builds under a lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomaintipovalidacaocartao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipovalidacaocartao()
		{
			domain[(short)0] = "Somente autorização";
			domain[(short)1] = "NSU e autorização";
			domain[(short)9] = "Tudo";
		}
		/// <summary>
		/// Keys are boxed shorts matched with Equals; an unlisted code such as 2 gives an empty
		/// string.
		/// </summary>
		public static string getDescription(IGxContext context, short key)
		{
			string tmpDescription = "";
			tmpDescription = (string)(domain[(short)key] == null ? "" : domain[(short)key]) ;
			return tmpDescription;
		}

		
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// An unknown name finds nothing, and unboxing that null to short throws.
		/// </summary>
		static public short getValue( String key )
		{
			lock(typeof(gxdomaintipovalidacaocartao))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Autorizacao"] = (short)0;
					domainMap["NSUAutorizacao"] = (short)1;
					domainMap["Tudo"] = (short)9;
				}
			}
			return (short)domainMap[key];
		}
	}
}
