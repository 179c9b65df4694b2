/*
 * Translates operation codes N and A to descriptions, and the names Normal and Anulacao back to
 * codes, using static tables built once.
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
	public class gxdomaintpoopeanulacao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintpoopeanulacao ()
		{
			domain["N"] = "Normal";
			domain["A"] = "Anulación";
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
			// After sorting, the list is A then N, not the insertion order N, A.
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
			// The check and creation run inside the method's lock, so concurrent first calls build
			// one map; unknown names return null.
			if(domainMap==null)
			{
				domainMap = new Hashtable();
				domainMap["Normal"] = "N";
				domainMap["Anulacao"] = "A";
			}
			return (string)domainMap[key];
		}

	}

} // end of class
