/*
 * Maps short codes 1 to 7 to labels from "Generado" to "Importado". The static constructor stores
 * them once, and afterwards getDescription and getValues only read them.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public class gxdomainstatusreporte
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusreporte ()
		{
			domain[(short)1] = "Generado";
			domain[(short)2] = "Reporte Recibido";
			domain[(short)3] = "Reporte Rechazado";
			domain[(short)4] = "Reporte Reliquidado";
			domain[(short)5] = "En Gestión";
			domain[(short)6] = "Procesado";
			domain[(short)7] = "Importado";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			short gxtv_Item;
			// Sorting the copied keys gives 1, 2, ... 7 regardless of the Hashtable's internal
			// order. The foreach cast to short holds because each key was stored as a short.
			keylist.Sort();
			foreach ( short gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
