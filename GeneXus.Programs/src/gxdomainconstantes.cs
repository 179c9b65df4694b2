/*
 * Describes a string domain whose keys are stored identifiers. getDescription trims the key and
 * returns an empty string for a null or unknown key. getValues lists the stored keys sorted with
 * the default comparer. getValue builds its name map on first call and maps a symbolic name to the
 * stored key, returning null for an unknown name.
 */
using System;
using System.Collections;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class gxdomainconstantes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainconstantes ()
		{
			domain["sdtSessaoPrincipal"] = "Sessao Principal" ;
			domain["empresas"] = "Empresas" ;
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string sKey = key == null ? "" : StringUtil.Trim(key) ;
			return (string)(domain[sKey]==null?"":domain[sKey]) ;
		}

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(String item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		private static Hashtable domainMap ;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				// The symbolic name drops the "sdt" prefix that the stored key keeps.
				domainMap["SessaoPrincipal"] = "sdtSessaoPrincipal";
				domainMap["empresas"] = "empresas";
			}
			return (string)domainMap[key];
		}

	}

}
