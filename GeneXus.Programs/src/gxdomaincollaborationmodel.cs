/*
 * Maps the two collaboration-mode keys to display labels: getDescription trims a key and passes
 * its label to context.GetMessage, and getValues returns the keys alone, in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomaincollaborationmodel
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomaincollaborationmodel ()
		{
				domain["MergeModel"] = "Merge Mode";
				domain["LockModel"] = "Lock Mode";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			key1 = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			// Hashtable key order is not defined, so sorting gives a stable result, with LockModel
			// coming before MergeModel.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
