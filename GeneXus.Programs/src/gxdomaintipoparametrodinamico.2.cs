/*
 * Maps codes 1–5 to labels, built once in the static constructor. getDescription returns a code's
 * label or null, and getValues returns 1 through 5 in order. Sort runs on boxed short values, so
 * the order is numeric and a code 10 would come after 5.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintipoparametrodinamico
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipoparametrodinamico ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Empresa");
		domain.Add((short)2, "Sucursal");
		domain.Add((short)3, "CAE");
		domain.Add((short)4, "PDE");
		domain.Add((short)5, "Parametros Gerais do sistema");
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
