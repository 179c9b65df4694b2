/*
 * Maps the document-origin codes "E", "R" and "P" to descriptions and back. getDescription trims
 * its input and getValues returns the codes sorted. getValue resolves the names "Emitidos",
 * "Recebidos" and "ReporteDiarios" through a reverse table created on first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
public class gxdomainorigemcomprovante
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomainorigemcomprovante()
	{
		domain[(Object)"E"] = "Emitidos";
		domain[(Object)"R"] = "Recibidos";
		domain[(Object)"P"] = "Reporte Diarios";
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
		// Sorting puts "P" before "R", so the list is E, P, R rather than the constructor's E, R,
		// P.
		keys.Sort();
		foreach (string item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static  String getValue(String key)
	{
		lock(typeof(gxdomainorigemcomprovante))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"Emitidos"] = "E";
				domainMap[(Object)"Recebidos"] = "R";
				domainMap[(Object)"ReporteDiarios"] = "P";
			}
		}
		// Names are matched exactly, so "Recibidos", the description text, is not a key and yields
		// null.
		return (String)domainMap[(Object)key];
	}
}
}
