/*
 * Maps the keys AE, BE and CE to descriptions, separately from the gxdomainstatusaceptaciondgi
 * table that uses the same keys. Editing one table leaves the other unchanged.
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
	public  class gxdomainstatusconsultadgi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusconsultadgi ()
		{
			domain["AE"] = "Comprobante Recibido";
			domain["BE"] = "Comprobante Rechazado";
			domain["CE"] = "Comprobante Observado";
		}

		public static string getDescription( IGxContext context ,
		                                    string key )
		{
			// Trimming lets a padded code such as " CE" match, while any code that is not in the
			// table yields null.
			key = StringUtil.Trim( key);
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
