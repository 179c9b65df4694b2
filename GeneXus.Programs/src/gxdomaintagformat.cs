/*
 * Maps the short codes 0 to 3 to tag format descriptions, using a static table that the static
 * constructor fills once.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class gxdomaintagformat
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintagformat ()
		{
			domain[(short)0] = "TEXT";
			domain[(short)1] = "HTML";
			domain[(short)2] = "TEXT_MULTILINE";
			domain[(short)3] = "URL_ ENCODE";
		}
		public static string getDescription(IGxContext context, short key)
		{
			// Lookup uses a boxed short, matching how the table was filled, and a code outside 0
			// to 3 returns null. The context argument is not used.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new ArrayList(domain.Keys);
			// Sorting returns the codes in ascending order, because Hashtable enumeration order is
			// undefined.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}
	}

}
