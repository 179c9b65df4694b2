/*
 * Maps "S" to "Sim" and "N" to "Não". getDescription returns the label for a trimmed code, and
 * getValues returns the codes sorted, "N" before "S".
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
	public class gxdomainsn
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainsn ()
		{
			domain["S"] = "Sim";
			domain["N"] = "Não";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// After trimming, " N" resolves to "Não", but a lowercase code such as "n" is not a
			// key and yields null.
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
