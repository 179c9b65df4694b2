/*
 * Maps three two-letter string codes to descriptions, filled once by the static constructor and
 * read by getDescription.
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
	public  class gxdomainstatusaceptaciondgi
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusaceptaciondgi ()
		{
			domain["AE"] = "Confirmar";
			domain["BE"] = "Rechazar";
			domain["CE"] = "Observar";
		}

		public static string getDescription( IGxContext context ,
		                                    string key )
		{
			// Trimming first lets padded codes such as "AE " match. Case is not folded, so "ae"
			// gives null.
			key = StringUtil.Trim( key);
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// getValues returns AE, BE, CE in this sorted order.
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
