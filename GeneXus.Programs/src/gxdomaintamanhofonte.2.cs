/*
 * Maps the one-letter codes "P" and "M" to size labels, filled once by the static constructor.
 * getDescription trims the code first, so "M " matches, but "m" returns null. After sorting,
 * getValues returns M then P.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintamanhofonte
{
	private static System.Collections.Hashtable domain;
	static gxdomaintamanhofonte ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add("P", "Pequeña");
		domain.Add("M", "Média");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, string key)
	{
		key = GeneXus.Utils.StringUtil.Trim(key);
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<string> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<string> gxavalues = new GeneXus.Utils.GxSimpleCollection<string>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (string key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
