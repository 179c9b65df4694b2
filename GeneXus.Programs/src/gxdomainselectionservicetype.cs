/*
 * Maps the digit strings 1 to 9 to selection kinds such as Variable or Pattern Element;
 * getDescription trims the key before looking it up, and getValues returns the digit strings in
 * sorted order.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainselectionservicetype
	{		

		private static Hashtable domain = new Hashtable();
		static gxdomainselectionservicetype ()
		{
				domain["1"] = "Kb Object";
				domain["2"] = "Variable";
				domain["3"] = "Theme Style Class";
				domain["4"] = "Transaction Attribute";
				domain["5"] = "SDTItem";
				domain["6"] = "External Object Method";
				domain["7"] = "External Object Property";
				domain["8"] = "External Object Parameter";
				domain["9"] = "Pattern Element";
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
			// The keys are strings, so the sort is by text: single digits come out as 1 to 9, but
			// a key "10" would fall between "1" and "2".
			dKeys.Sort();
			foreach (string sKey in dKeys)
			{
				value.Add(sKey);
			}
			return value;
		}
	}
} // end of namespace GeneXus.Programs
