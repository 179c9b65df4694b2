/*
 * Maps the short codes 1 to 4 to the display states Online, Bloqueado, No instalado and Offline.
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
	public class gxdomainstatuspdeexibicao {
		private static Hashtable domain = new Hashtable();
		static gxdomainstatuspdeexibicao ()
		{
			domain[(short)1] = "Online";
			// Bloqueado also appears under code 2 in the two-state table above. The code numbers
			// of the two tables must not be assumed to line up beyond that.
			domain[(short)2] = "Bloqueado";
			domain[(short)3] = "No instalado";
			domain[(short)4] = "Offline";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The sorted keys give 1, 2, 3, 4 ascending, without labels.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
