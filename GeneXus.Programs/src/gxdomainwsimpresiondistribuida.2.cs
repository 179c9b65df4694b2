/*
 * Maps the short codes 1 and 2 to two web service names, WS_ImpresionFactura and
 * WS_UpdEstadoTareaFila. The names sit in a static table filled once and read by both methods.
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
	public class gxdomainwsimpresiondistribuida {
		private static Hashtable domain = new Hashtable();
		static gxdomainwsimpresiondistribuida ()
		{
			// The descriptions here are identifiers rather than prose, so changing their text
			// changes the exact string callers receive.
			domain[(short)1] = "WS_ImpresionFactura";
			domain[(short)2] = "WS_UpdEstadoTareaFila";
		}

		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			// The returned codes are 1 then 2, sorted, with no names.
			key_list.Sort();
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
