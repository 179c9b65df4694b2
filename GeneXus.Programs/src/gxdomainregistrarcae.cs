/*
 * Maps the short codes 1 and 2 to the actions Importar and Registrar. The pairs sit in a static
 * Hashtable that the static constructor fills once.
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
	public class gxdomainregistrarcae {
		private static Hashtable domain = new Hashtable();
		static gxdomainregistrarcae ()
		{
			// No code 0 exists, so getDescription returns null for it.
			domain[(short)1] = "Importar";
			domain[(short)2] = "Registrar";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// Sorting makes the returned codes come out as 1, 2, regardless of Hashtable order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
