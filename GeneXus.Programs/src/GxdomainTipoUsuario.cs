/*
 * Relates the user-type codes "N", "P" and "A" to labels. getDescription yields the label,
 * getValues yields the sorted codes A, N, P, and getValue yields the code for "Normal", "Parceiro"
 * or "Administrador".
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomaintipousuario
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaintipousuario()
	{
		domain[(Object)"N"] = "Normal";
		domain[(Object)"P"] = "Socio";
		domain[(Object)"A"] = "Administrador";
	}

	public static string getDescription(IGxContext context, String key)
	{
		String keyValue = key==null?"":StringUtil.Trim(key);
		// A null or blank key trims to "", which is not a code, so the result is "".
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
		lock(typeof(gxdomaintipousuario))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Normal"] = "N";
				// Code "P" is reached by the name "Parceiro", while its description is "Socio", so
				// getValue("Socio") returns null.
				domainMap[(Object)"Parceiro"] = "P";
				domainMap[(Object)"Administrador"] = "A";
			}
		}
		return (String)domainMap[(Object)key];
	}
}
}
