/*
 * Maps "V" to "Valido" and "I" to "Invalido". getDescription returns the label of a trimmed code,
 * and getValues returns the codes sorted, "I" before "V".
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
	public class gxdomainvalidoinvalido
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainvalidoinvalido ()
		{
			domain["V"] = "Valido";
			domain["I"] = "Invalido";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// Trimming lets " V" resolve, while a lowercase "v" is not a key and gives null.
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
