/*
 * Pairs five one-letter codes with string values in a static Hashtable that the static constructor
 * builds once. getDescription returns the message for a code's value, and getValues returns the
 * codes sorted.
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
	public class gxdomainattdatatype
	{
		static gxdomainattdatatype ()
		{
			domain [ "N" ] = "1" ;
			domain [ "C" ] = "2" ;
			domain [ "D" ] = "3" ;
			domain [ "T" ] = "4" ;
			domain [ "B" ] = "5" ;
		}
		public static string getDescription( GeneXus.Application.IGxContext context ,
		                                     String key )
		{
			string skey = StringUtil.Trim( key) ;
			return context.GetMessage( ((string)(domain[skey])) , "");
		}
		public static GxSimpleCollection getValues ()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList( domain.Keys);
			// ArrayList.Sort orders the string keys with the default comparer, so getValues
			// returns B, C, D, N, T rather than the insertion order N, C, D, T, B.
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
