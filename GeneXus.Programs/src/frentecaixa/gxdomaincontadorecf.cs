/*
 * Translates the ECF counter domain between stored codes and display text. The static constructor
 * fills one table of code-to-description pairs, which getDescription and getValues read. getValue
 * lazily builds a separate name-to-code table. Here every code is its own description and its own
 * name, so all three lookups return the same three-letter string for a known entry.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
	public class gxdomaincontadorecf
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		/// <summary>
		/// Stays null until the first getValue call fills it.
		/// </summary>
		private static System.Collections.Hashtable domainMap;
		static gxdomaincontadorecf ()
		{
			domain [(string)"CRO"] = (string)("CRO");
			domain [(string)"COO"] = (string)("COO");
			domain [(string)"GNF"] = (string)("GNF");
			domain [(string)"CCF"] = (string)("CCF");
			domain [(string)"GRG"] = (string)("GRG");
			domain [(string)"CDC"] = (string)("CDC");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			// Surrounding blanks are trimmed and null becomes an empty key, so " CRO " finds
			// "CRO"; an unknown key gives an empty string.
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			description = (string)(domain [trimmedKey]==null?"":domain[trimmedKey]);
			return description;
		}

		public static GxSimpleCollection<String> getValues ()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting replaces the unspecified Hashtable order, giving CCF, CDC, COO, CRO, GNF,
			// GRG.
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
				domainMap[(string)"CRO"] = (string)("CRO");
				domainMap[(string)"COO"] = (string)("COO");
				domainMap[(string)"GNF"] = (string)("GNF");
				domainMap[(string)"CCF"] = (string)("CCF");
				domainMap[(string)"GRG"] = (string)("GRG");
				domainMap[(string)"CDC"] = (string)("CDC");
			}
			// The lookup is exact and untrimmed, and an unknown name returns null.
			return (string) domainMap[key] ;
		}

	}

}
