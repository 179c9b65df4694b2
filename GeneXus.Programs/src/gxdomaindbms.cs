/*
 * Lists the database engine codes, which are lowercase strings, with their display names.
 * getDescription trims the key and looks up its name, getValues returns every code in sorted
 * order, and getValue turns a display name back into its code through a map it builds on its first
 * call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public class gxdomaindbms
	{

		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaindbms()
		{
			domain[(object)("sqlserver")] = "SQLServer";
			domain[(object)("mysql")] = "MySQL";
			domain[(object)("postgresql")] = "PostgreSQL";
			domain[(object)("oracle")] = "Oracle";
			domain[(object)("informix")] = "Informix";
		}

		public static string getDescription(IGxContext context, String key)
		{
			// A null key becomes empty and matches nothing. A padded key such as "mysql  " is
			// trimmed to match, but case is not folded, so "MySQL" finds no entry.
			String trimmedKey=(String)key==null ? "" : StringUtil.Trim((String)key);
			return (string)(domain[(object)(trimmedKey)]==null ? "" : domain[(object)(trimmedKey)]);
		}

		public static GeneXus.Utils.GxSimpleCollection<String> getValues()
		{
			GeneXus.Utils.GxSimpleCollection<String> value = new GeneXus.Utils.GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// With the default string comparer the order is informix, mysql, oracle, postgresql,
			// sqlserver.
			keys.Sort();
			foreach (String item in keys)
			{
				value.Add(item);
			}
			return value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static String getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["SQLServer"] = "sqlserver";
				domainMap["MySQL"] = "mysql";
				domainMap["PostgreSQL"] = "postgresql";
				domainMap["Oracle"] = "oracle";
				domainMap["Informix"] = "informix";
			}
			// The map keys equal the descriptions, so getValue(getDescription(ctx, "oracle"))
			// gives back "oracle". An unknown name returns null.
			return (String)(domainMap[key]);
		}
	}

}
