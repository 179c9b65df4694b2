/*
 * Maps ticket state codes 1 to 9 to descriptions, and names back to codes, using two static
 * Hashtables: domain, filled when the type loads, and domainMap, built on the first getValue call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public class gxdomaindomestadoticketotrs
	{
		/// <summary>
		/// Returns the description for key, or "" when key is not 1 to 9.
		/// </summary>
		public static string getDescription( IGxContext context ,short key )
		{
			string description = (string)(domain[key] == null ? "" : domain[key]);
			return description ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Hashtable order is undefined, so the keys are sorted to return 1 through 9 in
			// ascending order.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized locks on the type, so concurrent first calls build domainMap only once.
		/// Names use underscores, so "closed_unsuccessful" gives 3 but the description "closed
		/// unsuccessful" (likewise 6, 7 and 8) is not found, and an unlisted name makes the cast
		/// throw.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["new"] = (short)(1);
				domainMap["closed_successful"] = (short)(2);
				domainMap["closed_unsuccessful"] = (short)(3);
				domainMap["open"] = (short)(4);
				domainMap["removed"] = (short)(5);
				domainMap["pending_reminder"] = (short)(6);
				domainMap["pending_auto_close_mas"] = (short)(7);
				domainMap["pending_auto_close_menos"] = (short)(8);
				domainMap["merged"] = (short)(9);
			}
			return (short) (domainMap[key]) ;
		}

		private static System.Collections.Hashtable domain = new System.Collections.Hashtable() { {(short)1, "new" }, {(short)2, "closed_successful" }, {(short)3, "closed unsuccessful" }, {(short)4, "open" }, {(short)5, "removed" }, {(short)6, "pending reminder" }, {(short)7, "pending auto close+" }, {(short)8, "pending auto close-" }, {(short)9, "merged" } };
		private static System.Collections.Hashtable domainMap;
	}

}
