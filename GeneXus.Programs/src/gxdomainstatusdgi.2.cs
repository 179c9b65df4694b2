/*
 * Maps code 1 and code 2 to status labels in a table the static constructor fills once.
 * getDescription returns the label, or null for codes such as 0 or 3. getValues returns 1 and 2 in
 * ascending order.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainstatusdgi
{
	private static System.Collections.Hashtable domain;
	static gxdomainstatusdgi ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Online");
		domain.Add((short)2, "Offline");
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
