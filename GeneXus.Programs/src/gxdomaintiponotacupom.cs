/*
 * Handles invoice and coupon type codes A, F and N. The static table gives each code a label, and
 * getValues returns the codes sorted. getValue maps a name to its code from a table built on the
 * first call. The names are not the labels: "NFF_CF" yields "A", whose label is "N.F.F. / C.F.".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintiponotacupom
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintiponotacupom ()
		{
			domain [(string)"A"] = (string)("N.F.F. / C.F.");
			domain [(string)"F"] = (string)("Fatura");
			domain [(string)"N"] = (string)("Remessa");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			// For example, " N " trims to "N" and yields "Remessa".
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
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"NFF_CF"] = (string)("A");
				domainMap[(string)"Fatura"] = (string)("F");
				domainMap[(string)"Remessa"] = (string)("N");
			}
			// Only an exact match succeeds; any other name returns null.
			return (string) domainMap[key] ;
		}

	}

}
