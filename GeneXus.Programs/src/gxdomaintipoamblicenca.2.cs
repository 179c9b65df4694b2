/*
 * Maps short codes 1 to 4 to labels such as "Pruebas" and "Producción". getDescription looks up
 * one code, and getValues returns the four codes in ascending order.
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
	public class gxdomaintipoamblicenca
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoamblicenca ()
		{
			// The short casts keep the keys the same type as the lookup argument.
			domain[(short)1] = "Pruebas";
			domain[(short)2] = "Homologación";
			domain[(short)3] = "Producción";
			domain[(short)4] = "Demostración";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// Codes outside 1 to 4 are not stored, so the result for them is null.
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
