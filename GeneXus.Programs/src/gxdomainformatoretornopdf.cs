/*
 * Converts the letters L and B to descriptions, and maps the names Link and Base64 back to those
 * letters. getDescription and getValues read the table the static constructor fills; getValue
 * builds its reverse table on first use.
 */
using System;
using System.Web;
using System.Collections;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainformatoretornopdf
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainformatoretornopdf ()
		{
			domain["L"] = "Link";
			domain["B"] = "Base 64";
		}

		public static string getDescription(IGxContext context, string key)
		{
			string value;
			// A null key becomes the empty string before lookup, because a Hashtable read with a
			// null key throws ArgumentNullException; that key then finds no entry and yields the
			// empty description.
			value = (Object.Equals(key,null) ? "" : StringUtil.Trim((string)key));
			value = (string) domain[value] == null ? "" : (string) domain[value];
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value;
			value = new GxSimpleCollection<string>();
			ArrayList sortedKeys;
			sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (string key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Link"] = "L";
				domainMap["Base64"] = "B";
			}
			return(string)domainMap[key];
		}

	} 

} 
