/*
 * Holds a single-entry domain whose code "2181" has the description "Codigo". It offers a lookup
 * from code to description, a sorted list of codes, and a lookup from the name "Codigo" back to
 * "2181".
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
	public class gxdomaincreditofiscal
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaincreditofiscal ()
		{
			domain["2181"] = "Codigo";
		}
		public static string getDescription( IGxContext context ,string key )
		{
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
				domainMap["Codigo"] = "2181";
			}
			// Any other name, or different casing such as "codigo", returns null, because the
			// Hashtable compares string keys case-sensitively.
			return (string)domainMap[key];
		}

	}

} // end of class
