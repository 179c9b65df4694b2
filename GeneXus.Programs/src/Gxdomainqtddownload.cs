/*
 * Defines one download quantity, 50, keyed as a long. getDescription gives its text, getValues
 * gives a one-item list, and getValue returns 50 for the name "Cinquenta".
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomainqtddownload
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainqtddownload()
	{
		// The key is boxed as a long to match the long parameter of getDescription; a boxed int 50
		// would not compare equal.
		domain[(Object)(long)(50)] = (Object)"Cinquenta";
	}

	public static string getDescription(IGxContext context, long key)
	{
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<long> getValues()
	{
		GxSimpleCollection<long> value = new GxSimpleCollection<long>();
		var keys = new ArrayList(domain.Keys);
		keys.Sort();
		foreach (long item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static long getValue(string key)
	{
		lock(typeof(gxdomainqtddownload))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Cinquenta"] = (long)(50);
			}
		}
		// Any name other than "Cinquenta" unboxes null here and throws.
		return (long)(domainMap[(Object)key]);
	}
}
}
