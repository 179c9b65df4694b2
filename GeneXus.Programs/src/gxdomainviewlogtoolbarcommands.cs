/*
 * Defines a one-entry domain, Download mapped to "1"; getDescription passes that number to the
 * context's message lookup, and getValues returns a single-item list.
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
	public class gxdomainviewlogtoolbarcommands
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainviewlogtoolbarcommands ()
		{
			domain[(Object)("Download")] = (Object)("1");
		}

		public static string getDescription( IGxContext context ,String key )
		{
			String value;
			key = StringUtil.Trim( key);
			// Only the exact string "Download", after trimming, matches; any other key yields
			// null.
			value = (String)domain[key] ;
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
