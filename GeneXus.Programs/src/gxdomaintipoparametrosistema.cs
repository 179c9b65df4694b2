/*
 * Maps the type codes B, D, I, N and T to data-type labels; getValue turns names such as DataHora
 * back into codes from a table its first call builds under a lock.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class gxdomaintipoparametrosistema
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaintipoparametrosistema()
		{
			domain["B"] = "Boolean";
			domain["D"] = "Data/Hora";
			domain["I"] = "Inteiro";
			domain["N"] = "Numérico";
			domain["T"] = "Texto";
		}
		public static string getDescription(IGxContext context, string key)
		{
			string tmpDescription = "";
			// Trimming lets "T " match "T"; null is swapped for an empty key because Hashtable
			// throws on a null key.
			string trimmedKey = (key == null) ? "" : StringUtil.Trim( key );
			tmpDescription = (string)(domain[trimmedKey] == null ? "" : domain[trimmedKey]) ;
			return tmpDescription;
		}

		
		/// <summary>
		/// Sorted alphabetically: B, D, I, N, T.
		/// </summary>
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
			lock(typeof(gxdomaintipoparametrosistema))
			{
				if (domainMap == null)
				{
					domainMap = new Hashtable();
					domainMap["Boolean"] = "B";
					domainMap["DataHora"] = "D";
					domainMap["Inteiro"] = "I";
					domainMap["Numerico"] = "N";
					domainMap["Texto"] = "T";
				}
			}
			// Names are accent-free; unknown ones give null.
			return (string)domainMap[key];
		}
	}
}
