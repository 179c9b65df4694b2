/*
 * Maps three two-letter string codes to descriptions. This is a separate table from the one in
 * gxdomainstatusrecepcaodgi, even though both use the AS and BS keys.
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
	public  class gxdomainstatusacusedgi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusacusedgi ()
		{
			domain["AS"] = "Sobre Recibido";
			domain["BS"] = "Sobre Rechazado";
			domain["NR"] = "Sobre No Recibido";
		}

		public static string getDescription( IGxContext context ,
		                                    string key )
		{
			// Surrounding spaces are removed before lookup, but case must match exactly, and
			// unknown codes yield null.
			key = StringUtil.Trim( key);
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted output is AS, BS, NR.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
