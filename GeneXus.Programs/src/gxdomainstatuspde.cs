/*
 * Maps the short codes 1 and 2 to the states Liberado and Bloqueado, held in a static table filled
 * once by the static constructor.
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
	public class gxdomainstatuspde {
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuspde ()
		{
			// There is no entry for 0, so a zero status returns null from getDescription.
			domain[(short)1] = "Liberado";
			domain[(short)2] = "Bloqueado";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// After sorting, getValues returns 1 then 2, codes only.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
