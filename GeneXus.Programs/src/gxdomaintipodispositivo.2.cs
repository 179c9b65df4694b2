/*
 * Maps four uppercase codes to labels. Three labels equal their code, while "P12REF" reads "P12
 * REF". getDescription resolves a trimmed code, and getValues returns the codes sorted.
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
	public class gxdomaintipodispositivo
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipodispositivo ()
		{
			domain["P12"] = "P12";
			domain["P12REF"] = "P12 REF";
			domain["TOKEN"] = "TOKEN";
			domain["NETHSM"] = "NETHSM";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// Only outer spaces are trimmed, so the label "P12 REF" is not itself a key and
			// returns null.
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
