/*
 * Maps codes 1 and 2 to the descriptions Corregir and Anular in a table filled once by the static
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
	public  class gxdomainrefacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainrefacao ()
		{
			domain[(short)1] = "Corregir";
			domain[(short)2] = "Anular";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Any other code, 0 included, yields null, so callers must handle a missing
			// description.
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting fixes the order as 1, 2, since Hashtable enumeration order is unspecified.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
