/*
 * Maps 34 function names to message codes "1" through "34" in a static table built once by the
 * static constructor. getDescription trims a function name, looks up its code and returns the text
 * context.GetMessage gives for it, and getValues returns every function name in sorted order.
 */
using System;
using GeneXus.XML;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Procedure;
using System.Web;
using GeneXus.SE.Api;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public class gxdomainvalidfunctions
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvalidfunctions ()
		{
			// Keys keep their mixed case and the Hashtable compares them exactly, so "ltrim" or
			// "LTRIM" would not match "LTrim".
			domain[(Object)("AddMth")] = (Object)("1");
			domain[(Object)("AddYr")] = (Object)("2");
			domain[(Object)("Age")] = (Object)("3");
			domain[(Object)("CDoW")] = (Object)("4");
			domain[(Object)("CMonth")] = (Object)("5");
			domain[(Object)("Day")] = (Object)("6");
			domain[(Object)("DoW")] = (Object)("7");
			domain[(Object)("EoM")] = (Object)("8");
			domain[(Object)("Hour")] = (Object)("9");
			domain[(Object)("Int")] = (Object)("10");
			domain[(Object)("IsNull")] = (Object)("11");
			domain[(Object)("Len")] = (Object)("12");
			domain[(Object)("Lower")] = (Object)("13");
			domain[(Object)("LTrim")] = (Object)("14");
			domain[(Object)("Minute")] = (Object)("15");
			domain[(Object)("Month")] = (Object)("16");
			domain[(Object)("Null")] = (Object)("17");
			domain[(Object)("PadL")] = (Object)("18");
			domain[(Object)("PadR")] = (Object)("19");
			domain[(Object)("Round")] = (Object)("20");
			domain[(Object)("RTrim")] = (Object)("21");
			domain[(Object)("Second")] = (Object)("22");
			domain[(Object)("Str")] = (Object)("23");
			domain[(Object)("StrReplace")] = (Object)("24");
			domain[(Object)("StrSearch")] = (Object)("25");
			domain[(Object)("StrSearchRev")] = (Object)("26");
			domain[(Object)("SubStr")] = (Object)("27");
			domain[(Object)("Trim")] = (Object)("28");
			domain[(Object)("Trunc")] = (Object)("29");
			domain[(Object)("Upper")] = (Object)("30");
			domain[(Object)("Val")] = (Object)("31");
			domain[(Object)("Year")] = (Object)("32");
			domain[(Object)("YMDHMStoT")] = (Object)("33");
			domain[(Object)("YMDtoD")] = (Object)("34");
		}
		public static String getDescription(GeneXus.Application.IGxContext context,String key)
		{
			String keyValue = StringUtil.Trim(key);
			return context.GetMessage((string)domain[(Object)(keyValue)], "");
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = (ArrayList)(new ArrayList(domain.Keys));
			// The default comparer orders strings with culture rules, where case weighs less than
			// letters, so Len, Lower and LTrim follow each other, and Year comes before YMDHMStoT
			// and YMDtoD.
			keys.Sort();
			foreach (String key in keys)
			{
				// Str comes before StrReplace, StrSearch and StrSearchRev because a prefix sorts
				// ahead of longer strings that start with it.
				value.Add((Object)key);
			}
			return value;
		}
	}

}
