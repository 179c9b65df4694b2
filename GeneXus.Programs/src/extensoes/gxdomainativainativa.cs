/*
 * Translates the one-letter status codes "A" and "I" to their labels and back; getDescription and
 * getValues read the table filled by the static constructor, while getValue builds its own
 * name-to-code table on its first call.
 */
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.extensoes
{
	public class gxdomainativainativa
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainativainativa ()
		{
			domain["A"] = "Activa";
			domain["I"] = "Inactiva";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string sKey;
			// Trimming lets " A " match "A"; a null key becomes "", which has no entry, so it
			// yields "".
			sKey = (key == null ? "" : StringUtil.Trim(key));
			string descriptionRetorno;
			descriptionRetorno = (string)(domain[sKey] ?? "");
			return descriptionRetorno ;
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
		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Activa"] = "A";
				domainMap["Inactiva"] = "I";
			}
			return (string)domainMap[key];
		}

	} 
}
