/*
 * Pairs int codes 1 and 2 with "Value_" labels. getDescription looks up one code's label, and
 * getValues returns the codes as 1, 2.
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
	public class gxdomaincfe_dgi_gub_uytipodrtype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfe_dgi_gub_uytipodrtype ()
		{
			// Keys are int literals, matching the int lookup parameter.
			domain[1] = "Value_1";
			domain[2] = "Value_2";
		}

		public static string getDescription(IGxContext context,int key)
		{
			string value;
			// Any code other than 1 or 2 is missing from the table, so null comes back.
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
