/*
 * Maps short codes 0 and 1 to Warning and Error. getDescription gives null for any other code, and
 * getValues returns 0 then 1.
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
	public  class gxdomainmessagetypes
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainmessagetypes ()
		{
			domain[(short)0] = "Warning";
			domain[(short)1] = "Error";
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
			// Sorting is needed because Hashtable key order is unspecified.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
