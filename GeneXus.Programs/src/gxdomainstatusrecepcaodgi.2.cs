/*
 * Maps three two-letter string codes to descriptions, filled once by the static constructor and
 * read after trimming.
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
	public  class gxdomainstatusrecepcaodgi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusrecepcaodgi ()
		{
			domain["AS"] = "Sobre Recibido";
			domain["BS"] = "Sobre Rechazado";
			domain["BA"] = "Archivo Rechazado";
		}

		public static string getDescription( IGxContext context ,
		                                    string key )
		{
			// Padded input such as "BA " matches after trimming, but case must match exactly.
			key = StringUtil.Trim( key);
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted output is AS, BA, BS, so BA comes before BS although it was added last.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
