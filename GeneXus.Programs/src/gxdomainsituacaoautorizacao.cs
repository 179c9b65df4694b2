/*
 * Maps the string codes 0 and 1 to the labels Não and Sim; getValue turns the names Nao and Sim
 * back into codes from a table its first call builds under a lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomainsituacaoautorizacao
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainsituacaoautorizacao()
		{
			domain["0"] = "Não";
			domain["1"] = "Sim";
		}
		public static string getDescription(IGxContext context, string key)
		{
			string tmpDescription = "";
			// Trimming lets " 1" match "1"; null is swapped for an empty key because Hashtable
			// throws on a null key.
			string trimmedKey = (key == null) ? "" : StringUtil.Trim( key );
			tmpDescription = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]) ;
			return tmpDescription;
		}

		
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		static public string getValue( String key )
		{
			lock(typeof(gxdomainsituacaoautorizacao))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Nao"] = "0";
					domainMap["Sim"] = "1";
				}
			}
			// Unknown names give null.
			return (string)domainMap[key];
		}
	}
}
