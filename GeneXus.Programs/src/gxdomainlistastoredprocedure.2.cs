/*
 * Maps codes 1–3 to upper-case identifier strings, set up once in the static constructor.
 * getDescription returns the string for a code, or null when the code is absent. getValues returns
 * 1, 2, 3 in that order after sorting.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainlistastoredprocedure
{
	private static System.Collections.Hashtable domain;
	static gxdomainlistastoredprocedure ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "SP_COUNT_CFE_EMITIDOS");
		domain.Add((short)2, "SP_BUSCA_CFE_EMITIDOS");
		domain.Add((short)3, "SP_BUSCA_MONTOS_CFE");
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
