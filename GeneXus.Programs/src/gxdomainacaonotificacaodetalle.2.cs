/*
 * Maps the short codes 2 through 10 to Spanish notification texts. The texts sit in a static
 * Hashtable that the static constructor fills once, before either method runs. getDescription
 * reads one text and getValues lists the codes in order.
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
	public class gxdomainacaonotificacaodetalle {
		private static Hashtable domain = new Hashtable();
		static gxdomainacaonotificacaodetalle ()
		{
			// Numbering starts at 2 and there is no entry for 1, so getDescription(context, 1)
			// returns null.
			domain[(short)2] = "CFE Rechazado esperando correción";
			domain[(short)3] = "CAE con poco numeración restante o cerca de su fecha de vencimiento";
			domain[(short)4] = "Certificado Digital indisponible o cerca de su fecha de vencimiento";
			domain[(short)5] = "Licencia incorrecta o indisponible";
			domain[(short)6] = "Falla en el proceso de envio del reporte diario para DGI";
			domain[(short)7] = "Falla en el proceso de comunicación entre empresas";
			domain[(short)8] = "Nuevo CFE recibido o anulación del CFE recibido";
			domain[(short)9] = "Falla en la sincronización con el modulo DorraVia Web";
			domain[(short)10] = "Falla en la sincronización con el Punto de Emisión";
		}

		/// <summary>
		/// The context argument is never read. Any code outside 2–10 returns null, because the
		/// Hashtable indexer returns null for a missing key.
		/// </summary>
		public static string getDescription(IGxContext context, short key)
		{
			return (string)domain[key];
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection value_list = new GxSimpleCollection();
			ArrayList key_list = new ArrayList((ICollection)domain.Keys);
			key_list.Sort();
			// The keys are sorted first because Hashtable enumeration order is unspecified. The
			// result holds only the codes 2 to 10 in ascending order, not their texts.
			foreach (short key in key_list)
			{
				value_list.Add(key);
			}
			return value_list ;
		}
	}

}
