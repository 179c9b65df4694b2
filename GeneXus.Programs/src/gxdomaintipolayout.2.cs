/*
 * Holds a single entry, short code 1 with the label "DorraVia". getDescription returns that label
 * for 1 and null for any other code, and getValues returns a one-item collection.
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
	public class gxdomaintipolayout
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipolayout ()
		{
			// The short cast is needed so that this key equals the short value passed to
			// getDescription.
			domain[(short)1] = "DorraVia";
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
