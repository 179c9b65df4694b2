namespace GeneXus.Programs {
using System;
/// <summary>
/// Emission-channel list. Code 0 is the "all" option, and 1 to 4 are the individual channels.
/// </summary>
public class gxdomaintipoemissao
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipoemissao ()
	{
		domain = new System.Collections.Hashtable();
		// Because 0 is a real entry, a zero code has a label here instead of returning null.
		domain.Add((short)0, "Todos");
		domain.Add((short)1, "Digitación");
		domain.Add((short)2, "Web Service");
		domain.Add((short)3, "Conector");
		domain.Add((short)4, "Base de datos");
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
