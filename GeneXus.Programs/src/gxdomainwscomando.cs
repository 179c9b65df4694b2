/*
 * Maps short codes 1 to 3 to the commands Set, Get and Remove, and maps those same words back to
 * codes. Because names and descriptions coincide, getValue(getDescription(ctx, 2)) gives 2. The
 * description table comes from the static constructor, and the name table is built on the first
 * getValue call.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainwscomando
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainwscomando()
		{
			domain[(object)((short)1)] = "Set";
			domain[(object)((short)2)] = "Get";
			domain[(object)((short)3)] = "Remove";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes other than 1, 2 and 3 give an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 1, 2, 3.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Set"] = (short)1;
				domainMap["Get"] = (short)2;
				domainMap["Remove"] = (short)3;
			}
			// Name lookup is case-sensitive, so "get" finds null and the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
