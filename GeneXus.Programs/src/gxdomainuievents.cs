/*
 * Holds one event key, KBChangedEvent, with its label; getDescription trims a key and returns its
 * label through context.GetMessage.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainuievents
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainuievents ()
		{
				domain["KBChangedEvent"] = "Current KBCHanged";
		}

		public static string getDescription(GeneXus.Application.IGxContext context,string key)
		{
			string key1;
			key1 = StringUtil.Trim( key);
			return context.GetMessage( ((string)domain[key1]), "");
		}

		public static GxSimpleCollection getValues()
		{
			// With a single entry, getValues always returns a collection holding only
			// KBChangedEvent, and any other key passed to getDescription finds no label.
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
