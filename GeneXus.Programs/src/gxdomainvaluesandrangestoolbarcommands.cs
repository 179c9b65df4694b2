/*
 * Holds six toolbar command names keyed to numeric strings; getDescription turns a name into text
 * through the context's messages, and getValues lists the names alphabetically.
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
	public class gxdomainvaluesandrangestoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvaluesandrangestoolbarcommands ()
		{
			domain[(Object)("AddValues")] = (Object)("1");
			domain[(Object)("AddParameter")] = (Object)("2");
			domain[(Object)("DeleteValue")] = (Object)("3");
			domain[(Object)("AddRange")] = (Object)("4");
			domain[(Object)("UpdateRange")] = (Object)("5");
			domain[(Object)("DeleteRange")] = (Object)("6");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			// A name that is not among the six entries, or that differs from one only in case,
			// yields null here.
			value = (String)domain[key] ;
			return((String)(context.GetMessage( value, "")));
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList temp = new ArrayList(domain.Keys);
			// Hashtable key order is unspecified, so sorting fixes the output as AddParameter,
			// AddRange, AddValues, DeleteRange, DeleteValue, UpdateRange.
			temp.Sort();
			foreach(String aKey in temp)
			{
				value.Add(aKey);
			}
			return value;
		}
	}

}
