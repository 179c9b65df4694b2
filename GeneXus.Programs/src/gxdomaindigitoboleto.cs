/*
 * Maps the codes S and N to Portuguese yes/no labels; getValue turns the names Sim and Nao back
 * into codes from a table its first call builds under a lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomaindigitoboleto
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaindigitoboleto()
		{
			domain["S"] = "Sim";
			domain["N"] = "Não";
		}
		public static string getDescription(IGxContext context, string key)
		{
			string tmpDescription = "";
			// Trimming lets a padded code such as "S " match; null is swapped for an empty key
			// because Hashtable throws on a null key.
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
			lock(typeof(gxdomaindigitoboleto))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Sim"] = "S";
					domainMap["Nao"] = "N";
				}
			}
			// Unknown names give null.
			return (string)domainMap[key];
		}
	}
}
