/*
 * Maps document-type codes 2–7 to short labels, built once by the static constructor. There is no
 * entry for 0 or 1, so getDescription returns null for them. getValues returns the six codes
 * sorted, from 2 to 7.
 */
namespace GeneXus.Programs {
using System;
public class gxdomaintipdocumentoproprietario
{
	private static System.Collections.Hashtable domain;
	static gxdomaintipdocumentoproprietario ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add((short)2, "RUT");
		domain.Add((short)3, "C.I.");
		domain.Add((short)4, "Otros");
		domain.Add((short)5, "Pasaporte");
		domain.Add((short)6, "DNI");
		domain.Add((short)7, "NIFE");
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
