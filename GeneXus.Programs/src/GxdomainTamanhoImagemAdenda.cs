/*
 * Offers the sizes 50, 100, 200 and 300, each described by its own digits. getValues returns them
 * sorted by number, and getValue converts names like "x200" into the number.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
public class gxdomaintamanhoimagemadenda
{

	private static Hashtable domain = new Hashtable();
	private static Hashtable domainMap;
	static gxdomaintamanhoimagemadenda()
	{
		domain[(Object)(short)(50)] = (Object)"50";
		domain[(Object)(short)(100)] = (Object)"100";
		domain[(Object)(short)(200)] = (Object)"200";
		domain[(Object)(short)(300)] = (Object)"300";
	}

	public static string getDescription(IGxContext context, short key)
	{
		string value = (string)(domain[(Object)key] ?? "");
		return value;
	}

	public static GxSimpleCollection<short> getValues()
	{
		GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		var keys = new ArrayList(domain.Keys);
		// The keys are boxed shorts, so the sort is numeric: 50, 100, 200, 300. Sorting the
		// description strings instead would give "100", "200", "300", "50".
		keys.Sort();
		foreach (short item in keys)
		{
			value.Add(item);
		}

		return value;
	}

	public static short getValue(string key)
	{
		lock(typeof(gxdomaintamanhoimagemadenda))
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object)"x50"] = (short)(50);
				domainMap[(Object)"x100"] = (short)(100);
				domainMap[(Object)"x200"] = (short)(200);
				domainMap[(Object)"x300"] = (short)(300);
			}
		}
		// The name must include the "x" prefix; "200" alone is missing and the unboxing throws.
		return (short)(domainMap[(Object)key]);
	}
}
}
