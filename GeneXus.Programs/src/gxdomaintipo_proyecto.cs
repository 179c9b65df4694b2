/*
 * Maps project kinds P, R and T to descriptions and back. getDescription and getValues share the
 * table filled by the static constructor, and getValue uses a name table filled once, on its first
 * call.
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
	public class gxdomaintipo_proyecto
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_proyecto ()
		{
			domain["P"] = "Proyecto";
			domain["R"] = "Requerimiento";
			domain["T"] = "Tarea Cotidiana";
		}

		public static string getDescription(IGxContext context,string key)
		{
			// Null turns into an empty key, and trimmed codes other than P, R or T give an empty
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
				domainMap["Proyecto"] = "P";
				domainMap["Requerimiento"] = "R";
				// "TareaCotidiana" is the space-free name; "Tarea Cotidiana" returns null.
				domainMap["TareaCotidiana"] = "T";
			}
			return (string)(domainMap[key]);
		}

	}

}
