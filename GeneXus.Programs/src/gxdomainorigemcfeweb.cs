/*
 * Maps the short codes 1 and 2 to two Spanish source labels: synchronisation and manual import.
 * The static constructor fills the table once.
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
	public class gxdomainorigemcfeweb {
		private static Hashtable domain = new Hashtable();
		static gxdomainorigemcfeweb ()
		{
			// Only 1 and 2 are defined, so getDescription returns null for 0 or any other value.
			domain[(short)1] = "Sincronización DorraVia";
			domain[(short)2] = "Importación Manual";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The sort fixes the output as 1 then 2. Each call returns a fresh collection of
			// codes.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
