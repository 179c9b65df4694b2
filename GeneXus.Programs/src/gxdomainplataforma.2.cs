/*
 * Maps short 1 to "Web" and short 2 to "Win" in a table filled on first use. getDescription reads
 * a label, and getValues lists 1 and 2 in order.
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
	public class gxdomainplataforma
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainplataforma ()
		{
			// Keys are cast to short so that they match getDescription's short argument.
			domain[(short)1] = "Web";
			domain[(short)2] = "Win";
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
