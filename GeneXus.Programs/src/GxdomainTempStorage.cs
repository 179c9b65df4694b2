/*
 * Maps storage codes 1 and 2 to "Private" and "Public". getValue performs the reverse lookup with
 * the same words, so getValue(getDescription(n)) returns n for both codes.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomaintempstorage
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaintempstorage()
	{
		domain[(Object)(short)(1)] = (Object)"Private";
		domain[(Object)(short)(2)] = (Object)"Public";
	}

	public static string getDescription(IGxContext context, short key)
	{
		// Any other code returns "".
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues()
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		var keys = new ArrayList(domain.Keys);
		keys.Sort();
		foreach (short item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static short getValue(string key)
	{
		lock(typeof(gxdomaintempstorage))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Private"] = (short)(1);
				domainMap[(Object)"Public"] = (short)(2);
			}
		}
		// An unknown or differently cased name, such as "private", leaves the entry null and the
		// unboxing throws.
		return (short)(domainMap[(Object)key]);
	}
}
}
