/*
 * Holds the target sizes Small, Medium and Large in a static table where each key equals its
 * description; getDescription looks up a trimmed key and getValues returns the keys sorted.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaincalltargetsize
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincalltargetsize ()
		{
			domain["Small"] = "Small";
			domain["Medium"] = "Medium";
			domain["Large"] = "Large";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string trimmedKey;
			trimmedKey = StringUtil.Trim(key);
			// Hashtable returns null for a key it lacks, so an unknown size yields a null
			// description rather than an exception.
			result =  (string)domain[trimmedKey];
			return result ;
		}

		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList list = new ArrayList(domain.Keys);
			// The sort puts the keys in text order, giving Large, Medium, Small rather than size
			// order.
			list.Sort();
			foreach (string item in list)
			{
				value.Add(item);
			}
			return value;
		}

	}

}
