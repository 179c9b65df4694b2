/*
 * Maps five lowercase codes, such as "bar", to capitalized labels, such as "Bar". getDescription
 * resolves one code, and getValues returns all five codes sorted.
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
	public class gxdomaingoogletableformatter
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaingoogletableformatter ()
		{
			domain["arrow"] = "Arrow";
			domain["bar"] = "Bar";
			domain["color"] = "Color";
			domain["number"] = "Number";
			domain["pattern"] = "Pattern";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string value;
			// The key is trimmed but not lowercased, so " bar " finds "Bar" while "Bar" returns
			// null.
			key = StringUtil.Trim( key);
			value = (string) domain[key];
			return value;
		}

		public static GxSimpleCollection getValues()
		{
			GxSimpleCollection gxcolvalue = new GxSimpleCollection();
			ArrayList keylist = new ArrayList(domain.Keys);
			string gxtv_Item;
			// The sort compares strings with the default comparer, giving arrow, bar, color,
			// number, pattern.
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
