/*
 * Maps the location accuracy codes 0 to -7 to names in both directions. getDescription and
 * getValues read the static table that the static constructor builds once, and getValue fills its
 * reverse table on first use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common
{
	public class gxdomainlocationaccuracy
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap ;
		static gxdomainlocationaccuracy() {
			domain[(short)0] = "Default";
			domain[(short)-1] = "Best";
			domain[(short)-2] = "BestForNavigation";
			domain[(short)-3] = "Nearest Ten Meters";
			domain[(short)-4] = "HundredMeters";
			domain[(short)-5] = "Kilometer";
			domain[(short)-6] = "Three Kilometer";
			domain[(short)-7] = "Reduced";
		}

		public static string getDescription(IGxContext context,short key)
		{
			// An unknown code gives an empty string rather than null.
			return (string)(domain[key] ?? "");
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives ascending order, so the values come out from -7 up to 0.
			keys.Sort();
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Default"] = (short)(0);
				domainMap["Best"] = (short)(-1);
				domainMap["BestForNavigation"] = (short)(-2);
				// Keys here have no spaces, unlike the descriptions for -3 and -6, so a
				// description such as "Nearest Ten Meters" finds no entry.
				domainMap["NearestTenMeters"] = (short)(-3);
				domainMap["HundredMeters"] = (short)(-4);
				domainMap["Kilometer"] = (short)(-5);
				domainMap["ThreeKilometer"] = (short)(-6);
				domainMap["Reduced"] = (short)(-7);
			}
			// A name that is not in the table yields null, and unboxing null to short throws
			// NullReferenceException.
			return (short) domainMap[key];
		}

	}
}
