/*
 * Translates the codes "B" and "G" into descriptive text and lists the codes in sorted order.
 * getValue turns the names "BuscarDados" and "GravarDados" back into their codes through a reverse
 * table built on first use.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainbuscargravar
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainbuscargravar()
	{
		domain[(Object)"B"] = "Buscar Dados";
		domain[(Object)"G"] = "Gravar Dados";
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
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		// The lock makes the first caller build domainMap once; later calls skip the block and
		// only read it.
		lock(typeof(gxdomainbuscargravar))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"BuscarDados"] = "B";
				domainMap[(Object)"GravarDados"] = "G";
			}
		}
		// The key must match exactly, spaces included. A missing name gives null, and a null key
		// throws ArgumentNullException.
		return (String)domainMap[(Object)key];
	}
}
}
