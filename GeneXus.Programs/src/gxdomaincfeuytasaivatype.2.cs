/*
 * Maps two decimal rate values to descriptions, which getDescription reads and getValues lists in
 * ascending order.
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
	public  class gxdomaincfeuytasaivatype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfeuytasaivatype ()
		{
			// Decimal equality ignores trailing zeros, so a key of 10m finds this entry despite
			// its fifteen decimal places. Keys must be decimals, not ints or doubles.
			domain[10.000000000000000m] = "Value_10";
			domain[22.000000000000000m] = "Value_22";
		}

		public static string getDescription( IGxContext context ,
		                                    decimal key )
		{
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (decimal key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
