/*
 * Maps the codes 1, 2 and 3 to the names Standard, Satellite and Hybrid in both directions.
 * Code-to-name lookups use a table filled by the static constructor, and name-to-code lookups use
 * a reverse table built on the first lookup by name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Core.genexus.common
{
	public  class gxdomainmaptype
	{
		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			// An unknown code yields an empty string.
			return (string)(domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting returns the codes as 1, 2, 3 whatever the hash order is.
			keys.Sort();
			foreach (short itemValue in keys)
			{
				value.Add(itemValue);
			}
			return value;
		}

		public static short getValue(string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Standard"] = (short)(1);
				domainMap["Satellite"] = (short)(2);
				domainMap["Hybrid"] = (short)(3);
			}
			// Names are matched case-sensitively. An unknown name unboxes null, which throws
			// NullReferenceException.
			return (short)(domainMap[key]);
		}

		static gxdomainmaptype ()
		{
			domain[(short)1] = "Standard";
			domain[(short)2] = "Satellite";
			domain[(short)3] = "Hybrid";
		}

		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
	}

}
