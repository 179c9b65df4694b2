/*
 * Holds a single entry, code 1 with its label, created by the static constructor. getDescription
 * returns that label for 1 and null for any other code, and getValues always returns a one-element
 * collection holding 1.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainindicadorcobranzapropia
{
	private static System.Collections.Hashtable domain;
	static gxdomainindicadorcobranzapropia ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Cobranza Propia");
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
