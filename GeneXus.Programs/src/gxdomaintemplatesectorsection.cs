/*
 * Maps the sector section codes H and G to HEADER and GRID, using a static table that the static
 * constructor fills once.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public class gxdomaintemplatesectorsection
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintemplatesectorsection ()
		{
			domain["H"] = "HEADER";
			domain["G"] = "GRID";
		}
		public static string getDescription(IGxContext context, string key)
		{
			string trimmedKey = StringUtil.Trim(key);
			// Trimming lets a padded code such as "H " match its entry; any other code returns
			// null.
			return (string)domain[trimmedKey];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList keys = new ArrayList(domain.Keys);
			// Sorting returns G before H, whatever order the Hashtable enumerates its keys in.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
	}

}
