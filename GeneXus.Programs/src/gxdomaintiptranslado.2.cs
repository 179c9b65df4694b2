/*
 * Maps short code 1 to "Venta" and code 2 to "Traslados Internos". getDescription reads a label,
 * and getValues returns 1 then 2.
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
	public class gxdomaintiptranslado
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintiptranslado ()
		{
			domain[(short)1] = "Venta";
			domain[(short)2] = "Traslados Internos";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// Any other code, including 0, is missing from the table and comes back as null.
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			short gxtv_Item;
			// Sorting gives the returned codes a fixed order instead of whatever order the
			// Hashtable enumerates.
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
