/*
 * Maps credit card type codes to display names and back through two static Hashtable lookups. The
 * domain table is filled once in the static constructor, and domainMap is built on the first
 * getValue call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd
{
	public class gxdomaincreditcardtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincreditcardtype ()
		{
			domain["unrecognized"] = "Unrecognized";
			domain["ambiguous"] = "Ambiguous";
			domain["amex"] = "Amex";
			domain["JCB"] = "JCB";
			domain["visa"] = "Visa";
			domain["mastercard"] = "Mastercard";
			domain["discover"] = "Discover";
			domain["maestro"] = "Maestro";
			domain["diners"] = "Diners Club";
		}

		public static string getDescription( IGxContext context ,
															string key  )
		{
			String trimmedKey ;
			// Null becomes an empty string and the key is trimmed. Lookup is case-sensitive, so
			// "visa" gives "Visa", "Visa" gives "", and any miss returns "" instead of null.
			trimmedKey = key == null? "" : StringUtil.Trim( key);
			return (string)(domain[trimmedKey] ?? "") ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string _item in keys)
				value.Add(_item); 
			return value;

		}

		static Hashtable domainMap;

		public static string getValue(string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap["Unrecognized"] = "unrecognized";
				domainMap["Ambiguous"] = "ambiguous";
				domainMap["Amex"] = "amex";
				domainMap["JCB"] = "JCB";
				domainMap["Visa"] = "visa";
				domainMap["Mastercard"] = "mastercard";
				domainMap["Discover"] = "discover";
				domainMap["Maestro"] = "maestro";
				domainMap["DinersClub"] = "diners";
			}
			// Keys are display-style names, so "Amex" gives "amex"; an unknown key returns null.
			return (string) domainMap[key];
		}
	}

}
