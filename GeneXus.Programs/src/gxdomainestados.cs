/*
 * Translates state codes to descriptions and back using two static lookup tables.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainestados
	{
		static Hashtable domain = new Hashtable( )
		{
			{"AC", "Acre"},
		};

		/// <summary>
		/// A null key is treated as "", and others are trimmed; unknown codes return "" rather than
		/// null.
		/// </summary>
		public static string getDescription(GeneXus.Application.IGxContext context, string key )
		{
			String keyToSearch ;
			keyToSearch = (key == null) ? "" : StringUtil.Trim( key) ;
			return (String)(domain[keyToSearch]==null?"":domain[keyToSearch]) ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			// Keys are sorted with the default string comparer before being returned.
			ArrayList sortedKeys = new ArrayList(domain.Keys);
			sortedKeys.Sort();
			foreach (String key in sortedKeys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap  = new Hashtable( )
		{
			{"Acre", "AC"},
		};

		/// <summary>
		/// Exact, untrimmed reverse lookup; an unknown description returns null.
		/// </summary>
		public static String getValue( String key )
		{
			return (String)domainMap[key];
		}

	}
}
