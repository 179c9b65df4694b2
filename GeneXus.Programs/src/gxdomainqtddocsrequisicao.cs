/*
 * Maps the allowed quantities 10, 25 and 50 to their own digits as text, and maps number words
 * such as "VinteCinco" to the same quantities. Any other quantity, for example 20, has no entry,
 * so getDescription returns an empty string.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainqtddocsrequisicao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainqtddocsrequisicao()
		{
			domain[(short)10] = "10";
			domain[(short)25] = "25";
			domain[(short)50] = "50";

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
				domainMap[ "Dez"]=(short)10;
				domainMap[ "VinteCinco"]=(short)25;
				domainMap[ "Cinquenta"]=(short)50;
			}
			// A word outside the three keys makes the lookup null, and unboxing that null to short
			// throws NullReferenceException.
			return (short)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
