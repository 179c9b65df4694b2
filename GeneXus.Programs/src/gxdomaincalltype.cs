/*
 * Keeps the call types Popup, Replace, Push and Callout in a static table keyed by the same text;
 * getDescription returns the entry for a trimmed key and getValues returns the keys as a sorted
 * collection.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaincalltype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincalltype ()
		{
			domain["Popup"] = "Popup";
			domain["Replace"] = "Replace";
			domain["Push"] = "Push";
			domain["Callout"] = "Callout";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string trimmedKey;
			trimmedKey = StringUtil.Trim(key);
			result =  (string)domain[trimmedKey];
			return result ;
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			// Hashtable enumeration order is not defined, so sorting gives a stable list: Callout,
			// Popup, Push, Replace.
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
