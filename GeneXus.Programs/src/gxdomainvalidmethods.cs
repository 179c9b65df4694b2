/*
 * Maps each method name to a numeric string and turns that number into display text through the
 * context's message lookup. The static constructor fills the table once, before first use.
 * getDescription reads the table for a single key, and getValues returns all of its names in
 * sorted order. Nothing writes to the table after construction, so both methods see the same fixed
 * set of 31 entries.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.Security;
using GxClasses.Web;

namespace GeneXus.Programs {
	public class gxdomainvalidmethods
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvalidmethods ()
		{
			domain[(Object)("Age")] = (Object)("1");
			domain[(Object)("AddMonths")] = (Object)("2");
			domain[(Object)("AddYears")] = (Object)("3");
			domain[(Object)("Day")] = (Object)("4");
			domain[(Object)("DayOfWeek")] = (Object)("5");
			domain[(Object)("EndOfMonth")] = (Object)("6");
			domain[(Object)("Hour")] = (Object)("7");
			domain[(Object)("IndexOf")] = (Object)("8");
			domain[(Object)("Integer")] = (Object)("9");
			domain[(Object)("IsEmpty")] = (Object)("10");
			domain[(Object)("IsNull")] = (Object)("11");
			domain[(Object)("LastIndexOf")] = (Object)("12");
			domain[(Object)("Length")] = (Object)("13");
			domain[(Object)("Minute")] = (Object)("14");
			domain[(Object)("Month")] = (Object)("15");
			domain[(Object)("PadLeft")] = (Object)("16");
			domain[(Object)("PadRight")] = (Object)("17");
			domain[(Object)("Replace")] = (Object)("18");
			domain[(Object)("Round")] = (Object)("19");
			domain[(Object)("RoundToEven")] = (Object)("20");
			domain[(Object)("Second")] = (Object)("21");
			domain[(Object)("Substring")] = (Object)("22");
			domain[(Object)("ToLower")] = (Object)("23");
			domain[(Object)("ToNumeric")] = (Object)("24");
			domain[(Object)("ToString")] = (Object)("25");
			domain[(Object)("ToUpper")] = (Object)("26");
			domain[(Object)("Trim")] = (Object)("27");
			domain[(Object)("TrimEnd")] = (Object)("28");
			domain[(Object)("TrimStart")] = (Object)("29");
			domain[(Object)("Truncate")] = (Object)("30");
			domain[(Object)("Year")] = (Object)("31");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			// Hashtable lookup is case-sensitive, so "round" finds nothing; for a missing key the
			// indexer yields null rather than throwing.
			value = (String)domain[key] ;
			// The numeric string, not the name, is the message key: " Round " trims to "Round",
			// which maps to "19", so GetMessage receives "19".
			return((String)(context.GetMessage( value, "")));
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp = new ArrayList(domain.Keys);
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
