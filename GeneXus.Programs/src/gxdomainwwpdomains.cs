/*
 * Holds a one-entry string domain, code wwpcontext with description WWPContext, behind the same
 * lookups: a trimmed getDescription, a sorted getValues and a lazily built name-to-code map.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;

namespace GeneXus.Programs {

	#region C#
	public class gxdomainwwpdomains
   	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwwpdomains ()
		{
			domain["wwpcontext"] = "WWPContext";
		}
		public static string getDescription( IGxContext context ,
															  String key )
		{
			// A null key is treated as empty, which has no entry, so the description comes back
			// empty.
			String trimmedKey=(key == null)?"":StringUtil.Trim(key);
			String value=(domain[trimmedKey] == null)?"":(String)domain[trimmedKey];
			return value;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList listKeys = new ArrayList(domain.Keys);
			listKeys.Sort();
			foreach(String key in listKeys)
			{
				value.Add(key);
			}
			return value;
		}
		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// Synchronized guards the one-time build of domainMap; any name other than WWPContext
		/// returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["WWPContext"] = "wwpcontext";
			}
			return (string)domainMap[key];
		}

	} // end class definition
	#endregion
}
