/*
 * Maps short codes 2 to 6 to placeholder descriptions. getDescription returns null for any other
 * code, and getValues returns 2, 3, 4, 5, 6.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public  class gxdomaincfeuydoctype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfeuydoctype ()
		{
			// Keys stay short-typed so that the short key getDescription receives matches them,
			// and so getValues can cast each one back.
			domain[(short)2] = "Value_2";
			domain[(short)3] = "Value_3";
			domain[(short)4] = "Value_4";
			domain[(short)5] = "Value_5";
			domain[(short)6] = "Value_6";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
