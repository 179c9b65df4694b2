/*
 * Links short lowercase codes to upper-case table identifiers in both directions. getDescription
 * goes from code to identifier, getValue goes from identifier back to code, and getValues lists
 * the codes. The two tables mirror each other, so getValue(getDescription(c)) returns c for each
 * listed code.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintabeladorravia
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaintabeladorravia()
	{
		domain[(Object)"cfe1"] = (Object)"TCFE001";
		domain[(Object)"cfe4"] = (Object)"TCFE004";
		domain[(Object)"ent1"] = (Object)"TENT001";
		domain[(Object)"web1"] = (Object)"TWEB001";
		domain[(Object)"nuc26"] = (Object)"TNUC026";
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
		// Ordering is by string, giving cfe1, cfe4, ent1, nuc26, web1.
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		lock(typeof(gxdomaintabeladorravia))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"TCFE001"] = (Object)"cfe1";
				domainMap[(Object)"TCFE004"] = (Object)"cfe4";
				domainMap[(Object)"TENT001"] = (Object)"ent1";
				domainMap[(Object)"TWEB001"] = (Object)"web1";
				domainMap[(Object)"TNUC026"] = (Object)"nuc26";
			}
		}
		// Unlike getDescription, this does not trim, so a padded identifier returns null.
		return (String)domainMap[(Object)key];
	}
}
}
