/*
 * Maps the four revision actions Commit, Steal Lock, Lock and Unlock from their keys to labels;
 * getDescription trims the key and looks it up, and getValues lists the keys in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainrevisionname
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainrevisionname ()
		{
				domain["Commit"] = "Commit";
				domain["StealLock"] = "Steal Lock";
				domain["Lock"] = "Lock";
				domain["Unlock"] = "Unlock";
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
			// Regardless of insertion order, the sort gives Commit, Lock, StealLock, Unlock.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
