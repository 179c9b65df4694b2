/*
 * Maps the string codes "X", "R" and "XR" to descriptions of an export format, lists the codes,
 * and maps names such as "XML_RepImp" back to codes. Both directions are plain Hashtable lookups
 * that return an empty string or null for an unknown non-null key instead of throwing.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainarquivoexportacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainarquivoexportacao()
		{
			domain["X"] = "XML";
			domain["R"] = "Representación Impresa";
			domain["XR"] = "XML y representación impresa";

		}
		public static string getDescription(IGxContext context, string key)
		{
			// The input is trimmed before the lookup, so " XR " finds "XR". A blank key becomes ""
			// and finds nothing.
			string key1 = (String.IsNullOrEmpty(StringUtil.RTrim(key)) ? "" : StringUtil.Trim(key));
			string @value = ""+((domain[key1]==null)?"":(string)domain[key1]);
			return @value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key  in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap[ "XML"]="X";
				domainMap[ "RepImpressa"]="R";
				domainMap[ "XML_RepImp"]="XR";
			}
			return (string)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
