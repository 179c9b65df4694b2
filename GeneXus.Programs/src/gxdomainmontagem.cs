using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class gxdomainmontagem
	{
		private static System.Collections.Hashtable domain = new System.Collections.Hashtable ();
		private static System.Collections.Hashtable domainMap;
		static gxdomainmontagem ()
		{
			domain [(string)"F"] = (string)("Sem Montagem");
			domain [(string)"I"] = (string)("Montagem Interna");
			domain [(string)"T"] = (string)("Montagem Na Entrega");
		}

		public static string getDescription (IGxContext context,string key)
		{
			string description;
			// Null and blank input both end as an empty key, which has no entry, so the result is
			// an empty string.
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
			if( domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[(string)"SemMontagem"] = (string)("F");
				domainMap[(string)"MontagemInterna"] = (string)("I");
				domainMap[(string)"MontagemNaEntrega"] = (string)("T");
			}
			// Names with spaces, such as the description "Sem Montagem", return null here.
			return (string) domainMap[key] ;
		}

	}

}
