/*
 * Maps short codes 0 to 3 to proxy authentication scheme names, and maps the same names back to
 * codes. Here the names getValue accepts are exactly the descriptions, so the two lookups invert
 * each other. The static constructor fills the description table once, and the name map is built
 * on the first getValue call.
 */
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainproxyauthmethod
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainproxyauthmethod()
		{
			domain[(object)((short)0)] = "Basic";
			domain[(object)((short)1)] = "Digest";
			domain[(object)((short)2)] = "NTLM";
			domain[(object)((short)3)] = "Kerberos";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Zero is a real entry here, so code 0 yields "Basic", not an empty string; only keys
			// outside 0 to 3 give an empty string.
			String value=(string)(domain[(object)((short)key)]==null ? "" : domain[(object)((short)key)]);
			return value;
		}

		public static GeneXus.Utils.GxSimpleCollection<short> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<short> value = new GeneXus.Utils.GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The result is 0, 1, 2, 3.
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
				domainMap["Basic"] = (short)0;
				domainMap["Digest"] = (short)1;
				domainMap["NTLM"] = (short)2;
				domainMap["Kerberos"] = (short)3;
			}
			// getValue("Digest") gives 1. A name outside the four, including a lowercase "basic",
			// finds null, and the cast to short throws.
			return (short)(domainMap[key]);
		}
	}

}
