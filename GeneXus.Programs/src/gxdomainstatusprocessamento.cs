/*
 * Maps codes 1 and 2 to Pendente and Processado in a table filled once by the static constructor.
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
	public  class gxdomainstatusprocessamento
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusprocessamento ()
		{
			domain[(short)1] = "Pendente";
			domain[(short)2] = "Processado";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Codes other than 1 and 2, including 0, yield null.
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives 1 then 2, whatever order the Hashtable enumerates in.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
