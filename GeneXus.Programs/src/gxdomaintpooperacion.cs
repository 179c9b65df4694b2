/*
 * Maps the short codes 1 and 2 to the operation types sale of goods and provision of service. The
 * labels sit in a static table filled once.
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
	public class gxdomaintpooperacion {
		private static Hashtable domain = new Hashtable();
		static gxdomaintpooperacion ()
		{
			// Only 1 and 2 exist, so any other value, including 0, returns null from
			// getDescription.
			domain[(short)1] = "Venta de Producto";
			domain[(short)2] = "Prestación de Servicio";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The sorted output is always 1 then 2, with no labels.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
