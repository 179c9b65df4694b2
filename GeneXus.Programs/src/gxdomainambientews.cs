/*
 * Maps the short codes 1 to 3 to the texts Testing, Homologación and Producción, and maps names
 * back to those codes. There is no code 0, so getDescription(0) returns an empty string.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainambientews
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainambientews()
		{
			domain[(short)1] = "Testing";
			domain[(short)2] = "Homologación";
			domain[(short)3] = "Producción";

		}
		public static string getDescription(IGxContext context, short key)
		{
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
				domainMap[ "Testing"]=(short)1;
				// The accepted names are the spellings "Homologacao" and "Producao", so
				// getValue("Homologacion") finds nothing and the unboxing throws.
				domainMap[ "Homologacao"]=(short)2;
				domainMap[ "Producao"]=(short)3;
			}
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
