/*
 * Maps codes 1–4 to scheduling labels, set once by the static constructor. The labels are plain
 * text; nothing here computes any delay or date. getDescription returns null for codes outside
 * 1–4, and getValues returns 1, 2, 3, 4.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintipoactualizacionconector
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipoactualizacionconector ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)1, "Con la actualización de DorraVia");
		domain.Add((short)2, "1 día después (Evitar viernes, sabado y domingo)");
		domain.Add((short)3, "5 días después (Evitar viernes, sabado y domingo)");
		domain.Add((short)4, "10 días después (Evitar viernes, sabado y domingo)");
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
