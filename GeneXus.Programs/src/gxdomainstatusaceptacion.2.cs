/*
 * Maps the short status codes 0, 1 and 2 to their descriptions, filled once by the static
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
	public  class gxdomainstatusaceptacion
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusaceptacion ()
		{
			// Zero is a real entry here, so a short holding 0 still gets a description rather than
			// null.
			domain[(short)0] = "No respondido";
			domain[(short)1] = "Confirmado";
			domain[(short)2] = "Rechazado";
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
			// Sorting gives 0, 1, 2 regardless of Hashtable order.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
