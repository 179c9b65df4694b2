/*
 * Maps short codes 0 to 5 to labels from "No licenciada" to "Temporaria". getDescription reads one
 * label, and getValues returns the six codes sorted.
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
	public class gxdomainstatussollicenca
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatussollicenca ()
		{
			// Code 0 is a real entry, so getValues starts at 0 and getDescription with 0 returns
			// "No licenciada" instead of null.
			domain[(short)0] = "No licenciada";
			domain[(short)1] = "Solicitada";
			domain[(short)2] = "Rechazada";
			domain[(short)3] = "Aprobada";
			domain[(short)4] = "Cancelada";
			domain[(short)5] = "Temporaria";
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
