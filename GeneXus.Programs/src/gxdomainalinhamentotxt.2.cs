/*
 * Maps the one-letter alignment codes "I" and "D" to display descriptions held in a static table
 * that the static constructor fills once; getDescription reads one entry and getValues lists the
 * codes only, in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainalinhamentotxt
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainalinhamentotxt ()
		{
			domain["I"] = "Izquierda";
			domain["D"] = "Derecha";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string value;
			// Trimming lets a padded code such as "I " find the "I" entry, but the lookup stays
			// case-sensitive, so "i" returns null.
			value = StringUtil.Trim(key);
			result =  (string)domain[value];
			return result ;
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
