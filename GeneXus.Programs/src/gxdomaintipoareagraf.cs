/*
 * Maps area codes of two or three characters to bracketed labels and back. getDescription trims
 * its key and reads the table filled by the static constructor, and getValues lists the codes
 * sorted. getValue maps capitalized names to codes through a table built on its first call.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gxdomaintipoareagraf
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipoareagraf ()
		{
			domain["FIN"] = "[FINANCIERO]";
			domain["BAN"] = "[BANCA]";
			domain["COM"] = "[COMERCIAL]";
			domain["COR"] = "[CORPORATIVO]";
			domain["B2C"] = "[B2C]";
			domain["TI"] = "[TI]";
			domain["OTR"] = "[OTROS]";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string key1 = (key==null)?"":StringUtil.Trim(key);
			// Results keep their brackets, for example "FIN" gives "[FINANCIERO]"; unknown codes
			// give an empty string.
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// Digits sort before letters, so the list is B2C, BAN, COM, COR, FIN, OTR, TI.
			source.Sort();
			foreach (string key in source)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Financiero"] = "FIN";
				domainMap["Banca"] = "BAN";
				domainMap["Comercial"] = "COM";
				domainMap["Corporativo"] = "COR";
				domainMap["B2C"] = "B2C";
				domainMap["TI"] = "TI";
				domainMap["Otros"] = "OTR";
			}
			return (string)(domainMap[key]);
		}

	}

}
