/*
 * Holds a fixed table that maps short codes 0–6 to labels. The static constructor builds it once,
 * and nothing changes it afterwards. getDescription returns the label for a code, and getValues
 * returns every code in ascending order, 0 through 6.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainambientes
{
	private static System.Collections.Hashtable domain;
	static gxdomainambientes ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)0, "Testing / Homologación / Producción");
		domain.Add((short)1, "Testing / Homologación");
		domain.Add((short)2, "Testing / Producción");
		domain.Add((short)3, "Homologación / Producción");
		domain.Add((short)4, "Testing");
		domain.Add((short)5, "Homologación");
		domain.Add((short)6, "Producción");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, short key)
	{
		// The context argument is not used. A code outside 0–6, such as 7, returns null instead of
		// throwing.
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
