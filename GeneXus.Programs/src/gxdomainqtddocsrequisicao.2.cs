/*
 * Maps the quantities 10, 25 and 50 to their own digits as text, built by the static constructor.
 * Only those three values are keys, so getDescription(context, 20) returns null. getValues returns
 * 10, 25, 50, sorted numerically.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainqtddocsrequisicao
{
	private static System.Collections.Hashtable domain;
	static gxdomainqtddocsrequisicao ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)10, "10");
		domain.Add((short)25, "25");
		domain.Add((short)50, "50");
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
