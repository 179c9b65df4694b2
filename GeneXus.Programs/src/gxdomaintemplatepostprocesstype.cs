/*
 * Maps template post-processing codes to their descriptions, including an empty code, using a
 * static table that the static constructor fills once.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class gxdomaintemplatepostprocesstype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintemplatepostprocesstype ()
		{
			domain[""] = "NONE";
			domain["html"] = "HTML";
			domain["sms"] = "SMS";
			domain["nolb"] = "Elimina saltos de línea";
		}
		public static string getDescription(IGxContext context, string key)
		{
			// Keys are trimmed first, so a padded code such as "sms  " still finds its entry; an
			// unknown code returns null.
			string trimmedKey = StringUtil.Trim(key);
			return (string)domain[trimmedKey];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new ArrayList(domain.Keys);
			// Sorting puts the empty code first and the rest in string order, regardless of the
			// table's enumeration order.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
	}

}
