/*
 * Translates the yes/no codes "S" and "N" into text and lists them. getValue maps the names "Sim"
 * and "Nao" back to codes through a table that it builds lazily under a lock.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainsimnao
{

	private static Hashtable domain = new Hashtable();
	static gxdomainsimnao()
	{
		domain[(Object)"S"] = "Sí";
		domain[(Object)"N"] = "No";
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
		// Sorted order is N then S.
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	/// <summary>
	/// Stays null until the first getValue call fills it; getDescription and getValues never touch
	/// it.
	/// </summary>
	static Hashtable domainMap;
	public static  String getValue(String key)
	{
		lock(typeof(gxdomainsimnao))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Sim"] = "S";
				domainMap[(Object)"Nao"] = "N";
			}
		}
		// Lookup is case-sensitive and untrimmed, so "sim" or " Sim" return null.
		return (String)domainMap[(Object)key];
	}
}
}
