/*
 * Maps the one-letter status codes "A" and "I" to display text and back. The static constructor
 * fills the code-to-text table, which getDescription and getValues read, and getValue builds a
 * separate name-to-code table on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainativoinativo
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainativoinativo()
	{
		domain[(Object)"A"] = "Activo";
		domain[(Object)"I"] = "Inactivo";
	}

	public static string getDescription(IGxContext context, String key)
	{
		// A null key becomes "" and other keys are trimmed, so " A " finds "Activo"; any unknown
		// code yields "".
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
		lock(typeof(gxdomainativoinativo))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Ativo"] = "A";
				domainMap[(Object)"Inativo"] = "I";
			}
		}
		// The name is matched exactly and untrimmed, and a name that is not listed returns null.
		return (String)domainMap[(Object)key];
	}
}
}
