/*
 * Maps the product-type codes 1 and 2 to the names "Product" and "Subscription" and back, and
 * lists the codes in ascending order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Core.genexus.sd.store {
	public class gxdomainstoreproducttype
	{
		/// <summary>
		/// Keys are boxed shorts, so lookups must pass a short; an int 1 would not match.
		/// </summary>
		static Hashtable domain = new Hashtable()
		{
			{(short)2, "Subscription" },
			{(short)1, "Product" }
		};
		static Hashtable domainMap;

		public static string getDescription(GeneXus.Application.IGxContext context,short key)
		{
			// A code not listed gives null, which ?? turns into "".
			return (string)domain[key] ?? "";
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys) ;
			// Hashtable key order is unspecified. Sorting makes the result always 1 then 2.
			keys.Sort();
			foreach(short i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		public static short getValue(string key)
		{
			// The reverse table is built on the first call, unlike domain.
			if(domainMap == null) {
				domainMap = new Hashtable()
				{
					{"Subscription", (short)2},
					{"Product", (short)1},
				};
			}
			// A name not listed gives null, and unboxing null to short throws
			// NullReferenceException.
			return (short) domainMap[key];
		}

	}

}
