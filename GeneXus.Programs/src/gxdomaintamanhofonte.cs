/*
 * Maps the codes "P" and "M" to the texts Pequeña and Média, and maps the accent-free names
 * Pequena and Media back to those codes.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class gxdomaintamanhofonte
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintamanhofonte()
		{
			domain["P"] = "Pequeña";
			domain["M"] = "Média";

		}
		public static string getDescription(IGxContext context, string key)
		{
			// Trimming makes " M " match "M". Empty or whitespace-only input ends up as "" and
			// gives an empty description.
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
				domainMap[ "Pequena"]="P";
				domainMap[ "Media"]="M";
			}
			// An unmatched name, such as the accented "Pequeña", returns null.
			return (string)domainMap[key];
		}
		private static Hashtable domainMap;
	}

}
