/*
 * Converts two-letter requirement-state codes to descriptions and back. getDescription trims its
 * key and reads the table filled by the static constructor, and getValues lists those codes
 * sorted. getValue maps compact names to codes through a table created on its first call.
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
	public class gxdomainestado_requerimiento
	{
		private static Hashtable domain = new Hashtable();
		static gxdomainestado_requerimiento ()
		{
			domain["RE"] = "Registrado";
			domain["AS"] = "Asignado";
			domain["ED"] = "En Desarrollo";
			domain["CU"] = "Culminado";
			domain["CE"] = "Cerrado";
			domain["OB"] = "Observado";
		}

		public static string getDescription(IGxContext context,string key)
		{
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// Sorting gives AS, CE, CU, ED, OB, RE rather than the insertion order.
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
				domainMap["Registrado"] = "RE";
				domainMap["Asignado"] = "AS";
				// This name has no space, unlike the description "En Desarrollo", so passing that
				// description back in returns null.
				domainMap["EnDesarrollo"] = "ED";
				domainMap["Culminado"] = "CU";
				domainMap["Cerrado"] = "CE";
				domainMap["Observado"] = "OB";
			}
			return (string)(domainMap[key]);
		}

	}

}
