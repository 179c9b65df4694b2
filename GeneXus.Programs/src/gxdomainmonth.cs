/*
 * Maps the month numbers 1 to 12 to Spanish month names. The names sit in a static Hashtable
 * filled once by the static constructor. getDescription reads one name and getValues lists the
 * numbers.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public class gxdomainmonth {
		private static Hashtable domain = new Hashtable();
		static gxdomainmonth ()
		{
			// Months are numbered from 1, so 0 or 13 returns null.
			domain[(short)1] = "Enero";
			domain[(short)2] = "Febrero";
			domain[(short)3] = "Marzo";
			domain[(short)4] = "Abril";
			domain[(short)5] = "Mayo";
			domain[(short)6] = "Junio";
			domain[(short)7] = "Julio";
			domain[(short)8] = "Agosto";
			domain[(short)9] = "Septiembre";
			domain[(short)10] = "Octubre";
			domain[(short)11] = "Noviembre";
			domain[(short)12] = "Diciembre";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// The context is not used. The short key is boxed, and it matches only because the
			// table keys were boxed as short too.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// Because the keys compare as numbers, 2 sorts before 10. The result is 1 through 12
			// in calendar order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
