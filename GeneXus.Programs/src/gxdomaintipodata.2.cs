/*
 * Maps the date type codes "E" (issuance) and "F" (signature) to labels in a static table;
 * getDescription looks up a trimmed key and getValues returns the codes sorted, "E" then "F".
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public class gxdomaintipodata
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodata ()
		{
			domain["E"] = "Emisión";
			domain["F"] = "Firma";
		}
		public static string getDescription (IGxContext context, string key)
		{
			string result;
			string value;
			// Trimming removes surrounding spaces only; the match stays case-sensitive, so "e"
			// returns null.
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
