/*
 * Pairs the numeric codes 1 and 2 with the labels "Gerar" and "Validar". getDescription and
 * getValues read the code table, and getValue looks up a code by label in a table built on first
 * use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomainfuncaowl
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainfuncaowl()
	{
		domain[(Object)(short)(1)] = (Object)"Gerar";
		domain[(Object)(short)(2)] = (Object)"Validar";
	}

	public static string getDescription(IGxContext context, short key)
	{
		// Lookup works because both the stored keys and this boxed key are shorts; an entry added
		// as an int would never be found.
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
		lock(typeof(gxdomainfuncaowl))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Gerar"] = (short)(1);
				domainMap[(Object)"Validar"] = (short)(2);
			}
		}
		// Unboxing an absent entry throws NullReferenceException instead of returning a default.
		return (short)(domainMap[(Object)key]);
	}
}
}
