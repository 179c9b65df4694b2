/*
 * Maps the codes 1, 2 and 3 to the names Server, Device and Browser in both directions.
 * Code-to-name lookups use a table the static constructor fills, and name-to-code lookups use a
 * second table created on the first lookup by name.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
namespace GeneXus.Core.genexus.common
{
	public  class gxdomainruntimeenvironment
	{
		public static string getDescription( IGxContext context ,
		                                     short key )
		{
			// Any code outside 1 to 3 yields an empty string.
			return (string)(domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting the keys returns the codes in ascending order, 1, 2, 3.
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
				domainMap["Server"] = (short)(1);
				domainMap["Device"] = (short)(2);
				domainMap["Browser"] = (short)(3);
			}
			// Lookup is case-sensitive. A name not in the table unboxes null, which throws
			// NullReferenceException.
			return (short)(domainMap[key]);
		}

		static gxdomainruntimeenvironment ()
		{
			domain[(short)1] = "Server";
			domain[(short)2] = "Device";
			domain[(short)3] = "Browser";
		}

		private static System.Collections.Hashtable domain = new System.Collections.Hashtable();
		private static System.Collections.Hashtable domainMap;
	}

}
