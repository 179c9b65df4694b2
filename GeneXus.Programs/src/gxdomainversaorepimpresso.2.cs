/*
 * Maps the string codes "1", "2" and "3" to version labels, built once by the static constructor.
 * The keys are strings, not numbers, so getDescription trims its input and " 2" finds "2".
 * getValues sorts the keys as text, which matches numeric order only while every code is a single
 * digit.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainversaorepimpresso
{
	private static System.Collections.Hashtable domain;
	static gxdomainversaorepimpresso ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add("1", "Vérsion 1");
		domain.Add("2", "Vérsion 2");
		domain.Add("3", "Vérsion 3");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, string key)
	{
		key = GeneXus.Utils.StringUtil.Trim(key);
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<string> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<string> gxavalues = new GeneXus.Utils.GxSimpleCollection<string>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		keys.Sort();
		foreach (string key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
