/*
 * Maps three identifier strings to the labels Environment, Data Store and Generator;
 * getDescription looks up a trimmed key, and getValues returns the identifiers, not the labels, in
 * sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainenvironmenttypes
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainenvironmenttypes ()
		{
				domain["00000000-0000-0000-0000-000000000002"] = "Environment";
				domain["dcdcdcdc-dfe0-4a57-ae8f-c6e31b0dcbc0"] = "Data Store";
				domain["ecececec-dfe0-4a57-ae8f-c6e31b0dcbc0"] = "Generator";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			key1 = StringUtil.Trim( key);
			// A key with different letter case does not match, because string keys compare
			// exactly; the label found is then passed through context.GetMessage.
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			System.Collections.ArrayList dKeys = new System.Collections.ArrayList(domain.Keys);
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
