/*
 * Maps the short codes 1 to 4 to Spanish names of user preference categories. These cover company
 * or branch lists, issued and received document reports and home-screen filters, all held in a
 * static Hashtable filled once.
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
	public class gxdomainusrpreferencia {
		private static Hashtable domain = new Hashtable();
		static gxdomainusrpreferencia ()
		{
			// Each code names a category, so the numbers themselves carry the meaning and should
			// stay stable.
			domain[(short)1] = "Lista de las empresas/sucursales del usuario";
			domain[(short)2] = "Informe de Comprobantes Emitidos";
			domain[(short)3] = "Informe de Comprobantes Recibidos";
			domain[(short)4] = "Filtros de la pantalla de inicio";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes outside 1–4 return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The collection lists the codes 1 to 4 in ascending order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
