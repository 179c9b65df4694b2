/*
 * Lists the direction-service provider names allowed by the domain, with Google as the only entry.
 * getDescription trims the key and returns its description, or "" for an unknown or null key, and
 * getValues returns the keys sorted. getValue uses a separate, lazily built map, does not trim the
 * key, and returns null for an unknown key.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	public class gxdomaindirectionsserviceproviders
	{
		private static Hashtable domain = new Hashtable()
			{
{"Google", "Google"}
			};
		private static Hashtable domainMap;
		public static string getDescription( IGxContext context ,
                                            string key )
		{
			string trimmedKey = key == null ? "" : StringUtil.Trim(key);
			return (string)(domain[trimmedKey] ?? "");
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Google"] = "Google";
			}
			return (string)domainMap[key];
		}

	}

}
