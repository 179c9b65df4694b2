/*
 * Maps the one-letter codes "S" and "A" to "Sincrónico" and "Asincrónico". getDescription looks a
 * code up, and getValues returns the codes sorted, "A" before "S".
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
	public class gxdomainformaenvio
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainformaenvio ()
		{
			domain["S"] = "Sincrónico";
			domain["A"] = "Asincrónico";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// Trimming first lets a padded code such as "S " find the "S" entry, but matching
			// stays case-sensitive, so "s" returns null.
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
