/*
 * Maps record-type codes, Delivery through SubscriptionChange, to display texts and maps names
 * back to codes. In both tables each listed key maps to the same string, so a lookup of a listed
 * key returns that key. getDescription trims its key and returns "" for unknown or null input.
 * getValue does not trim and returns null for an unknown name.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class gxdomainpostmarkrecordtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainpostmarkrecordtype ()
		{
			domain["Delivery"] = "Delivery";
			domain["Bounce"] = "Bounce";
			domain["SpamComplaint"] = "SpamComplaint";
			domain["Open"] = "Open";
			domain["Click"] = "Click";
			domain["SubscriptionChange"] = "SubscriptionChange";
		}

		public static string getDescription( IGxContext context ,
														 string key )
		{
			string sKey;
			string sValue;
			// A null key becomes "" before the lookup, because the Hashtable indexer throws on a
			// null key.
			sKey = (string)((key==null) ? "" : StringUtil.Trim( key));
			sValue = (string)((domain[sKey]==null) ? "" : domain[sKey]);
			return sValue ;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			string key;
			// Sorted with the default string comparer, giving Bounce, Click, Delivery, Open,
			// SpamComplaint, SubscriptionChange.
			keys.Sort();
			foreach (string tempIterator_Item in keys)
			{
				key = tempIterator_Item;
				value.Add(key);
			}
			return value ;
		}
		private static Hashtable domainMap = null;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Delivery"] = "Delivery";
				domainMap["Bounce"] = "Bounce";
				domainMap["SpamComplaint"] = "SpamComplaint";
				domainMap["Open"] = "Open";
				domainMap["Click"] = "Click";
				domainMap["SubscriptionChange"] = "SubscriptionChange";
			}
			return (string)domainMap[key];
		}

	}

}
