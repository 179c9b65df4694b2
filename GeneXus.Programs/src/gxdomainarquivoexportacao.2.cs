/*
 * Maps the string codes "X", "R" and "XR" to descriptions, built once by the static constructor.
 * getDescription trims the code before the lookup, and getValues returns the codes sorted.
 */
namespace GeneXus.Programs {
using System;
public class gxdomainarquivoexportacao
{
	private static System.Collections.Hashtable domain;
	static gxdomainarquivoexportacao ()
	{
		domain = new System.Collections.Hashtable();
		domain.Add("X", "XML");
		domain.Add("R", "Representación Impresa");
		domain.Add("XR", "XML y representación impresa");
	}
	public static string getDescription(GeneXus.Application.IGxContext context, string key)
	{
		// Trimming lets a padded value such as "X " match. The lookup itself is case-sensitive, so
		// "x" returns null.
		key = GeneXus.Utils.StringUtil.Trim(key);
		return (string)domain[key];
	}

	public static GeneXus.Utils.GxSimpleCollection<string> getValues()
	{
		GeneXus.Utils.GxSimpleCollection<string> gxavalues = new GeneXus.Utils.GxSimpleCollection<string>();
		System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
		// The default string comparer puts these keys in the order R, X, XR.
		keys.Sort();
		foreach (string key in keys)
		{
			gxavalues.Add(key);
		}
		return gxavalues;
	}

}

}
