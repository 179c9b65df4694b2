/*
 * Maps the string codes "1" to "3" to version labels, and maps the names Version_1 to Version_3
 * back to those codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomainversaorepimpresso
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainversaorepimpresso()
		{
			domain["1"] = "Vérsion 1";
			// Key "2" is still a normal entry: getValues lists it, and getDescription("2") returns
			// this marker text unchanged.
			domain["2"] = "//DEPRECATED";
			domain["3"] = "Vérsion 3";

		}
		public static string getDescription(IGxContext context, string key)
		{
			// Leading and trailing spaces are removed, so " 3 " finds "3".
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
				domainMap[ "Version_1"]="1";
				domainMap[ "Version_2"]="2";
				domainMap[ "Version_3"]="3";
			}
			// An unmatched non-null name returns null rather than throwing.
			return (string)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
