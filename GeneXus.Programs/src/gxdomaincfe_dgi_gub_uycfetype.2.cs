/*
 * Lists sixteen int codes from 101 to 282, each with a "Value_" label built from the code.
 * getDescription maps a code to that label, and getValues returns the codes in ascending order.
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
	public class gxdomaincfe_dgi_gub_uycfetype
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaincfe_dgi_gub_uycfetype ()
		{
			// Keys here are plain int literals, which matches getDescription's int parameter.
			// Codes that fall between them, such as 104 or 200, have no entry and return null.
			domain[101] = "Value_101";
			domain[102] = "Value_102";
			domain[103] = "Value_103";
			domain[111] = "Value_111";
			domain[112] = "Value_112";
			domain[113] = "Value_113";
			domain[181] = "Value_181";
			domain[182] = "Value_182";
			domain[201] = "Value_201";
			domain[202] = "Value_202";
			domain[203] = "Value_203";
			domain[211] = "Value_211";
			domain[212] = "Value_212";
			domain[213] = "Value_213";
			domain[281] = "Value_281";
			domain[282] = "Value_282";
		}

		public static string getDescription(IGxContext context,int key)
		{
			string value;
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			int gxtv_Item;
			// Sorting gives 101, 102, 103, 111, ... 282, whatever order the Hashtable holds its
			// keys in.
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
