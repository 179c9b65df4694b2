/*
 * Maps the two-letter codes "AR" and "BR" to report labels. getDescription resolves a trimmed
 * code, and getValues returns "AR" then "BR".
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
	public class gxdomainstatusretreporte
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusretreporte ()
		{
			domain["AR"] = "Reporte Recebido";
			domain["BR"] = "Reporte Rechazado";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// Trimming lets "AR " match, but otherwise the match is exact, so a lowercase "ar" or
			// a single letter "A" returns null.
			key = StringUtil.Trim( key);
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			string gxtv_Item;
			keylist.Sort();
			foreach ( string gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
