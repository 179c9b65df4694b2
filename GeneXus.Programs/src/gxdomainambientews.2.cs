/*
 * Keeps a read-only lookup from the codes 1, 2 and 3 to labels, filled by the static constructor
 * before either method runs. getValues sorts the keys, so it returns 1, 2, 3.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainambientews
{
	private static System.Collections.Hashtable domain;
	static gxdomainambientews ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Testing");
		domain.Add((short)2, "Homologación");
		domain.Add((short)3, "Producción");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, short key)
	{
		// Any missing code, including 0, returns null.
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<short> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<short> gxavalues = new GeneXus.Utils.GxSimpleCollection<short>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (short key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
