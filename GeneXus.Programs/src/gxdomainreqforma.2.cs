/*
 * Maps the request direction codes "E" and "S" to input and output labels in a static table;
 * getDescription trims the key before lookup and getValues returns the codes sorted, "E" then "S".
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomainreqforma
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainreqforma ()
		{
			domain["E"] = "Entrada";
			domain["S"] = "Saída";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string value;
			// Trimming lets "E " match "E"; a lowercase or unknown code returns null.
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
