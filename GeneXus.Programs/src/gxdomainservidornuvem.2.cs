/*
 * Maps codes 1–9 to host name strings, filled once by the static constructor. getDescription
 * returns the host name for a code, or null otherwise, and getValues lists the nine codes in
 * ascending order.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainservidornuvem
{
	private static System.Collections.Hashtable domain;
	static gxdomainservidornuvem ()
	{
		domain = new System.Collections.Hashtable();
		// Each Add must use a new key. A repeated code makes Hashtable.Add throw, and the
		// resulting static constructor failure makes every later use of the class fail too.
		domain.Add((short)1, "app.einvoice.example");
		domain.Add((short)2, "testing.einvoice.example");
		domain.Add((short)3, "pruebas.einvoice.example");
		domain.Add((short)4, "srv01.example");
		domain.Add((short)5, "web.einvoice.example");
		domain.Add((short)6, "srv01.internal.example");
		domain.Add((short)7, "appuy.vendor.example");
		domain.Add((short)8, "webuy.vendor.example");
		domain.Add((short)9, "appuypruebas.vendor.example");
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
