/*
 * Maps three request keys to labels for installing user controls or patterns and for upgrading a
 * service; lookups trim the key, and getValues returns the keys in sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainsaasrequest
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainsaasrequest ()
		{
				domain["InstallUserControl"] = "Install User Control";
				domain["InstallPattern"] = "Install Pattern";
				domain["UpgradeService"] = "Upgrade Service";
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
			// Sorting puts InstallPattern before InstallUserControl, since P precedes U after the
			// shared Install prefix, with UpgradeService last.
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
