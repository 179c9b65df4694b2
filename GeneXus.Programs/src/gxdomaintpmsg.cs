/*
 * Maps short codes 1 to 4 to the descriptions Sucesso, Aviso, Erro and Informacao.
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
	public  class gxdomaintpmsg
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintpmsg ()
		{
			domain[(short)1] = "Sucesso";
			domain[(short)2] = "Aviso";
			domain[(short)3] = "Erro";
			domain[(short)4] = "Informacao";
		}

		public static string getDescription( IGxContext context ,
		                                    short key )
		{
			// Codes outside 1 to 4, such as 0 or 5, yield null.
			return (string)domain[key] ;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value = new GxSimpleCollection();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives 1, 2, 3, 4 regardless of Hashtable order.
			keys.Sort();
			foreach (short key in keys)
			{
				value.Add(key);
			}
			return value;
		}


	}
}
