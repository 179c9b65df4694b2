/*
 * Maps short codes 1, 2 and 3 to the labels "No leída", "Leída" and "Enviado por e-mail".
 * getDescription reads a label, and getValues returns the codes sorted.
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
	public class gxdomainstatusnotificacao
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainstatusnotificacao ()
		{
			domain[(short)1] = "No leída";
			domain[(short)2] = "Leída";
			domain[(short)3] = "Enviado por e-mail";
		}

		public static string getDescription(IGxContext context,short key)
		{
			string value;
			// A code not in the table, such as 0 or 4, makes the indexer return null, which is
			// passed back unchanged.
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
