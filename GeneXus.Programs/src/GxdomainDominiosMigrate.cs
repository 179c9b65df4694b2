/*
 * Associates three host names with environment labels. getDescription turns a host into its label,
 * getValues lists the hosts sorted, and getValue turns "Producao", "ProducaoWeb" or "Homologacao"
 * into the host string. Both tables must list the same hosts for a round trip to work.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaindominiosmigrate
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaindominiosmigrate()
	{
		domain[(Object)"app.portal.example"] = (Object)"Produção site APP";
		domain[(Object)"web.portal.example"] = (Object)"Produção site WEB";
		domain[(Object)"apptest.portal.example"] = (Object)"Homologação";
	}

	public static string getDescription(IGxContext context, String key)
	{
		String keyValue = key==null?"":StringUtil.Trim(key);
		// Trimming lets a padded host name still match, and an unlisted host returns "" rather
		// than null.
		string value = (string)(domain[(Object)keyValue] ?? "");
		return value;
	}

	public static GxSimpleCollection<string> getValues()
	{
		GxSimpleCollection<string> value = new GxSimpleCollection<string>();
		var keys = new ArrayList(domain.Keys);
		// Sorting uses the default string comparer, so the returned order can differ from the
		// order the constructor inserted the hosts.
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		lock(typeof(gxdomaindominiosmigrate))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Producao"] = "app.portal.example";
				domainMap[(Object)"ProducaoWeb"] = "web.portal.example";
				domainMap[(Object)"Homologacao"] = "apptest.portal.example";
			}
		}
		return (String)domainMap[(Object)key];
	}
}
}
