/*
 * Maps the string codes "E" and "F" to labels, and maps the names "Emision" and "Firma" back to
 * them. getDescription trims its key and turns null into "" before the lookup; getValue matches
 * names exactly. The name table is built on the first getValue call, under the type lock.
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
	public class gxdomaintipodata
	{
		private static Hashtable domain=new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipodata ()
		{
			domain["E"] = "Emisión";
			domain["F"] = "Firma";
		}
		public static string getDescription( IGxContext context ,
														string key )
		{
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
				domainMap["Emision"]="E";
				domainMap["Firma"]="F";
			}
			// An unmatched name, such as the accented label "Emisión", returns null instead of
			// throwing.
			return (string)domainMap[key];
		}

	}

}
