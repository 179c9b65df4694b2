/*
 * Maps registration types R and P to descriptions and back. getDescription and getValues read the
 * table the static constructor fills, and getValue reads a name table created on its first call.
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
	public class gxdomaintipo_registro
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_registro ()
		{
			domain["R"] = "Registrado";
			domain["P"] = "Programado";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// A null or padded key is normalized here; unknown codes give an empty string.
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
			// Sorting returns P before R, the reverse of insertion order.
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
				domainMap["Registrado"] = "R";
				domainMap["Programado"] = "P";
			}
			// Names are exact and case-sensitive with no trimming; unknown ones return null.
			return (string)(domainMap[key]);
		}

	}

}
