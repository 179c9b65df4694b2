/*
 * Translates movement type codes D and R to descriptions, and enumerated names back to codes, with
 * both tables held in static Hashtables.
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
	public class gxdomaintipmovimento
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipmovimento ()
		{
			domain["D"] = "Descuento";
			domain["R"] = "Recargo";
		}
		public static string getDescription( IGxContext context ,string key )
		{
			// Null becomes empty and blanks are trimmed, so " D " finds "D". Lowercase "d" does
			// not, since lookup is case-sensitive.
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
				// The name for D is "Desconto"; the description "Descuento" is not a name and
				// returns null.
				domainMap["Desconto"] = "D";
				domainMap["Recargo"] = "R";
			}
			return (string)domainMap[key];
		}

	}

} // end of class
