/*
 * Maps edit-authorization codes T and U to descriptions and back. One table, filled at class
 * initialization, gives descriptions and sorted codes; another, filled on the first getValue call,
 * gives name-to-code lookups.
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
	public class gxdomaintipo_autorizacion_edit
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_autorizacion_edit ()
		{
			domain["T"] = "Todos";
			domain["U"] = "Solo Usuario Creacion";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// Trimming lets a padded code like "U " match; unknown or null keys give an empty
			// string.
			string key1 = (key==null)?"":StringUtil.Trim(key);
			string value = (string)(domain[key1]==null?"":domain[key1]);
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList source = new ArrayList(domain.Keys);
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
				domainMap["Todos"] = "T";
				// The name is the description without spaces, so "Solo Usuario Creacion" itself
				// returns null.
				domainMap["SoloUsuarioCreacion"] = "U";
			}
			return (string)(domainMap[key]);
		}

	}

}
