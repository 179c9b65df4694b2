/*
 * Maps codes 1, 2 and 3 to export-type labels in a table the static constructor fills once.
 * getDescription returns the label, or null when the code was never added. getValues sorts the
 * boxed short keys numerically, giving 1, 2, 3.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintipoexparq
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipoexparq ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Recibidos");
		domain.Add((short)2, "Reporte Diario");
		domain.Add((short)3, "Sobre");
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
