/*
 * Pairs four prefixed cache identifiers with string values in a static Hashtable that the static
 * constructor fills once. getDescription trims an identifier and returns GetMessage's result for
 * its value, and getValues returns the identifiers sorted.
 */
using System;
using System.Data.Common;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public class gxdomaincachetype
	{
		static gxdomaincachetype ()
		{
			domain [ "gxplCache_F" ] = "1" ;
			domain [ "gxplCache_L" ] = "2" ;
			domain [ "gxplCache_H" ] = "3" ;
			domain [ "gxplCache_P" ] = "4" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
			string skey = StringUtil.Trim( key) ;
			// After trimming, the lookup is exact and case-sensitive, so "gxplcache_f" finds
			// nothing and null reaches GetMessage.
			return context.GetMessage( ((string)(domain[skey])) , "");
		}
		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList( domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domain = new Hashtable();
	}

}
