/*
 * Maps code 1 to Web Service and code 2 to E-mail in a table filled once by the static
 * constructor.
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
	public  class gxdomainwsemail
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainwsemail ()
		{
			domain[(short)1] = "Web Service";
			domain[(short)2] = "E-mail";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Any other code, including 0, yields null.
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives 1 then 2, since Hashtable key order is unspecified.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
