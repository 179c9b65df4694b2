/*
 * Maps the one-letter string codes "E" and "S" to labels, and maps the names "Entrada" and "Saida"
 * back to those codes. The static constructor fills the label table; the first getValue call
 * builds the name table while holding the type lock.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Collections;
namespace GeneXus.Programs
{
	public class gxdomainreqforma
	{
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomainreqforma ()
		{
			domain["E"] = "Entrada";
			domain["S"] = "Saída";
		}
		public static string getDescription( IGxContext context ,
														string key )
		{
			// The key is trimmed with StringUtil.Trim and null is treated as "", so padded input
			// such as "E " still finds "Entrada".
			String trimmedKey=key==null?"":StringUtil.Trim(key);
			string answer;
			answer = (string)domain[trimmedKey]==null?"":(string)domain[trimmedKey];
return answer ;
		}
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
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
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Entrada"]="E";
				domainMap["Saida"]="S";
			}
			// getValue does no trimming, and an unknown name returns null here rather than
			// throwing, since null casts to string.
			return (string)domainMap[key];
		}

	}

}
