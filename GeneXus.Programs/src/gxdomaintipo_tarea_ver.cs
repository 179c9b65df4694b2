/*
 * Maps task-view filter codes T, M and C to descriptions and back. Descriptions come from the
 * table filled by the static constructor, and getValue reads a table of short names it builds on
 * its first call.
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
	public class gxdomaintipo_tarea_ver
	{
		private static Hashtable domain = new Hashtable();
		static gxdomaintipo_tarea_ver ()
		{
			domain["T"] = "Todos";
			domain["M"] = "Sólo mis tareas";
			domain["C"] = "Sólo de mis colaboradores";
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
			// The sorted order is C, M, T.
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
				// Names are shortened and accent-free, so the description "Sólo mis tareas" does
				// not resolve, while "SoloMios" gives M.
				domainMap["SoloMios"] = "M";
				domainMap["SoloColaboradores"] = "C";
			}
			return (string)(domainMap[key]);
		}

	}

}
