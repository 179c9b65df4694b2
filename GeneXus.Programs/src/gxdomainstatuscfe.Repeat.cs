/*
 * Maps the short codes 1 to 9 to Spanish status texts: imported, signed, rejected, sent,
 * authorised, voided, accepted, rejected by the tax agency and being typed. A static Hashtable,
 * filled once, serves both methods.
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
	public class gxdomainstatuscfe {
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuscfe ()
		{
			domain[(short)1] = "Importado";
			domain[(short)2] = "Firmado";
			domain[(short)3] = "Rechazado";
			domain[(short)4] = "Enviado DGI";
			domain[(short)5] = "Autorizado";
			domain[(short)6] = "Anulado";
			domain[(short)7] = "Aceptado";
			// Codes 3 and 8 are distinct entries with different texts, so a lookup must use the
			// exact code.
			domain[(short)8] = "Rechazado por la DGI";
			domain[(short)9] = "En digitación";
		}

		public static string getDescription(IGxContext context, short key)
		{
			// Codes outside 1–9 return null.
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The returned codes run from 1 to 9 in numeric order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
