/*
 * Maps the short codes 0 to 6 to display texts that name combinations of Testing, Homologación and
 * Producción. It also maps accent-free names such as "TestingProduccion" back to those codes.
 * domain is filled by the static constructor, while domainMap is built separately on the first
 * getValue call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainambientes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainambientes()
		{
			domain[(short)0] = "Testing / Homologación / Producción";
			domain[(short)1] = "Testing / Homologación";
			domain[(short)2] = "Testing / Producción";
			domain[(short)3] = "Homologación / Producción";
			domain[(short)4] = "Testing";
			domain[(short)5] = "Homologación";
			domain[(short)6] = "Producción";

		}
		public static string getDescription(IGxContext context, short key)
		{
			// An unknown code, for example 7, finds no entry and yields an empty string.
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
				domainMap[ "TestingHomologacionProduccion"]=(short)0;
				domainMap[ "TestingHomologacion"]=(short)1;
				domainMap[ "TestingProduccion"]=(short)2;
				domainMap[ "HomologacionProduccion"]=(short)3;
				domainMap[ "Testing"]=(short)4;
				domainMap[ "Homologacion"]=(short)5;
				domainMap[ "Produccion"]=(short)6;
			}
			// A name not in the map, including an accented display text, gives a null lookup
			// result, and unboxing that null to short throws NullReferenceException.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
