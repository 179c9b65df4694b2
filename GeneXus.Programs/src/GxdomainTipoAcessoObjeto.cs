/*
 * Converts the access-type codes "M", "C" and "T" to descriptions and lists them sorted. getValue
 * turns the names "Manutencao", "Consulta" and "Teste" back into codes through a table built once
 * under a lock.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintipoacessoobjeto
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaintipoacessoobjeto()
	{
		domain[(Object)"M"] = "Manutenção";
		domain[(Object)"C"] = "Consulta";
		domain[(Object)"T"] = "Teste";
	}

	public static string getDescription(IGxContext context, String key)
	{
		String keyValue = key==null?"":StringUtil.Trim(key);
		string value = (string)(domain[(Object)keyValue] ?? "");
		return value;
	}

	public static GxSimpleCollection<string> getValues()
	{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>();
		var keys = new ArrayList(domain.Keys);
		// Sorted order is C, M, T.
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		lock(typeof(gxdomaintipoacessoobjeto))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// The name has no accents, so the description "Manutenção" is not a key and
				// returns null.
				domainMap[(Object)"Manutencao"] = "M";
				domainMap[(Object)"Consulta"] = "C";
				domainMap[(Object)"Teste"] = "T";
			}
		}
		return (String)domainMap[(Object)key];
	}
}
}
