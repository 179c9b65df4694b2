/*
 * Pairs the two decimal codes 10 and 22 with "Value_" labels. getDescription returns the label for
 * a decimal code, and getValues returns both codes, 10 then 22.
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
	public class gxdomaincfe_dgi_gub_uytasaivatype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfe_dgi_gub_uytasaivatype ()
		{
			// The m suffix makes these keys decimal, which matches getDescription's decimal
			// parameter; any other value, such as 0, returns null.
			domain[10m] = "Value_10";
			domain[22m] = "Value_22";
		}

		public static string getDescription(IGxContext context,decimal key)
		{
			string value;
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			decimal gxtv_Item;
			keylist.Sort();
			foreach ( decimal gx_Item in keylist )
			{
				gxtv_Item = gx_Item;
				gxcolvalue.Add(gxtv_Item);
			}
			return gxcolvalue ;
		}

	}

}
