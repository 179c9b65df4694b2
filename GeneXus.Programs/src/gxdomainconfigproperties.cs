/*
 * Maps eight configuration-property keys to display labels in a shared table that the static
 * constructor fills once; getDescription trims the key before the lookup, and getValues lists the
 * keys in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainconfigproperties
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainconfigproperties ()
		{
				domain["CheckApplicationsGAM"] = "Check Applications GAM";
				domain["RecentKBInformation"] = "Recent KBInformation";
				domain["ChangeKBfromHome"] = "Change KBfrom Home";
				domain["LoadIndexer"] = "Load Indexer";
				domain["BoundedFilter"] = "Bounded Filter";
				domain["CheckKBView"] = "Check KBView";
				domain["CheckKBRemove"] = "Check KBRemove";
				domain["LoadSecurity"] = "Load Security";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			// Only whitespace around the key is removed, and the Hashtable still matches strings
			// exactly, so "loadindexer" finds no entry.
			key1 = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			// After sorting, BoundedFilter comes first and RecentKBInformation comes last,
			// whatever order the entries were added in.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
