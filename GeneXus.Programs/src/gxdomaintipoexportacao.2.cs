/*
 * Maps codes 1–3 to labels held in a static Hashtable that is filled once and then only read.
 * getDescription ignores its context argument and returns null for an unknown code, and getValues
 * returns the codes in ascending order.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintipoexportacao
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipoexportacao ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Link");
		domain.Add((short)2, "E-mail");
		domain.Add((short)3, "Directorio");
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
