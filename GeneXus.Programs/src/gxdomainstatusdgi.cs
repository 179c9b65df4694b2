/*
 * Maps code 1 to Online and code 2 to Offline, lists both codes, and maps the same two words back
 * to their codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainstatusdgi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusdgi()
		{
			domain[(short)1] = "Online";
			domain[(short)2] = "Offline";

		}
		public static string getDescription(IGxContext context, short key)
		{
			// A code other than 1 or 2, including the default 0, finds no entry and returns an
			// empty string.
			string @value = ""+((domain[key]==null)?"":(string)domain[key]);
			return @value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "Online"]=(short)1;
				domainMap[ "Offline"]=(short)2;
			}
			// The lookup is case-sensitive, so "online" is not found, and the null result fails
			// when it is unboxed to short.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
