/*
 * Maps codes 1–7 to step labels, filled once by the static constructor and only read afterwards. A
 * Hashtable keeps no insertion order, so getValues sorts the keys to give callers 1 through 7 in
 * order. getDescription returns null for codes outside that range.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainpassoslicenciamento
{
	private static System.Collections.Hashtable domain;
	static gxdomainpassoslicenciamento ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Selección");
		domain.Add((short)2, "Ambiente");
		domain.Add((short)3, "Datos de la Solicitación");
		domain.Add((short)4, "Modelo Comercial");
		domain.Add((short)5, "Resolución Autorizadora");
		domain.Add((short)6, "Limpiar Datos");
		domain.Add((short)7, "Final");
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
