/*
 * Maps short status codes 1 to 7 to labels such as "Enviado" in a static table. getDescription
 * returns one label, and getValues returns every code in ascending order.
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
	public class gxdomainstatusacuse
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusacuse ()
		{
			// Code 5 is added first, but the insertion order has no effect: the Hashtable keeps
			// its keys unordered, and getValues sorts them into 1 through 7.
			domain[(short)5] = "EE No Enviado (con correo)";
			domain[(short)1] = "Enviado";
			domain[(short)2] = "Recibido por Receptor";
			domain[(short)3] = "Confirmado";
			domain[(short)4] = "Rechazado";
			domain[(short)6] = "Observado";
			domain[(short)7] = "EE No Enviado (sin correo)";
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
