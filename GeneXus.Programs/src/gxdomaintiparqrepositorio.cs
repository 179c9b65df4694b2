/*
 * Maps code 1 to Base64 and code 2 to Blob in both directions, and lists the two codes in
 * ascending order.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintiparqrepositorio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiparqrepositorio()
		{
			domain[(short)1] = "Base64";
			domain[(short)2] = "Blob";

		}
		public static string getDescription(IGxContext context, short key)
		{
			// An absent code such as 0 makes the Hashtable return null, which is replaced by an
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
				domainMap[ "Base64"]=(short)1;
				domainMap[ "Blob"]=(short)2;
			}
			// Unknown names throw here, because unboxing a null entry to short fails.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
