/*
 * Maps 0 and 1 to protocol names in a table the static constructor builds once. getDescription
 * returns the name, or null for any other code, and getValues returns 0 then 1.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainprotocolows
{
	private static System.Collections.Hashtable domain;
	static gxdomainprotocolows ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)0, "HTTP");
		domain.Add((short)1, "HTTPS");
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
