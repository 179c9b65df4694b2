/*
 * Describes the object groups numbered 1 to 5 and converts between number and text. The static
 * constructor fills the number-to-description table, getValues returns 1 to 5 in numeric order,
 * and getValue resolves a symbolic name to its number.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomaingrupoobjetos
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaingrupoobjetos()
	{
		domain[(Object)(short)(1)] = (Object)"Empresa";
		domain[(Object)(short)(2)] = (Object)"Sucursal";
		domain[(Object)(short)(3)] = (Object)"Informes";
		domain[(Object)(short)(4)] = (Object)"General";
		domain[(Object)(short)(5)] = (Object)"Digitación";
	}

	public static string getDescription(IGxContext context, short key)
	{
		// Codes outside 1 to 5, including 0, return "".
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues()
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		var keys = new ArrayList(domain.Keys);
		keys.Sort();
		foreach (short item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static short getValue(string key)
	{
		lock(typeof(gxdomaingrupoobjetos))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Empresa"] = (short)(1);
				domainMap[(Object)"Sucursal"] = (short)(2);
				domainMap[(Object)"Informes"] = (short)(3);
				// getValue uses its own names, which need not equal the descriptions. "Geral"
				// gives 4 although the description for 4 is "General", and getValue("General")
				// throws because the cast at the return unboxes null.
				domainMap[(Object)"Geral"] = (short)(4);
				domainMap[(Object)"Digitacao"] = (short)(5);
			}
		}
		return (short)(domainMap[(Object)key]);
	}
}
}
