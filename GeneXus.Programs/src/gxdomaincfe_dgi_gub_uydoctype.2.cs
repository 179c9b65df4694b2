/*
 * Maps int codes 2 to 6 to "Value_" labels in a static table. getDescription looks one up, and
 * getValues returns the codes sorted.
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
	public class gxdomaincfe_dgi_gub_uydoctype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfe_dgi_gub_uydoctype ()
		{
			domain[2] = "Value_2";
			domain[3] = "Value_3";
			domain[4] = "Value_4";
			domain[5] = "Value_5";
			domain[6] = "Value_6";
		}

		public static string getDescription(IGxContext context,int key)
		{
			string value;
			// Codes outside 2 to 6, such as 1 or 7, are not keys, so the cast of the indexer's
			// null result returns null.
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			int gxtv_Item;
			keylist.Sort();
			foreach ( int gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
