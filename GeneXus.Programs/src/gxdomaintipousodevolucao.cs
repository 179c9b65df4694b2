/*
 * Tells whether a return applies to exchange, refund or both, through codes T, D and A.
 * getDescription and getValues read the static table. getValue maps names to codes from a table it
 * builds lazily under a lock.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomaintipousodevolucao
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomaintipousodevolucao ()
		{
			domain [(string)"T"] = (string)("Troca");
			domain [(string)"D"] = (string)("Devolução");
			// getValues returns these codes sorted as A, D, T, not in insertion order.
			domain [(string)"A"] = (string)("Ambos");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			string trimmedKey = ((key == null) ? "" : StringUtil.Trim(key));
			// A padded code such as "D " still finds "Devolução", and null or unknown input gives
			// an empty string.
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
				domainMap[(string)"Troca"] = (string)("T");
				domainMap[(string)"Devolucao"] = (string)("D");
				domainMap[(string)"Ambos"] = (string)("A");
			}
			// The method expects the unaccented "Devolucao", and other names return null.
			return (string) domainMap[key] ;
		}

	}

}
