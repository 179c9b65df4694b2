/*
 * Maps address-type codes to labels. The static constructor stores four string codes with their
 * descriptions, and getDescription and getValues read that table. getValue lazily builds a reverse
 * table keyed by unaccented names. So getDescription("2") gives "Cobrança" while
 * getValue("Cobranca") gives "2", and the accented label itself finds nothing in the reverse
 * table.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
	public class gxdomaintipoendereco
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintipoendereco ()
		{
			domain [(string)"-3"] = (string)("Comercial");
			domain [(string)"1"] = (string)("Residencial");
			domain [(string)"2"] = (string)("Cobrança");
			domain [(string)"3"] = (string)("Entrega");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			description = (string)(domain [trimmedKey]==null?"":domain[trimmedKey]);
			return description;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// The codes sort as strings, not as numbers, under the default comparer.
			keys.Sort();
			foreach (String i in keys)
			{
				value.Add(i);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue (string key)
		{
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"Comercial"] = (string)("-3");
				domainMap[(string)"Residencial"] = (string)("1");
				domainMap[(string)"Cobranca"] = (string)("2");
				domainMap[(string)"Entrega"] = (string)("3");
			}
			// The lookup is case-sensitive and untrimmed, and an unknown name returns null.
			return (string) domainMap[key] ;
		}

	}

}
