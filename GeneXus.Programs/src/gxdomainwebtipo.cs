/*
 * Maps the short codes 1 to 3 to the Spanish labels Misma Base, Base Exclusiva and Nube de
 * Migrate. The static constructor fills the table once, before any read.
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
	public class gxdomainwebtipo {
		private static Hashtable domain = new Hashtable();
		static gxdomainwebtipo ()
		{
			// Codes start at 1, so 0 returns null from getDescription.
			domain[(short)1] = "Misma Base";
			domain[(short)2] = "Base Exclusiva";
			domain[(short)3] = "Nube de Migrate";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// After sorting, the codes come out as 1, 2, 3 ascending, independent of Hashtable
			// order.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
