/*
 * Relates local API identifiers to short labels. The static table maps "TCommerceLocalAPI" to
 * "TCommerce" and "TPafLocalAPI" to "TPaf" for getDescription and getValues. getValue inverts that
 * with a table built on its first call. The labels and getValue's names coincide, so
 * getValue(getDescription(k)) returns k for both codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainapiwslocal
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainapiwslocal ()
		{
			domain [(string)"TCommerceLocalAPI"] = (string)("TCommerce");
			domain [(string)"TPafLocalAPI"] = (string)("TPaf");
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
			// The method is synchronized on the type, so concurrent first calls build the reverse
			// table only once.
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"TCommerce"] = (string)("TCommerceLocalAPI");
				domainMap[(string)"TPaf"] = (string)("TPafLocalAPI");
			}
			// Unknown or differently cased names return null.
			return (string) domainMap[key] ;
		}

	}

}
