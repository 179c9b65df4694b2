/*
 * Translates the codes A and R to descriptions, and enumerated names back to codes, using two
 * static tables. domain is filled once by the static constructor and serves getDescription and
 * getValues. domainMap is built on the first getValue call.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	public class gxdomaincodbarcasa
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincodbarcasa ()
		{
			domain["A"] = "Abitab";
			domain["R"] = "Jalvarix";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// Null becomes empty and blanks are trimmed, so " A " finds "A". Any unmatched key
			// gives an empty description.
			string key_aux = (key == null) ? "" : StringUtil.Trim(key);
			string description;
			description = (string)(domain[key_aux] ?? "");
			return description  ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(string key in keys)
			{
				value.Add(key);
			}

			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Abitab"] = "A";
				domainMap["Jalvarix"] = "R";
			}
			return (string)domainMap[key];
		}

	}

} // end of class
