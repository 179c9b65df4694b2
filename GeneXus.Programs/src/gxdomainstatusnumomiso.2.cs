/*
 * Keeps a two-entry lookup from codes 1 and 2 to usage-state labels, created once by the static
 * constructor. Any other code passed to getDescription gives null, and getValues always returns 1
 * followed by 2.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainstatusnumomiso
{
	private static System.Collections.Hashtable domain;
	static gxdomainstatusnumomiso ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Utilizado");
		domain.Add((short)2, "No Utilizado");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, short key)
	{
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
