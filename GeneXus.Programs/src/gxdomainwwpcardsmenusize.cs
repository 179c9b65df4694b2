/*
 * Maps the short codes 1 and 2 to display descriptions and to code names without spaces, built as
 * static lookup tables.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomainwwpcardsmenusize
	{
		private static Hashtable domain;
		private static Hashtable domainMap;
		static gxdomainwwpcardsmenusize()
		{
			domain = new Hashtable();
			domain[(short)1] = "One Block";
			domain[(short)2] = "Two Blocks";
		}

		public static string getDescription( IGxContext context ,
													short key )
		{
			// An unknown code yields an empty string rather than an error.
			string value = (string)(domain[key] ?? "");
			return value;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Hashtable order is unspecified, so the keys are sorted to return the codes in
			// ascending order.
			ArrayList sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (short key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Synchronized so two first callers cannot both build domainMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["OneBlock"] = (short)1;
				domainMap["TwoBlocks"] = (short)2;
			}
			// A name not in the map returns null, and unboxing it to short throws.
			return (short)domainMap[key];
		}
	}
}
