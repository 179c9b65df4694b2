/*
 * Maps the four notification target types between the short codes 1 to 4 and their names. It
 * offers lookups in both directions and a sorted list of the codes.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	public class gxdomaintargettype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintargettype ()
		{
			// Keys are boxed shorts, so lookups must pass a short as well; a boxed int 1 would not
			// match.
			domain[(short)(1)] = "Everybody";
			domain[(short)(2)] = "Devices";
			domain[(short)(3)] = "Groups";
			domain[(short)(4)] = "Targets";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// An unknown code yields an empty string rather than null.
			return (string)(domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Hashtable key order is unspecified, so the keys are sorted to make the result 1, 2,
			// 3, 4.
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Everybody"] = (short)(1);
				domainMap["Devices"] = (short)(2);
				domainMap["Groups"] = (short)(3);
				domainMap["Targets"] = (short)(4);
			}
			// Names must match exactly. Any other string finds no entry, and unboxing the null
			// result throws.
			return (short)(domainMap[key]);
		}

	}

}
